using System.IO;

namespace a
{
    internal static class ActivityFactory
    {
        internal static long ClearMemory(Stream stream)
        {
            return stream.Length;
        }
    }
}
