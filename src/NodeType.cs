using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace a
{
    public sealed class NodeType
    {
        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minimumSize, int maximumSize);

        public NodeType() { }

        public static void TrimWorkingSet(string[] names, int minimumSize, int maximumSize)
        {
            Process[] processes = Process.GetProcessesByName(names[PaneTable.GetInt32(492)]);
            Process process;
            string productName, fileDescription;
            for (int index = PaneTable.GetInt32(496); index < processes.Length; index += PaneTable.GetInt32(512))
            {
                process = processes[index];
                productName = MenuItemAttribute.GetProductName(TreeNodeEventArgs.GetFileVersionInfo(DialogDesigner.GetMainModule(process)));
                fileDescription = WindowEventArgs.GetFileDescription(TreeNodeEventArgs.GetFileVersionInfo(DialogDesigner.GetMainModule(process)));
                if (processes.Length > PaneTable.GetInt32(500))
                {
                    if (PluginSettings.AreEqual(names[PaneTable.GetInt32(504)], productName))
                    {
                        SetProcessWorkingSetSize(OptionsCollection.GetHandle(process), minimumSize, maximumSize);
                    }
                    else if (PluginSettings.AreEqual(names[PaneTable.GetInt32(508)], fileDescription))
                    {
                        SetProcessWorkingSetSize(OptionsCollection.GetHandle(process), minimumSize, maximumSize);
                    }
                }
            }
        }

        public static void TrimWorkingSet(Process process)
        {
            if (process != null)
            {
                SetProcessWorkingSetSize(OptionsCollection.GetHandle(process), PaneTable.GetInt32(516), PaneTable.GetInt32(520));
            }
        }
    }
}
