namespace a
{
    internal static class FormSerializer
    {
        internal static string ClearMemory(string format, string argument)
        {
            return string.Format(format, argument);
        }
    }
}
