namespace a
{
    internal static class IconContext
    {
        internal static bool ClearMemory(string first, string second)
        {
            return first != second;
        }
    }
}
