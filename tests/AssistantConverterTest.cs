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
            ini.dp("Chrome", "Process", "chrome");
            ini.dp("Chrome", "Note", "fast");
            ini.dp("Edge", "Process", "msedge");
            Assert.Equal("chrome", ini.ReduceServer("Chrome", "Process"));
            Assert.Equal("none", ini.ReduceServer("Chrome", "Missing", "none"));
            ini.ClearMemory("Chrome", ref keys);
            Assert.Equal(new[] { "Process", "Note" }, (string[])keys);
            ini.ClearMemory(ref sections);
            Assert.Equal(new[] { "Chrome", "Edge" }, (string[])sections);

            ini.ClearMemory("Chrome", "Note");
            ini.ClearMemory("Chrome", ref keys);
            Assert.Equal(new[] { "Process" }, (string[])keys);
            ini.BuildIcon("Chrome");
            ini.ClearMemory(ref sections);
            Assert.Equal(new[] { "Edge" }, (string[])sections);
            Assert.Equal("", ini.ReduceServer("Chrome", "Process"));
        }

        [Fact]
        public void BufferSizeKeepsToItsClamp()
        {
            AssistantConverter ini = new AssistantConverter("unused.ini");
            ini.ClearMemory(100000);
            Assert.Equal(32767, ini.ReduceServer());
            ini.ClearMemory(1);
            Assert.Equal(256, ini.ReduceServer());
            ini.ClearMemory(4096);
            Assert.Equal(4096, ini.ReduceServer());
        }
    }
}
