using System.Security.Cryptography;

namespace a
{
    internal static class TemplateLoader
    {
        internal static int TransformBlock(ICryptoTransform transform, byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
        {
            return transform.TransformBlock(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
        }
    }
}
