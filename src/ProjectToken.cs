using System.ComponentModel;

namespace a
{
    internal static class ProjectToken
    {
        internal static Container CreateContainer()
        {
            return new Container();
        }
    }
}
