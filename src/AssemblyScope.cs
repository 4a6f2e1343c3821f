using System.IO;

namespace a
{
    internal static class AssemblyScope
    {
        internal static int ClearMemory(Stream stream)
        {
            return stream.ReadByte();
        }
    }
}
