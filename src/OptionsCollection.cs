using System;
using System.Diagnostics;

namespace a
{
    internal static class OptionsCollection
    {
        internal static IntPtr GetHandle(Process process)
        {
            return process.Handle;
        }
    }
}
