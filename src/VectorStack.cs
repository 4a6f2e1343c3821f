using System.Windows.Forms;

namespace a
{
    internal static class VectorStack
    {
        internal static void SetTabIndex(PictureBox box, int tabIndex)
        {
            box.TabIndex = tabIndex;
        }
    }
}
