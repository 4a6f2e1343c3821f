using System.IO;

namespace a
{
    internal static class ActivityAttribute
    {
        internal static void ClearMemory(MemoryStream stream, int capacity)
        {
            stream.Capacity = capacity;
        }
    }
}
