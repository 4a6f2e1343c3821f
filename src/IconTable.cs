namespace a
{
    internal static class IconTable
    {
        internal static int IndexOf(string text, char value)
        {
            return text.IndexOf(value);
        }
    }
}
