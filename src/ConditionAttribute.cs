using System.Windows.Forms;

namespace a
{
    internal static class ConditionAttribute
    {
        internal static void SetAutoSize(Label label, bool autoSize)
        {
            label.AutoSize = autoSize;
        }
    }
}
