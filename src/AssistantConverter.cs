using System;
using System.Runtime.InteropServices;
using System.Text;

namespace a
{
    public sealed class AssistantConverter
    {
        private string iniPath;

        [DllImport("kernel32", SetLastError = true)]
        private static extern int WritePrivateProfileString(string section, string key, string value, string filePath);

        [DllImport("kernel32", SetLastError = true)]
        private static extern int WritePrivateProfileStruct(string section, string key, string data, int size, string filePath);

        [DllImport("kernel32", SetLastError = true)]
        private static extern int GetPrivateProfileString(string section, string key, string defaultValue, byte[] buffer, int size, string filePath);

        [DllImport("kernel32", SetLastError = true)]
        private static extern int GetPrivateProfileStruct(string section, string key, byte[] buffer, int size, string filePath);

        private int bufferSize = PaneTable.GetInt32(488);

        public AssistantConverter(string path)
        {
            iniPath = path;
        }

        public string Path
        {
            get
            {
                return iniPath;
            }

            set
            {
                iniPath = value;
            }
        }

        public int BufferSize
        {
            get
            {
                return bufferSize;
            }

            set
            {
                if (value > PaneTable.GetInt32(452))
                {
                    bufferSize = PaneTable.GetInt32(456);
                    return;
                }

                if (value < PaneTable.GetInt32(460))
                {
                    bufferSize = PaneTable.GetInt32(464);
                    return;
                }

                bufferSize = value;
            }
        }

        public string Read(string section, string key, string defaultValue)
        {
            return ReadValue(section, key, defaultValue);
        }

        public string Read(string section, string key)
        {
            return ReadValue(section, key, "");
        }

        public void Write(string section, string key, string value)
        {
            WritePrivateProfileString(section, key, value, iniPath);
        }

        public void DeleteKey(string section, string key)
        {
            WritePrivateProfileString(section, key, null, iniPath);
        }

        public void GetKeys(string section, ref Array keys)
        {
            string text = ReadValue(section, null, null);
            char[] separators = new char[PaneTable.GetInt32(468)];
            keys = text.Split(separators);
        }

        public void GetSections(ref Array sections)
        {
            string text = ReadValue(null, null, null);
            char[] separators = new char[PaneTable.GetInt32(472)];
            sections = text.Split(separators);
        }

        public void DeleteSection(string section)
        {
            WritePrivateProfileString(section, null, null, iniPath);
        }

        private string ReadValue(string section, string key, string defaultValue)
        {
            byte[] buffer = new byte[bufferSize];
            int length = GetPrivateProfileString(section, key, defaultValue, buffer, bufferSize, iniPath);
            string text = Encoding.GetEncoding(PaneTable.GetInt32(476)).GetString(buffer, PaneTable.GetInt32(480), length);
            char[] trimChars = new char[PaneTable.GetInt32(484)];
            return text.TrimEnd(trimChars);
        }
    }
}
