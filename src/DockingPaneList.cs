using System;

namespace a
{
    internal static class DockingPaneList
    {
        internal static void ClearMemory(byte[] array)
        {
            Array.Reverse(array);
        }
    }
}
