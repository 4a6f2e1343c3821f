using System.ComponentModel;
using System.Windows.Forms;

namespace a
{
    internal static class AssistantEditor
    {
        internal static void ClearMemory(PictureBox box)
        {
            ((ISupportInitialize)box).EndInit();
        }
    }
}
