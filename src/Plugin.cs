using System.IO;

namespace a
{
    internal static class Plugin
    {
        internal static int Read(Stream stream, byte[] buffer, int offset, int count)
        {
            return stream.Read(buffer, offset, count);
        }
    }
}
