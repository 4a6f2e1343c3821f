using System.Diagnostics;

namespace a
{
    internal static class ActionToken
    {
        internal static Process Start(string fileName)
        {
            return Process.Start(fileName);
        }
    }
}
