using System;

namespace a
{
    internal static class FunctionAttribute
    {
        internal static byte[] ClearMemory(long value)
        {
            return BitConverter.GetBytes(value);
        }
    }
}
