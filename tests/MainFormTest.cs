using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace a
{
    public class MainFormTest
    {
        [Fact]
        public void ListsThePresetsAndOptimizesAUserPreset()
        {
            Presets.WriteIni("[Test Host]\r\nProcess=" + Process.GetCurrentProcess().ProcessName + "\r\n");
            using (MainForm main = new MainForm())
            {
                main.Show();
                ListView list = Private.Field<ListView>(main, "presetList");
                Button optimize = Private.Field<Button>(main, "optimizeButton");
                Assert.Equal(10, list.Items.Count);
                Assert.Equal("10 Test Host", list.Items[9].Text + " " + list.Items[9].SubItems[1].Text);
                Assert.Empty(StandardError.During(optimize.PerformClick));

                // The test host is listed and its version strings compared; they aren't "Test Host", so the only
                // trim is the program's own.
                list.Items[9].Selected = true;
                Assert.Matches(@"^SetProcessWorkingSetSize\(.*, -1, -1\)\n$", StandardError.During(optimize.PerformClick));
            }
        }
    }
}
