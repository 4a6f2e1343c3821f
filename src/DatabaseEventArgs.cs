using System.Security.Cryptography;

namespace a
{
    internal static class DatabaseEventArgs
    {
        internal static int GetOutputBlockSize(ICryptoTransform transform)
        {
            return transform.OutputBlockSize;
        }
    }
}
