using System.Windows.Forms;

namespace a
{
    internal static class VectorStack
    {
        internal static void ClearMemory(PictureBox box, int tabIndex)
        {
            box.TabIndex = tabIndex;
        }
    }
}
