using System.Windows.Forms;

namespace a
{
    internal static class PageInfo
    {
        internal static void SetTabIndex(Control control, int tabIndex)
        {
            control.TabIndex = tabIndex;
        }
    }
}
