using System.Windows.Forms;

namespace a
{
    internal static class OutlineEditor
    {
        internal static void ClearMemory(Form form, bool minimizeBox)
        {
            form.MinimizeBox = minimizeBox;
        }
    }
}
