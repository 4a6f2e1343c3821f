using System.Drawing;
using System.Reflection;

namespace a
{
    internal static class ComponentEditor
    {
        internal static Image ClearMemory()
        {
            return Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("PanelBackground.png"));
        }
    }
}
