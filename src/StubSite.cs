using System.Windows.Forms;

namespace a
{
    internal static class StubSite
    {
        internal static void SetTopMost(Form form, bool topMost)
        {
            form.TopMost = topMost;
        }
    }
}
