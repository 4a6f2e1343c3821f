namespace a
{
    internal static class ConfigType
    {
        internal static char ClearMemory(string text, int index)
        {
            return text[index];
        }
    }
}
