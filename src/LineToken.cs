using System.Windows.Forms;

namespace a
{
    internal static class LineToken
    {
        internal static ListViewItem CreateListViewItem(string text)
        {
            return new ListViewItem(text);
        }
    }
}
