using System.Windows.Forms;

namespace a
{
    internal static class NetworkStack
    {
        internal static Panel ClearMemory()
        {
            return new Panel();
        }
    }
}
