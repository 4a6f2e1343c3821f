using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace a
{
    // The main window: the preset list, Optimize for the selected preset, and the About box.
    public sealed class MainForm : Form
    {
        // Each built-in preset's process name, in the order of GroupDictionary's presets; a user preset
        // (a section of the INI file) gives its own under the key "Process".
        private static readonly string[] processNames = { "chrome", "firefox", "msedge", "opera", "iexplore", "vivaldi", "brave", "chromium", "waterfox" };

        private readonly ListView presetList = new ListView();
        private readonly Button optimizeButton = new Button();
        private readonly Button aboutButton = new Button();

        public MainForm()
        {
            presetList.View = View.Details;
            presetList.FullRowSelect = true;
            presetList.MultiSelect = false;
            presetList.HideSelection = false;
            presetList.Columns.Add("No.", 50);
            presetList.Columns.Add("Preset", 286);
            presetList.SetBounds(12, 12, 360, 240);
            optimizeButton.Text = "Optimize";
            optimizeButton.SetBounds(216, 264, 75, 23);
            optimizeButton.Click += Optimize;
            aboutButton.Text = "About";
            aboutButton.SetBounds(297, 264, 75, 23);
            aboutButton.Click += ShowAbout;
            Controls.AddRange(new Control[] { presetList, optimizeButton, aboutButton });
            ClientSize = new Size(384, 299);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = Application.ProductName;
            Load += (sender, e) => GroupDictionary.LoadPresets(presetList);
        }

        private void Optimize(object sender, EventArgs e)
        {
            if (presetList.SelectedItems.Count == 0)
            {
                return;
            }

            ListViewItem item = presetList.SelectedItems[0];
            string presetName = item.SubItems[1].Text;
            string processName = item.Index < processNames.Length
                ? processNames[item.Index]
                : new AssistantConverter(GroupDictionary.iniPath).Read(presetName, "Process");
            NodeType.TrimWorkingSet(new[] { processName, presetName, presetName }, -1, -1);
            NodeType.TrimWorkingSet(Process.GetCurrentProcess());
        }

        private void ShowAbout(object sender, EventArgs e)
        {
            using (MenuItemHelper about = new MenuItemHelper())
            {
                about.ShowDialog(this);
            }
        }
    }
}
