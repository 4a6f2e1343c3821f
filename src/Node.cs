using System.ComponentModel;

namespace a
{
    internal static class Node
    {
        internal static void Dispose(IContainer container)
        {
            container.Dispose();
        }
    }
}
