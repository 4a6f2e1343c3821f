using System;

namespace a
{
    internal static class DockingPaneList
    {
        internal static void Reverse(byte[] array)
        {
            Array.Reverse(array);
        }
    }
}
