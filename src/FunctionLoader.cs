using System.Windows.Forms;

namespace a
{
    internal static class FunctionLoader
    {
        internal static ListViewItem.ListViewSubItem ClearMemory(ListViewItem.ListViewSubItemCollection subItems, string text)
        {
            return subItems.Add(text);
        }
    }
}
