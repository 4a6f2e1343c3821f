using System;

namespace a
{
    internal static class FunctionAttribute
    {
        internal static byte[] GetBytes(long value)
        {
            return BitConverter.GetBytes(value);
        }
    }
}
