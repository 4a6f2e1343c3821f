using System.Windows.Forms;

namespace a
{
    internal static class MethodToken
    {
        internal static double GetOpacity(Form form)
        {
            return form.Opacity;
        }
    }
}
