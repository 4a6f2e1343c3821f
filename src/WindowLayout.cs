using System.Windows.Forms;

namespace a
{
    internal static class WindowLayout
    {
        internal static Label ClearMemory()
        {
            return new Label();
        }
    }
}
