using System.IO;

namespace a
{
    internal static class ActivityFactory
    {
        internal static long GetLength(Stream stream)
        {
            return stream.Length;
        }
    }
}
