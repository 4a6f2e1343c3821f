using System.IO;

namespace a
{
    internal static class ActionStream
    {
        internal static byte[] ClearMemory(MemoryStream stream)
        {
            return stream.ToArray();
        }
    }
}
