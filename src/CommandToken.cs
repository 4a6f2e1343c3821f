using System.Security.Cryptography;

namespace a
{
    internal static class CommandToken
    {
        internal static int ClearMemory(ICryptoTransform transform)
        {
            return transform.InputBlockSize;
        }
    }
}
