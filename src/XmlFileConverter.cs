using System.Reflection;

namespace a
{
    internal static class XmlFileConverter
    {
        internal static Assembly ClearMemory()
        {
            return Assembly.GetExecutingAssembly();
        }
    }
}
