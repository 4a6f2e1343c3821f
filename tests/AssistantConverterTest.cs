using System;
using System.IO;
using Xunit;

namespace a
{
    public class AssistantConverterTest
    {
        [Fact]
        public void WritesReadsListsAndDeletesKeysAndSections()
        {
            AssistantConverter ini = new AssistantConverter(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini"));
            Array keys = null, sections = null;
            ini.Write("Chrome", "Process", "chrome");
            ini.Write("Chrome", "Note", "fast");
            ini.Write("Edge", "Process", "msedge");
            Assert.Equal("chrome", ini.Read("Chrome", "Process"));
            Assert.Equal("none", ini.Read("Chrome", "Missing", "none"));
            ini.GetKeys("Chrome", ref keys);
            Assert.Equal(new[] { "Process", "Note" }, (string[])keys);
            ini.GetSections(ref sections);
            Assert.Equal(new[] { "Chrome", "Edge" }, (string[])sections);

            ini.DeleteKey("Chrome", "Note");
            ini.GetKeys("Chrome", ref keys);
            Assert.Equal(new[] { "Process" }, (string[])keys);
            ini.DeleteSection("Chrome");
            ini.GetSections(ref sections);
            Assert.Equal(new[] { "Edge" }, (string[])sections);
            Assert.Equal("", ini.Read("Chrome", "Process"));
        }

        [Fact]
        public void BufferSizeKeepsToItsClamp()
        {
            AssistantConverter ini = new AssistantConverter("unused.ini");
            ini.BufferSize = 100000;
            Assert.Equal(32767, ini.BufferSize);
            ini.BufferSize = 1;
            Assert.Equal(256, ini.BufferSize);
            ini.BufferSize = 4096;
            Assert.Equal(4096, ini.BufferSize);
        }
    }
}
