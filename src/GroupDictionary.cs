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
            iniPath = PathDesigner.Concat(GroupHelper.GetFolderPath((Environment.SpecialFolder)PaneTable.GetInt32(560)), DomainScope.GetString(657), LineStack.GetProductName(), DomainScope.GetString(660));
            string[] names = new string[PaneTable.GetInt32(564)];
            names[PaneTable.GetInt32(568)] = DomainScope.GetString(699);
            names[PaneTable.GetInt32(572)] = DomainScope.GetString(726);
            names[PaneTable.GetInt32(576)] = DomainScope.GetString(753);
            names[PaneTable.GetInt32(580)] = DomainScope.GetString(780);
            names[PaneTable.GetInt32(584)] = DomainScope.GetString(797);
            names[PaneTable.GetInt32(588)] = DomainScope.GetString(816);
            names[PaneTable.GetInt32(592)] = DomainScope.GetString(833);
            names[PaneTable.GetInt32(596)] = DomainScope.GetString(858);
            names[PaneTable.GetInt32(600)] = DomainScope.GetString(877);
            presetNames = names;
        }

        private static void AddPresetItems(ListView listView)
        {
            GroupInvoker.Clear(ToolboxManager.GetItems(listView));
            string name;
            int number;
            ListViewItem item;
            for (int index = PaneTable.GetInt32(524); index < presetNames.Length; index += PaneTable.GetInt32(532))
            {
                name = presetNames[index];
                number = DialogHelper.GetCount(ToolboxManager.GetItems(listView)) + PaneTable.GetInt32(528);
                item = LineToken.CreateListViewItem(PartitionInvoker.ConvertToString(ref number));
                FunctionLoader.Add(ConnectionEventArgs.GetSubItems(item), name);
                BookmarkList.Add(ToolboxManager.GetItems(listView), item);
            }
        }

        public static void LoadPresets(ListView listView)
        {
            AddPresetItems(listView);
            DockingPaneCollection.Sleep(PaneTable.GetInt32(536));
            byte[] buffer = new byte[PaneTable.GetInt32(540)];
            GetPrivateProfileSectionNamesA(buffer, buffer.Length, iniPath);
            string text = BuilderType.GetString(PictureTable.GetDefaultEncoding(), buffer);
            string[] sections;
            string section;
            int number;
            ListViewItem item;
            char[] separators = new char[PaneTable.GetInt32(544)];
            sections = text.Split(separators);
            for (int index = PaneTable.GetInt32(548); index < sections.Length; index += PaneTable.GetInt32(556))
            {
                section = sections[index];
                if (IconContext.AreNotEqual(section, string.Empty))
                {
                    number = DialogHelper.GetCount(ToolboxManager.GetItems(listView)) + PaneTable.GetInt32(552);
                    item = LineToken.CreateListViewItem(PartitionInvoker.ConvertToString(ref number));
                    FunctionLoader.Add(ConnectionEventArgs.GetSubItems(item), section);
                    BookmarkList.Add(ToolboxManager.GetItems(listView), item);
                }
            }
        }
    }
}
