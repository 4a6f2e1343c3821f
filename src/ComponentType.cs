using System.Windows.Forms;

namespace a
{
    internal static class ComponentType
    {
        internal static void SetMaximizeBox(Form form, bool maximizeBox)
        {
            form.MaximizeBox = maximizeBox;
        }
    }
}
