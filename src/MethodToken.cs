using System.Windows.Forms;

namespace a
{
    internal static class MethodToken
    {
        internal static double ClearMemory(Form form)
        {
            return form.Opacity;
        }
    }
}
