namespace a
{
    internal static class PluginSettings
    {
        internal static bool ClearMemory(string first, string second)
        {
            return string.Equals(first, second);
        }
    }
}
