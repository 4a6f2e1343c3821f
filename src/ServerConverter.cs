using System.Windows.Forms;

namespace a
{
    internal static class ServerConverter
    {
        internal static void SetDock(Control control, DockStyle dock)
        {
            control.Dock = dock;
        }
    }
}
