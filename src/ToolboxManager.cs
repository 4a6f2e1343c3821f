using System.Windows.Forms;

namespace a
{
    internal static class ToolboxManager
    {
        internal static ListView.ListViewItemCollection GetItems(ListView listView)
        {
            return listView.Items;
        }
    }
}
