using System.Windows.Forms;

namespace a
{
    internal static class StubSite
    {
        internal static void ClearMemory(Form form, bool topMost)
        {
            form.TopMost = topMost;
        }
    }
}
