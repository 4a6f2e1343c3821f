using System.Security.Cryptography;

namespace a
{
    internal static class PathContext
    {
        internal static byte[] TransformFinalBlock(ICryptoTransform transform, byte[] inputBuffer, int inputOffset, int inputCount)
        {
            return transform.TransformFinalBlock(inputBuffer, inputOffset, inputCount);
        }
    }
}
