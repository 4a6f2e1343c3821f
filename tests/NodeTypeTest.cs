using System.Diagnostics;
using Xunit;

namespace a
{
    public class NodeTypeTest
    {
        [Fact]
        public void TrimsTheProgramsOwnWorkingSet()
        {
            string record = StandardError.During(() => NodeType.TrimWorkingSet(Process.GetCurrentProcess()));
            Assert.Matches(@"^SetProcessWorkingSetSize\(.*, -1, -1\)\n$", record);
        }

        [Fact]
        public void TrimsAPresetsProcessesWhoseProductNameOrDescriptionMatches()
        {
            Process self = Process.GetCurrentProcess();
            FileVersionInfo version = self.MainModule.FileVersionInfo;
            string name = self.ProcessName;
            Assert.Contains("SetProcessWorkingSetSize", StandardError.During(() => NodeType.TrimWorkingSet(new[] { name, version.ProductName, "-" }, -1, -1)));
            Assert.Contains("SetProcessWorkingSetSize", StandardError.During(() => NodeType.TrimWorkingSet(new[] { name, "-", version.FileDescription }, -1, -1)));
            Assert.Empty(StandardError.During(() => NodeType.TrimWorkingSet(new[] { name, "-", "-" }, -1, -1)));
            Assert.Empty(StandardError.During(() => NodeType.TrimWorkingSet(new[] { "no such process", version.ProductName, version.FileDescription }, -1, -1)));
        }
    }
}
