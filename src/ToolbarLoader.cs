using System;
using System.Windows.Forms;

namespace a
{
    internal static class ToolbarLoader
    {
        internal static void AddTick(Timer timer, EventHandler handler)
        {
            timer.Tick += handler;
        }
    }
}
