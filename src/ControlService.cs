using System.Windows.Forms;

namespace a
{
    internal static class ControlService
    {
        internal static int ClearMemory(Form form)
        {
            return form.Height;
        }
    }
}
