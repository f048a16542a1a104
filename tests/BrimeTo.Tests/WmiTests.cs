using System.IO;
using BrimeTo.Models;
using Xunit;

namespace BrimeTo.Tests
{
    public class WmiTests
    {
        [Fact]
        public void Rebuild_with_winmgmt_is_done()
        {
            using (var sandbox = new Sandbox())
            {
                // The stub directory supplies winmgmt, whose output lands in the log.
                sandbox.SetPath(Sandbox.Stubs);
                var message = Wmi.Rebuild();
                Assert.Equal(Lang.Text(Title.rebuild_success), message.Text);
                Assert.Contains("WMI repository is consistent", File.ReadAllText(Log.FilePath));
            }
        }

        [Fact]
        public void Rebuild_without_winmgmt_fails()
        {
            using (var sandbox = new Sandbox())
            {
                // With no stub directory on the path, winmgmt cannot be found, so the rebuild must
                // fail.
                sandbox.SetPath();
                var message = Wmi.Rebuild();
                Assert.Equal(Lang.Text(Title.rebuild_failed), message.Text);
                Assert.Equal(Lang.Text(Dialog.rebuild_failed_string), message.Caption);
                // A failed rebuild offers to open the log.
                Assert.Equal(Log.FilePath, message.OpenOnYes);
            }
        }
    }
}
