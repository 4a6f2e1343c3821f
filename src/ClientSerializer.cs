using System.Drawing;

namespace a
{
    internal static class ClientSerializer
    {
        internal static Color ClearMemory()
        {
            return Color.Transparent;
        }
    }
}
