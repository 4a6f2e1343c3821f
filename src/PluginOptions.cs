using System.Windows.Forms;

namespace a
{
    internal static class PluginOptions
    {
        internal static void SetControlBox(Form form, bool controlBox)
        {
            form.ControlBox = controlBox;
        }
    }
}
