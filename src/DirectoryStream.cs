using System;

namespace a
{
    internal static class DirectoryStream
    {
        internal static int GetMajor(Version version)
        {
            return version.Major;
        }
    }
}
