using System.Drawing;

namespace a
{
    internal static class ImageLoader
    {
        internal static Font CreateFont(string familyName, float emSize, FontStyle style, GraphicsUnit unit, byte gdiCharSet)
        {
            return new Font(familyName, emSize, style, unit, gdiCharSet);
        }
    }
}
