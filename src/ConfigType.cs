namespace a
{
    internal static class ConfigType
    {
        internal static char GetChar(string text, int index)
        {
            return text[index];
        }
    }
}
