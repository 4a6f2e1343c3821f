using System.Security.Cryptography;

namespace a
{
    internal static class CommandToken
    {
        internal static int GetInputBlockSize(ICryptoTransform transform)
        {
            return transform.InputBlockSize;
        }
    }
}
