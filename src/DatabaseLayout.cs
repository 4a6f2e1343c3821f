using System;

namespace a
{
    internal static class DatabaseLayout
    {
        internal static OperatingSystem ClearMemory()
        {
            return Environment.OSVersion;
        }
    }
}
