using System;

namespace a
{
    internal static class GroupHelper
    {
        internal static string GetFolderPath(Environment.SpecialFolder folder)
        {
            return Environment.GetFolderPath(folder);
        }
    }
}
