using System.Drawing;
using System.Reflection;

namespace a
{
    internal static class SelectionStack
    {
        internal static Icon LoadIcon()
        {
            return new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("Icon.ico"));
        }
    }
}
