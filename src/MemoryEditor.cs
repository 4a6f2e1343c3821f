using System.Reflection;

namespace a
{
    internal static class MemoryEditor
    {
        internal static string GetFullName(Assembly assembly)
        {
            return assembly.FullName;
        }
    }
}
