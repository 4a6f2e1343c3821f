using System.Windows.Forms;

namespace a
{
    internal static class ControlConverter
    {
        internal static void ReduceServer(Panel panel, bool performLayout)
        {
            panel.ResumeLayout(performLayout);
        }

        internal static void ClearMemory(Form form, bool performLayout)
        {
            form.ResumeLayout(performLayout);
        }
    }
}
