using System.Windows.Forms;

namespace a
{
    internal static class ViewDesigner
    {
        internal static void SetOpacity(Form form, double opacity)
        {
            form.Opacity = opacity;
        }
    }
}
