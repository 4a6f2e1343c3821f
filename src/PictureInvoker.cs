using System.Windows.Forms;

namespace a
{
    internal static class PictureInvoker
    {
        internal static void ReduceServer(Panel panel)
        {
            panel.SuspendLayout();
        }

        internal static void ClearMemory(Form form)
        {
            form.SuspendLayout();
        }
    }
}
