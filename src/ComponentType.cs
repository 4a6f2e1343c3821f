using System.Windows.Forms;

namespace a
{
    internal static class ComponentType
    {
        internal static void ClearMemory(Form form, bool maximizeBox)
        {
            form.MaximizeBox = maximizeBox;
        }
    }
}
