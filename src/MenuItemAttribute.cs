using System.Diagnostics;

namespace a
{
    internal static class MenuItemAttribute
    {
        internal static string GetProductName(FileVersionInfo info)
        {
            return info.ProductName;
        }
    }
}
