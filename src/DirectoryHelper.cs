using System.Windows.Forms;

namespace a
{
    internal static class DirectoryHelper
    {
        internal static void SetEnabled(Timer timer, bool enabled)
        {
            timer.Enabled = enabled;
        }
    }
}
