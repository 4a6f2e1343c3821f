using System.IO;

namespace a
{
    internal static class ActionStream
    {
        internal static byte[] ToArray(MemoryStream stream)
        {
            return stream.ToArray();
        }
    }
}
