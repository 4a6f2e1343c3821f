using System.Windows.Forms;

namespace a
{
    internal static class ProjectDictionary
    {
        internal static void Add(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
    }
}
