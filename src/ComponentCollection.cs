using System.Windows.Forms;

namespace a
{
    internal static class ComponentCollection
    {
        internal static void SetText(Control control, string text)
        {
            control.Text = text;
        }
    }
}
