using System.Windows.Forms;

namespace a
{
    internal static class ContextAttribute
    {
        internal static int ClearMemory(ProgressBar bar)
        {
            return bar.Value;
        }
    }
}
