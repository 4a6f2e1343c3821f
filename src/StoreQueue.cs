using System.Security.Cryptography;

namespace a
{
    internal static class StoreQueue
    {
        internal static DESCryptoServiceProvider CreateAlgorithm()
        {
            return new DESCryptoServiceProvider();
        }
    }
}
