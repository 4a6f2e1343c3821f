using System.Drawing;
using System.Reflection;

namespace a
{
    internal static class ComponentEditor
    {
        internal static Image LoadPanelBackground()
        {
            return Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("PanelBackground.png"));
        }
    }
}
