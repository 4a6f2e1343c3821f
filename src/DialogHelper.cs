using System.Windows.Forms;

namespace a
{
    internal static class DialogHelper
    {
        internal static int GetCount(ListView.ListViewItemCollection items)
        {
            return items.Count;
        }
    }
}
