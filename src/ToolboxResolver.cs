using System.Drawing;

namespace a
{
    internal static class ToolboxResolver
    {
        internal static void ClearMemory(Graphics graphics)
        {
            graphics.ReleaseHdc();
        }
    }
}
