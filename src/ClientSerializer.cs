using System.Drawing;

namespace a
{
    internal static class ClientSerializer
    {
        internal static Color GetTransparent()
        {
            return Color.Transparent;
        }
    }
}
