using System.Windows.Forms;

namespace a
{
    internal static class ContextAttribute
    {
        internal static int GetValue(ProgressBar bar)
        {
            return bar.Value;
        }
    }
}
