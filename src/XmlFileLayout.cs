using System.IO;

namespace a
{
    internal static class XmlFileLayout
    {
        internal static MemoryStream ClearMemory(int capacity)
        {
            return new MemoryStream(capacity);
        }
    }
}
