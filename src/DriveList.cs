using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class DriveList
    {
        internal static void ClearMemory(Form form, Size size)
        {
            form.ClientSize = size;
        }
    }
}
