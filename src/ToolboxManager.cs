using System.Windows.Forms;

namespace a
{
    internal static class ToolboxManager
    {
        internal static ListView.ListViewItemCollection ClearMemory(ListView listView)
        {
            return listView.Items;
        }
    }
}
