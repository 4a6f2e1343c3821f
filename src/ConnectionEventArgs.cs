using System.Windows.Forms;

namespace a
{
    internal static class ConnectionEventArgs
    {
        internal static ListViewItem.ListViewSubItemCollection GetSubItems(ListViewItem item)
        {
            return item.SubItems;
        }
    }
}
