using System.IO;

namespace a
{
    internal static class WindowLoader
    {
        internal static void SetPosition(Stream stream, long position)
        {
            stream.Position = position;
        }
    }
}
