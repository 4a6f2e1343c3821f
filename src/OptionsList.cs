using System.Windows.Forms;

namespace a
{
    internal static class OptionsList
    {
        internal static void Stop(Timer timer)
        {
            timer.Stop();
        }
    }
}
