using System.Windows.Forms;

namespace a
{
    internal static class ImageList
    {
        internal static void SetStartPosition(Form form, FormStartPosition position)
        {
            form.StartPosition = position;
        }
    }
}
