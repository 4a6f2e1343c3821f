using System.Windows.Forms;

namespace a
{
    internal static class ControlService
    {
        internal static int GetHeight(Form form)
        {
            return form.Height;
        }
    }
}
