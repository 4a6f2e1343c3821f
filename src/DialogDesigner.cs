using System.Diagnostics;

namespace a
{
    internal static class DialogDesigner
    {
        internal static ProcessModule ClearMemory(Process process)
        {
            return process.MainModule;
        }
    }
}
