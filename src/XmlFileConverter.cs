using System.Reflection;

namespace a
{
    internal static class XmlFileConverter
    {
        internal static Assembly GetExecutingAssembly()
        {
            return Assembly.GetExecutingAssembly();
        }
    }
}
