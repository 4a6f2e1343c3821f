using System.Drawing;
using System.Reflection;

namespace a
{
    internal static class ProjectSettings
    {
        internal static Image ClearMemory()
        {
            return Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Logo.png"));
        }
    }
}
