using System.Windows.Forms;

namespace a
{
    internal static class ActivatorStream
    {
        internal static Cursor GetHandCursor()
        {
            return Cursors.Hand;
        }
    }
}
