using System.Text;

namespace a
{
    internal static class PictureTable
    {
        internal static Encoding ClearMemory()
        {
            return Encoding.Default;
        }
    }
}
