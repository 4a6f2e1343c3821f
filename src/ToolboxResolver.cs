using System.Drawing;

namespace a
{
    internal static class ToolboxResolver
    {
        internal static void ReleaseHdc(Graphics graphics)
        {
            graphics.ReleaseHdc();
        }
    }
}
