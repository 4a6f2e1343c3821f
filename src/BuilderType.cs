using System.Text;

namespace a
{
    internal static class BuilderType
    {
        internal static string GetString(Encoding encoding, byte[] bytes)
        {
            return encoding.GetString(bytes);
        }
    }
}
