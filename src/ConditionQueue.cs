using System.Windows.Forms;

namespace a
{
    internal static class ConditionQueue
    {
        internal static void SetAutoScaleMode(Form form, AutoScaleMode mode)
        {
            form.AutoScaleMode = mode;
        }
    }
}
