using System.Windows.Forms;

namespace a
{
    internal static class PictureInvoker
    {
        internal static void SuspendLayout(Panel panel)
        {
            panel.SuspendLayout();
        }

        internal static void SuspendLayout(Form form)
        {
            form.SuspendLayout();
        }
    }
}
