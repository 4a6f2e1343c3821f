using System.Windows.Forms;

namespace a
{
    internal static class GroupInvoker
    {
        internal static void Clear(ListView.ListViewItemCollection items)
        {
            items.Clear();
        }
    }
}
