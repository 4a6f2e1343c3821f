namespace a
{
    internal static class IconTable
    {
        internal static int ClearMemory(string text, char value)
        {
            return text.IndexOf(value);
        }
    }
}
