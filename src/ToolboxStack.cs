using System.Windows.Forms;

namespace a
{
    internal static class ToolboxStack
    {
        internal static void SetAutoSizeMode(Form form, AutoSizeMode mode)
        {
            form.AutoSizeMode = mode;
        }
    }
}
