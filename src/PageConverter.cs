using System.Windows.Forms;

namespace a
{
    internal static class PageConverter
    {
        internal static void ClearMemory(Label label, Cursor cursor)
        {
            label.Cursor = cursor;
        }
    }
}
