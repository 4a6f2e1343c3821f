using System.Windows.Forms;

namespace a
{
    internal static class DialogHelper
    {
        internal static int ClearMemory(ListView.ListViewItemCollection items)
        {
            return items.Count;
        }
    }
}
