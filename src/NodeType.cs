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

        public static void ClearMemory(string[] names, int minimumSize, int maximumSize)
        {
            Process[] processes = Process.GetProcessesByName(names[PaneTable.GetInt32(492)]);
            Process process;
            string firstValue, secondValue;
            Process[] list = processes;
            for (int index = PaneTable.GetInt32(496); index < list.Length; index += PaneTable.GetInt32(512))
            {
                process = list[index];
                firstValue = MenuItemAttribute.GetProductName(TreeNodeEventArgs.GetFileVersionInfo(DialogDesigner.GetMainModule(process)));
                secondValue = WindowEventArgs.GetFileDescription(TreeNodeEventArgs.GetFileVersionInfo(DialogDesigner.GetMainModule(process)));
                if (processes.Length > PaneTable.GetInt32(500))
                {
                    if (PluginSettings.AreEqual(names[PaneTable.GetInt32(504)], firstValue))
                    {
                        bool trimmed = SetProcessWorkingSetSize(OptionsCollection.GetHandle(process), minimumSize, maximumSize);
                    }
                    else if (PluginSettings.AreEqual(names[PaneTable.GetInt32(508)], secondValue))
                    {
                        bool trimmed = SetProcessWorkingSetSize(OptionsCollection.GetHandle(process), minimumSize, maximumSize);
                    }
                }
            }
        }

        public static void ClearMemory(Process process)
        {
            if (process != null)
            {
                SetProcessWorkingSetSize(OptionsCollection.GetHandle(process), PaneTable.GetInt32(516), PaneTable.GetInt32(520));
            }
        }
    }
}
