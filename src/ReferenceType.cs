using System.Globalization;

namespace a
{
    internal static class ReferenceType
    {
        internal static long Parse(string text, NumberStyles style)
        {
            return long.Parse(text, style);
        }
    }
}
