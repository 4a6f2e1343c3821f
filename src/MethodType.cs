using System.Security.Cryptography;

namespace a
{
    internal static class MethodType
    {
        internal static void SetKey(DESCryptoServiceProvider algorithm, byte[] key)
        {
            algorithm.Key = key;
        }
    }
}
