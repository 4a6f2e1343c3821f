using System.Diagnostics;

namespace a
{
    internal static class DialogDesigner
    {
        internal static ProcessModule GetMainModule(Process process)
        {
            return process.MainModule;
        }
    }
}
