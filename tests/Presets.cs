using System;
using System.IO;

namespace a
{
    internal static class Presets
    {
        // Points ApplicationData at a folder of the tests' own before GroupDictionary reads its path, and writes
        // the INI file of user presets there, so that the tests never touch the user's.
        internal static void WriteIni(string text)
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), "TorbeRixWebBrowser.Tests"));
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "calbeTro Web Browser Optimizer");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Presets.ini"), text);
        }
    }
}
