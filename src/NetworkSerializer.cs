using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class NetworkSerializer
    {
        internal static void SetLocation(Control control, Point location)
        {
            control.Location = location;
        }
    }
}
