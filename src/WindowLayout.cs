using System.Windows.Forms;

namespace a
{
    internal static class WindowLayout
    {
        internal static Label CreateLabel()
        {
            return new Label();
        }
    }
}
