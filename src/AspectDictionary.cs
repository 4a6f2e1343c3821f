using System.ComponentModel;
using System.Windows.Forms;

namespace a
{
    internal static class AspectDictionary
    {
        internal static Timer CreateTimer(IContainer container)
        {
            return new Timer(container);
        }
    }
}
