using System.Windows.Forms;

namespace a
{
    internal static class DomainLoader
    {
        internal static void SetSizeGripStyle(Form form, SizeGripStyle style)
        {
            form.SizeGripStyle = style;
        }
    }
}
