using System.Windows.Forms;

namespace a
{
    internal static class FunctionResolver
    {
        internal static void SetFormBorderStyle(Form form, FormBorderStyle style)
        {
            form.FormBorderStyle = style;
        }
    }
}
