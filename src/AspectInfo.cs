using System.Windows.Forms;

namespace a
{
    internal static class AspectInfo
    {
        internal static void Increment(ProgressBar bar, int step)
        {
            bar.Increment(step);
        }
    }
}
