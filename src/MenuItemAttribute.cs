using System.Diagnostics;

namespace a
{
    internal static class MenuItemAttribute
    {
        internal static string ClearMemory(FileVersionInfo info)
        {
            return info.ProductName;
        }
    }
}
