using System.Windows.Forms;

namespace a
{
    internal static class ServerConverter
    {
        internal static void ClearMemory(Control control, DockStyle dock)
        {
            control.Dock = dock;
        }
    }
}
