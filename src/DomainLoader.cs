using System.Windows.Forms;

namespace a
{
    internal static class DomainLoader
    {
        internal static void ClearMemory(Form form, SizeGripStyle style)
        {
            form.SizeGripStyle = style;
        }
    }
}
