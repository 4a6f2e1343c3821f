using System.Windows.Forms;

namespace a
{
    internal static class BookmarkList
    {
        internal static ListViewItem Add(ListView.ListViewItemCollection items, ListViewItem item)
        {
            return items.Add(item);
        }
    }
}
