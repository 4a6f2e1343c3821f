using System.IO;
using System.IO.Compression;

namespace a
{
    internal static class DockingPaneSite
    {
        internal static DeflateStream CreateDeflateStream(Stream stream, CompressionMode mode)
        {
            return new DeflateStream(stream, mode);
        }
    }
}
