using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class DialogLayout
    {
        internal static void SetBackgroundImage(PictureBox box, Image image)
        {
            box.BackgroundImage = image;
        }
    }
}
