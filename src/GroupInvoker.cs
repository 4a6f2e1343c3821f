using System.Windows.Forms;

namespace a
{
    internal static class GroupInvoker
    {
        internal static void ClearMemory(ListView.ListViewItemCollection items)
        {
            items.Clear();
        }
    }
}
