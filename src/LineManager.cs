using System;

namespace a
{
    internal static class LineManager
    {
        internal static Version ClearMemory(OperatingSystem system)
        {
            return system.Version;
        }
    }
}
