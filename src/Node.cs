using System.ComponentModel;

namespace a
{
    internal static class Node
    {
        internal static void ClearMemory(IContainer container)
        {
            container.Dispose();
        }
    }
}
