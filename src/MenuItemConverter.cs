using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class MenuItemConverter
    {
        internal static void SetIcon(Form form, Icon icon)
        {
            form.Icon = icon;
        }
    }
}
