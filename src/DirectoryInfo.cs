using System.IO;

namespace a
{
    internal static class DirectoryInfo
    {
        internal static long GetPosition(Stream stream)
        {
            return stream.Position;
        }
    }
}
