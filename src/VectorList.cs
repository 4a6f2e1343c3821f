using System.Windows.Forms;

namespace a
{
    internal static class VectorList
    {
        internal static void ClearMemory(Panel panel)
        {
            panel.PerformLayout();
        }
    }
}
