namespace a
{
    internal static class ActivityStack
    {
        internal static string ClearMemory(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }
    }
}
