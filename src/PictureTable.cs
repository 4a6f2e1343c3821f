using System.Text;

namespace a
{
    internal static class PictureTable
    {
        internal static Encoding GetDefaultEncoding()
        {
            return Encoding.Default;
        }
    }
}
