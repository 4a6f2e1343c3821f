using System.IO;

namespace a
{
    internal static class OutlineAttribute
    {
        internal static void Write(Stream stream, byte[] buffer, int offset, int count)
        {
            stream.Write(buffer, offset, count);
        }
    }
}
