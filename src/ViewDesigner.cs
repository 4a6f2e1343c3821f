using System.Windows.Forms;

namespace a
{
    internal static class ViewDesigner
    {
        internal static void ClearMemory(Form form, double opacity)
        {
            form.Opacity = opacity;
        }
    }
}
