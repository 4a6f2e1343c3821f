using System;

namespace a
{
    internal static class DatabaseLayout
    {
        internal static OperatingSystem GetOSVersion()
        {
            return Environment.OSVersion;
        }
    }
}
