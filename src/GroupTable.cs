using System.ComponentModel;
using System.Windows.Forms;

namespace a
{
    internal static class GroupTable
    {
        internal static void ClearMemory(PictureBox box)
        {
            ((ISupportInitialize)box).BeginInit();
        }
    }
}
