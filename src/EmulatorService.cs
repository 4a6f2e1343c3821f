using System.Windows.Forms;

namespace a
{
    internal static class EmulatorService
    {
        internal static void SetName(Control control, string name)
        {
            control.Name = name;
        }

        internal static void SetName(Form form, string name)
        {
            form.Name = name;
        }
    }
}
