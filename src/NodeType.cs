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
                firstValue = MenuItemAttribute.ClearMemory(TreeNodeEventArgs.ClearMemory(DialogDesigner.ClearMemory(process)));
                secondValue = WindowEventArgs.ClearMemory(TreeNodeEventArgs.ClearMemory(DialogDesigner.ClearMemory(process)));
                if (processes.Length > PaneTable.GetInt32(500))
                {
                    if (PluginSettings.ClearMemory(names[PaneTable.GetInt32(504)], firstValue))
                    {
                        bool trimmed = SetProcessWorkingSetSize(OptionsCollection.ClearMemory(process), minimumSize, maximumSize);
                    }
                    else if (PluginSettings.ClearMemory(names[PaneTable.GetInt32(508)], secondValue))
                    {
                        bool trimmed = SetProcessWorkingSetSize(OptionsCollection.ClearMemory(process), minimumSize, maximumSize);
                    }
                }
            }
        }

        public static void ClearMemory(Process process)
        {
            if (process != null)
            {
                SetProcessWorkingSetSize(OptionsCollection.ClearMemory(process), PaneTable.GetInt32(516), PaneTable.GetInt32(520));
            }
        }
    }
}
