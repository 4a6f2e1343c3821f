using System.ComponentModel;
using System.Windows.Forms;

namespace a
{
    internal static class GroupTable
    {
        internal static void BeginInit(PictureBox box)
        {
            ((ISupportInitialize)box).BeginInit();
        }
    }
}
