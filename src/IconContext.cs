namespace a
{
    internal static class IconContext
    {
        internal static bool AreNotEqual(string first, string second)
        {
            return first != second;
        }
    }
}
