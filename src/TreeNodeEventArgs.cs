using System.Diagnostics;

namespace a
{
    internal static class TreeNodeEventArgs
    {
        internal static FileVersionInfo ClearMemory(ProcessModule module)
        {
            return module.FileVersionInfo;
        }
    }
}
