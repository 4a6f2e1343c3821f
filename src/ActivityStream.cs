using System.Windows.Forms;

namespace a
{
    internal static class ActivityStream
    {
        internal static PictureBox CreatePictureBox()
        {
            return new PictureBox();
        }
    }
}
