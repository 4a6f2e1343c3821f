using System.Security.Cryptography;

namespace a
{
    internal static class BookmarkToken
    {
        internal static ICryptoTransform ClearMemory(DESCryptoServiceProvider algorithm)
        {
            return algorithm.CreateDecryptor();
        }
    }
}
