using System.IO;

namespace a
{
    internal static class ActivityAttribute
    {
        internal static void SetCapacity(MemoryStream stream, int capacity)
        {
            stream.Capacity = capacity;
        }
    }
}
