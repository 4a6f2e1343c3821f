using System.ComponentModel;
using System.Windows.Forms;

namespace a
{
    internal static class AssistantEditor
    {
        internal static void EndInit(PictureBox box)
        {
            ((ISupportInitialize)box).EndInit();
        }
    }
}
