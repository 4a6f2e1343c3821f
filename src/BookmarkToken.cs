using System.Security.Cryptography;

namespace a
{
    internal static class BookmarkToken
    {
        internal static ICryptoTransform CreateDecryptor(DESCryptoServiceProvider algorithm)
        {
            return algorithm.CreateDecryptor();
        }
    }
}
