using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace a
{
    public static class GroupDictionary
    {
        internal static string iniPath;
        private static string[] presetNames;

        [DllImport("kernel32.dll")]
        private static extern int GetPrivateProfileSectionNamesA(byte[] buffer, int size, string filePath);

        static GroupDictionary()
        {
            iniPath = PathDesigner.ClearMemory(GroupHelper.ClearMemory((Environment.SpecialFolder)PaneTable.ClearMemory(560)), DomainScope.ClearMemory(657), LineStack.ClearMemory(), DomainScope.ClearMemory(660));
            string[] names = new string[PaneTable.ClearMemory(564)];
            names[PaneTable.ClearMemory(568)] = DomainScope.ClearMemory(699);
            names[PaneTable.ClearMemory(572)] = DomainScope.ClearMemory(726);
            names[PaneTable.ClearMemory(576)] = DomainScope.ClearMemory(753);
            names[PaneTable.ClearMemory(580)] = DomainScope.ClearMemory(780);
            names[PaneTable.ClearMemory(584)] = DomainScope.ClearMemory(797);
            names[PaneTable.ClearMemory(588)] = DomainScope.ClearMemory(816);
            names[PaneTable.ClearMemory(592)] = DomainScope.ClearMemory(833);
            names[PaneTable.ClearMemory(596)] = DomainScope.ClearMemory(858);
            names[PaneTable.ClearMemory(600)] = DomainScope.ClearMemory(877);
            presetNames = names;
        }

        private static void AddPresetItems(ListView listView)
        {
            GroupInvoker.ClearMemory(ToolboxManager.ClearMemory(listView));
            string name;
            int number;
            ListViewItem item;
            string[] names = presetNames;
            for (int index = PaneTable.ClearMemory(524); index < names.Length; index += PaneTable.ClearMemory(532))
            {
                name = names[index];
                number = DialogHelper.ClearMemory(ToolboxManager.ClearMemory(listView)) + PaneTable.ClearMemory(528);
                item = LineToken.ClearMemory(PartitionInvoker.ClearMemory(ref number));
                ListViewItem.ListViewSubItem subItem = FunctionLoader.ClearMemory(ConnectionEventArgs.ClearMemory(item), name);
                ListViewItem added = BookmarkList.ClearMemory(ToolboxManager.ClearMemory(listView), item);
            }
        }

        public static void ReduceServer(ListView listView)
        {
            AddPresetItems(listView);
            DockingPaneCollection.ClearMemory(PaneTable.ClearMemory(536));
            byte[] buffer = new byte[PaneTable.ClearMemory(540)];
            int length = GetPrivateProfileSectionNamesA(buffer, buffer.Length, iniPath);
            string decoded = BuilderType.ClearMemory(PictureTable.ClearMemory(), buffer);
            string text = decoded;
            string[] sections;
            string section;
            int number;
            ListViewItem item;
            char[] separators = new char[PaneTable.ClearMemory(544)];
            sections = text.Split(separators);
            string[] list = sections;
            for (int index = PaneTable.ClearMemory(548); index < list.Length; index += PaneTable.ClearMemory(556))
            {
                section = list[index];
                if (IconContext.ClearMemory(section, string.Empty))
                {
                    number = DialogHelper.ClearMemory(ToolboxManager.ClearMemory(listView)) + PaneTable.ClearMemory(552);
                    item = LineToken.ClearMemory(PartitionInvoker.ClearMemory(ref number));
                    ListViewItem.ListViewSubItem subItem = FunctionLoader.ClearMemory(ConnectionEventArgs.ClearMemory(item), section);
                    ListViewItem added = BookmarkList.ClearMemory(ToolboxManager.ClearMemory(listView), item);
                }
            }
        }
    }
}
