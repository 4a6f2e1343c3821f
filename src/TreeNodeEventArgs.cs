using System.Diagnostics;

namespace a
{
    internal static class TreeNodeEventArgs
    {
        internal static FileVersionInfo GetFileVersionInfo(ProcessModule module)
        {
            return module.FileVersionInfo;
        }
    }
}
