using System.Windows.Forms;

namespace a
{
    internal static class ImageInvoker
    {
        internal static void SetShowInTaskbar(Form form, bool showInTaskbar)
        {
            form.ShowInTaskbar = showInTaskbar;
        }
    }
}
