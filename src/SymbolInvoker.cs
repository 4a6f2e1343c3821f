using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class SymbolInvoker
    {
        internal static void SetBackgroundImage(Panel panel, Image image)
        {
            panel.BackgroundImage = image;
        }
    }
}
