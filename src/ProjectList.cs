using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class ProjectList
    {
        internal static Rectangle GetClientRectangle(Form form)
        {
            return form.ClientRectangle;
        }
    }
}
