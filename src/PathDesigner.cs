namespace a
{
    internal static class PathDesigner
    {
        internal static string Concat(string first, string second, string third, string fourth)
        {
            return string.Concat(first, second, third, fourth);
        }
    }
}
