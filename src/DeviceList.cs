using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class DeviceList
    {
        internal static void SetFont(Control control, Font font)
        {
            control.Font = font;
        }
    }
}
