using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class FileDictionary
    {
        internal static void SetBackColor(Control control, Color color)
        {
            control.BackColor = color;
        }
    }
}
