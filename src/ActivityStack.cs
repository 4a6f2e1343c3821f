namespace a
{
    internal static class ActivityStack
    {
        internal static string Substring(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }
    }
}
