using System.Windows.Forms;

namespace a
{
    internal static class OptionsList
    {
        internal static void ClearMemory(Timer timer)
        {
            timer.Stop();
        }
    }
}
