using System.ComponentModel;

namespace a
{
    internal static class ProjectToken
    {
        internal static Container ClearMemory()
        {
            return new Container();
        }
    }
}
