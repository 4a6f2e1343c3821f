using System.IO;

namespace a
{
    internal static class DirectoryInfo
    {
        internal static long ClearMemory(Stream stream)
        {
            return stream.Position;
        }
    }
}
