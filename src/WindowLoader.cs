using System.IO;

namespace a
{
    internal static class WindowLoader
    {
        internal static void ClearMemory(Stream stream, long position)
        {
            stream.Position = position;
        }
    }
}
