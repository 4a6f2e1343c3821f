using System.Windows.Forms;

namespace a
{
    internal static class LineStack
    {
        internal static string GetProductName()
        {
            return Application.ProductName;
        }
    }
}
