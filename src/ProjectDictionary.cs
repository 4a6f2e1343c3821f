using System.Windows.Forms;

namespace a
{
    internal static class ProjectDictionary
    {
        internal static void ClearMemory(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
    }
}
