using System.Windows.Forms;

namespace a
{
    internal static class SelectionScope
    {
        internal static void AddPaint(Form form, PaintEventHandler handler)
        {
            form.Paint += handler;
        }
    }
}
