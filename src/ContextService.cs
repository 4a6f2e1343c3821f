using System.Windows.Forms;

namespace a
{
    internal static class ContextService
    {
        internal static void SetTabStop(PictureBox box, bool tabStop)
        {
            box.TabStop = tabStop;
        }
    }
}
