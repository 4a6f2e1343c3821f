using System.Windows.Forms;

namespace a
{
    internal static class EmulatorService
    {
        internal static void ReduceServer(Control control, string name)
        {
            control.Name = name;
        }

        internal static void ClearMemory(Form form, string name)
        {
            form.Name = name;
        }
    }
}
