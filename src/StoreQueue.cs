using System.Security.Cryptography;

namespace a
{
    internal static class StoreQueue
    {
        internal static DESCryptoServiceProvider ClearMemory()
        {
            return new DESCryptoServiceProvider();
        }
    }
}
