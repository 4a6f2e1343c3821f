using System.Windows.Forms;

namespace a
{
    internal static class ContextService
    {
        internal static void ClearMemory(PictureBox box, bool tabStop)
        {
            box.TabStop = tabStop;
        }
    }
}
