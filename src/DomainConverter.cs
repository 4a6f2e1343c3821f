using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class DomainConverter
    {
        internal static void SetSize(Control control, Size size)
        {
            control.Size = size;
        }
    }
}
