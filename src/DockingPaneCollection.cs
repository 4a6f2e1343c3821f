using System.Threading;

namespace a
{
    internal static class DockingPaneCollection
    {
        internal static void ClearMemory(int milliseconds)
        {
            Thread.Sleep(milliseconds);
        }
    }
}
