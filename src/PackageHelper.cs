using System.Windows.Forms;

namespace a
{
    internal static class PackageHelper
    {
        internal static void SetInterval(Timer timer, int interval)
        {
            timer.Interval = interval;
        }
    }
}
