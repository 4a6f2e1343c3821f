using System.Drawing;
using System.Reflection;

namespace a
{
    internal static class ProjectSettings
    {
        internal static Image LoadLogo()
        {
            return Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Logo.png"));
        }
    }
}
