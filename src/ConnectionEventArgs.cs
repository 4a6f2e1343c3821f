using System.Windows.Forms;

namespace a
{
    internal static class ConnectionEventArgs
    {
        internal static ListViewItem.ListViewSubItemCollection ClearMemory(ListViewItem item)
        {
            return item.SubItems;
        }
    }
}
