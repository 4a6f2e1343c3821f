using System.Windows.Forms;

namespace a
{
    internal static class ReferenceStack
    {
        internal static void SetBackgroundImageLayout(Control control, ImageLayout layout)
        {
            control.BackgroundImageLayout = layout;
        }
    }
}
