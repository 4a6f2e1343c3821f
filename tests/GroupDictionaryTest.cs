using System.Windows.Forms;
using Xunit;

namespace a
{
    public class GroupDictionaryTest
    {
        [Fact]
        public void ListsTheNinePresetsThenEachSectionOfTheIniFile()
        {
            Presets.WriteIni("[My Browser]\r\nProcess=mybrowser\r\n\r\n[Other]\r\nProcess=other\r\n");
            using (ListView list = new ListView())
            {
                GroupDictionary.LoadPresets(list);
                Assert.Equal(11, list.Items.Count);
                Assert.Equal("1 Google Chrome", list.Items[0].Text + " " + list.Items[0].SubItems[1].Text);
                Assert.Equal("9 Waterfox", list.Items[8].Text + " " + list.Items[8].SubItems[1].Text);
                Assert.Equal("10 My Browser", list.Items[9].Text + " " + list.Items[9].SubItems[1].Text);
                Assert.Equal("11 Other", list.Items[10].Text + " " + list.Items[10].SubItems[1].Text);
            }
        }
    }
}
