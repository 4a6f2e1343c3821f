namespace a
{
    internal static class PluginSettings
    {
        internal static bool AreEqual(string first, string second)
        {
            return string.Equals(first, second);
        }
    }
}
