using System.Reflection;

namespace a
{
    internal static class MemoryEditor
    {
        internal static string ClearMemory(Assembly assembly)
        {
            return assembly.FullName;
        }
    }
}
