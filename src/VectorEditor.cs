using System.Windows.Forms;

namespace a
{
    internal static class VectorEditor
    {
        internal static string GetProductVersion()
        {
            return Application.ProductVersion;
        }
    }
}
