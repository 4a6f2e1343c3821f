using System.Security.Cryptography;

namespace a
{
    internal static class StoreEventArgs
    {
        internal static void SetIV(DESCryptoServiceProvider algorithm, byte[] iv)
        {
            algorithm.IV = iv;
        }
    }
}
