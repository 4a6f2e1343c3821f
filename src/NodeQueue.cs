using System;
using System.Reflection;

namespace a
{
    internal sealed class NodeQueue
    {
        private static readonly Assembly resourceAssembly;

        static NodeQueue()
        {
            AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(OnResourceResolve);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
            Assembly executing = Assembly.GetExecutingAssembly();
            string resourceName = GetResourceName(executing);
            resourceAssembly = Assembly.Load(resourceName);
        }

        public NodeQueue() { }

        internal static void Initialize() { }

        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly executing = Assembly.GetExecutingAssembly();
            string resourceName = GetResourceName(executing);
            if (args.Name == resourceName)
            {
                System.IO.Stream stream = executing.GetManifestResourceStream(resourceName);
                byte[] data = XmlFileQueue.Unpack(0, stream);
                return Assembly.Load(data);
            }

            return null;
        }

        private static string GetResourceName(Assembly assembly)
        {
            string name = assembly.FullName;
            int comma = name.IndexOf(',');
            if (comma >= 0)
            {
                name = name.Substring(0, comma);
            }

            return name + '&';
        }

        private static Assembly OnResourceResolve(object sender, ResolveEventArgs args)
        {
            if (resourceAssembly != null)
            {
                string[] names = resourceAssembly.GetManifestResourceNames();
                foreach (string name in names)
                {
                    if (name == args.Name)
                    {
                        return resourceAssembly;
                    }
                }

                return null;
            }

            return resourceAssembly;
        }
    }
}
