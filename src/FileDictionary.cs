using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class FileDictionary
    {
        internal static void ClearMemory(Control control, Color color)
        {
            control.BackColor = color;
        }
    }
}
