using System.Threading;

namespace a
{
    internal static class DockingPaneCollection
    {
        internal static void Sleep(int milliseconds)
        {
            Thread.Sleep(milliseconds);
        }
    }
}
