using System;

namespace a
{
    internal static class DirectoryStream
    {
        internal static int ClearMemory(Version version)
        {
            return version.Major;
        }
    }
}
