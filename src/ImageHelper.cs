using System.Drawing;
using System.Reflection;

namespace a
{
    internal static class ImageHelper
    {
        internal static Image LoadBadge()
        {
            return Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Badge.png"));
        }
    }
}
