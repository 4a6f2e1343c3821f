using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class DriveList
    {
        internal static void SetClientSize(Form form, Size size)
        {
            form.ClientSize = size;
        }
    }
}
