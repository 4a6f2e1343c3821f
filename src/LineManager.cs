using System;

namespace a
{
    internal static class LineManager
    {
        internal static Version GetVersion(OperatingSystem system)
        {
            return system.Version;
        }
    }
}
