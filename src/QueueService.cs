namespace a
{
    internal static class QueueService
    {
        internal static int IndexOf(string text, string value)
        {
            return text.IndexOf(value);
        }
    }
}
