using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class DeviceList
    {
        internal static void ClearMemory(Control control, Font font)
        {
            control.Font = font;
        }
    }
}
