using System.Windows.Forms;

namespace a
{
    internal static class ComponentCollection
    {
        internal static void ClearMemory(Control control, string text)
        {
            control.Text = text;
        }
    }
}
