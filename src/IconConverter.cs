using System.Windows.Forms;

namespace a
{
    internal static class IconConverter
    {
        internal static Control.ControlCollection GetControls(Panel panel)
        {
            return panel.Controls;
        }

        internal static Control.ControlCollection GetControls(Form form)
        {
            return form.Controls;
        }
    }
}
