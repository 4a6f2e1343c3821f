using System.Text;

namespace a
{
    internal static class PcitureTable
    {
        internal static Encoding ClearMemory()
        {
            return Encoding.Default;
        }
    }
}
