using System.Windows.Forms;

namespace a
{
    internal static class ImageInvoker
    {
        internal static void ClearMemory(Form form, bool showInTaskbar)
        {
            form.ShowInTaskbar = showInTaskbar;
        }
    }
}
