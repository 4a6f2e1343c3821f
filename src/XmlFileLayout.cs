using System.IO;

namespace a
{
    internal static class XmlFileLayout
    {
        internal static MemoryStream CreateMemoryStream(int capacity)
        {
            return new MemoryStream(capacity);
        }
    }
}
