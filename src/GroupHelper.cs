using System;

namespace a
{
    internal static class GroupHelper
    {
        internal static string ClearMemory(Environment.SpecialFolder folder)
        {
            return Environment.GetFolderPath(folder);
        }
    }
}
