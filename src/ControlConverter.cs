using System.Windows.Forms;

namespace a
{
    internal static class ControlConverter
    {
        internal static void ResumeLayout(Panel panel, bool performLayout)
        {
            panel.ResumeLayout(performLayout);
        }

        internal static void ResumeLayout(Form form, bool performLayout)
        {
            form.ResumeLayout(performLayout);
        }
    }
}
