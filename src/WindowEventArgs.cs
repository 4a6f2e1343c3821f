using System.Diagnostics;

namespace a
{
    internal static class WindowEventArgs
    {
        internal static string ClearMemory(FileVersionInfo info)
        {
            return info.FileDescription;
        }
    }
}
