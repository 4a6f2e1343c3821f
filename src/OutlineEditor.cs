using System.Windows.Forms;

namespace a
{
    internal static class OutlineEditor
    {
        internal static void SetMinimizeBox(Form form, bool minimizeBox)
        {
            form.MinimizeBox = minimizeBox;
        }
    }
}
