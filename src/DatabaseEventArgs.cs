using System.Security.Cryptography;

namespace a
{
    internal static class DatabaseEventArgs
    {
        internal static int ClearMemory(ICryptoTransform transform)
        {
            return transform.OutputBlockSize;
        }
    }
}
