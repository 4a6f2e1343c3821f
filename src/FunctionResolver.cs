using System.Windows.Forms;

namespace a
{
    internal static class FunctionResolver
    {
        internal static void ClearMemory(Form form, FormBorderStyle style)
        {
            form.FormBorderStyle = style;
        }
    }
}
