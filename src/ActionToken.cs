using System.Diagnostics;

namespace a
{
    internal static class ActionToken
    {
        internal static Process ClearMemory(string fileName)
        {
            return Process.Start(fileName);
        }
    }
}
