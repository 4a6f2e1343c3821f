using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class DockingPaneSet
    {
        internal static void SetImage(PictureBox box, Image image)
        {
            box.Image = image;
        }
    }
}
