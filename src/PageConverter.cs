using System.Windows.Forms;

namespace a
{
    internal static class PageConverter
    {
        internal static void SetCursor(Label label, Cursor cursor)
        {
            label.Cursor = cursor;
        }
    }
}
