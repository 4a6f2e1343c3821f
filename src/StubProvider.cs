using System.Windows.Forms;

namespace a
{
    internal static class StubProvider
    {
        internal static ProgressBar CreateProgressBar()
        {
            return new ProgressBar();
        }
    }
}
