using System;
using System.Windows.Forms;

namespace a
{
    internal static class ImageResolver
    {
        internal static void AddClick(Label label, EventHandler handler)
        {
            label.Click += handler;
        }
    }
}
