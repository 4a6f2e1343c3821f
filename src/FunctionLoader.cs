using System.Windows.Forms;

namespace a
{
    internal static class FunctionLoader
    {
        internal static ListViewItem.ListViewSubItem Add(ListViewItem.ListViewSubItemCollection subItems, string text)
        {
            return subItems.Add(text);
        }
    }
}
