using System;
using System.Windows.Forms;

namespace a
{
    internal static class AddinHelper
    {
        internal static void AddLoad(Form form, EventHandler handler)
        {
            form.Load += handler;
        }
    }
}
