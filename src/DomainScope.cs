using System.Collections.Generic;

namespace a
{
    internal static class DomainScope
    {
        private static readonly Dictionary<int, string> strings = new Dictionary<int, string>
        {
            // MenuItemHelper: texts and formats, the product's URL
            { 1, "All rights reserved." }, { 60, "Version {0}" }, { 81, "Copyright \u00a9 {0}" }, { 112, "https://torberix.com/" },
            // control names and texts (292, 305 and 328 are names in both forms)
            { 171, "productLabel" }, { 184, "Version" }, { 211, "infoLabel" }, { 224, "companyLabel" }, { 237, "Copyright" },
            { 292, "panel" }, { 305, "pictureBox1" }, { 328, "pictureBox2" }, { 351, "logoPicture" },
            { 374, "linkLabel" }, { 387, "torberix.com" }, { 432, "badgePicture" },
            { 478, "headingLabel" }, { 491, "calbeTro Web Browser Optimizer" },
            { 532, "captionLabel" }, { 545, "Trims the memory your web browsers hold" },
            { 575, "MenuItemHelper" }, { 592, "About calbeTro Web Browser Optimizer" },
            // fonts
            { 455, "Segoe UI" }, { 552, "Microsoft Sans Serif" },
            // GroupDictionary: the INI file of user presets under ApplicationData\<product name>
            { 657, "\\" }, { 660, "\\Presets.ini" },
            // the nine presets: each browser's product name as its executable gives it
            { 699, "Google Chrome" }, { 726, "Firefox" }, { 753, "Microsoft Edge" }, { 780, "Opera Internet Browser" },
            { 797, "Internet Explorer" }, { 816, "Vivaldi" }, { 833, "Brave Browser" }, { 858, "Chromium" }, { 877, "Waterfox" },
            // MethodProvider: control and form names
            { 3434, "progressBar" }, { 3459, "MethodProvider" },
        };

        internal static string GetString(int offset)
        {
            return strings[offset];
        }
    }
}
