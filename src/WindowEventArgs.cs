using System.Diagnostics;

namespace a
{
    internal static class WindowEventArgs
    {
        internal static string GetFileDescription(FileVersionInfo info)
        {
            return info.FileDescription;
        }
    }
}
