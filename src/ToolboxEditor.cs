using System.Drawing;
using System.Reflection;

namespace a
{
    internal static class ToolboxEditor
    {
        internal static Image LoadBackground()
        {
            return Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Background.png"));
        }
    }
}
