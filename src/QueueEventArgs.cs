using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class QueueEventArgs
    {
        internal static Graphics GetGraphics(PaintEventArgs e)
        {
            return e.Graphics;
        }
    }
}
