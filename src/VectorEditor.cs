using System.Windows.Forms;

namespace a
{
    internal static class VectorEditor
    {
        internal static string ClearMemory()
        {
            return Application.ProductVersion;
        }
    }
}
