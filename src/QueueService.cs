namespace a
{
    internal static class QueueService
    {
        internal static int ClearMemory(string text, string value)
        {
            return text.IndexOf(value);
        }
    }
}
