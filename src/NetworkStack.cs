using System.Windows.Forms;

namespace a
{
    internal static class NetworkStack
    {
        internal static Panel CreatePanel()
        {
            return new Panel();
        }
    }
}
