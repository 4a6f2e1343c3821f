using System.Windows.Forms;

namespace a
{
    internal static class ActivityStream
    {
        internal static PictureBox ClearMemory()
        {
            return new PictureBox();
        }
    }
}
