using System.Windows.Forms;

namespace a
{
    internal static class ToolboxStack
    {
        internal static void ClearMemory(Form form, AutoSizeMode mode)
        {
            form.AutoSizeMode = mode;
        }
    }
}
