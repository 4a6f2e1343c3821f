using System.Windows.Forms;

namespace a
{
    internal static class IconConverter
    {
        internal static Control.ControlCollection ReduceServer(Panel panel)
        {
            return panel.Controls;
        }

        internal static Control.ControlCollection ClearMemory(Form form)
        {
            return form.Controls;
        }
    }
}
