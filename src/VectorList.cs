using System.Windows.Forms;

namespace a
{
    internal static class VectorList
    {
        internal static void PerformLayout(Panel panel)
        {
            panel.PerformLayout();
        }
    }
}
