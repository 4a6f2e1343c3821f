using System.Windows.Forms;

namespace a
{
    internal static class PackageHelper
    {
        internal static void ClearMemory(Timer timer, int interval)
        {
            timer.Interval = interval;
        }
    }
}
