namespace a
{
    internal static class FormSerializer
    {
        internal static string Format(string format, string argument)
        {
            return string.Format(format, argument);
        }
    }
}
