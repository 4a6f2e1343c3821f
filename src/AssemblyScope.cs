using System.IO;

namespace a
{
    internal static class AssemblyScope
    {
        internal static int ReadByte(Stream stream)
        {
            return stream.ReadByte();
        }
    }
}
