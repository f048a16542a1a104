using System.IO;
using BrimeTo.Models;
using Xunit;

namespace BrimeTo.Tests
{
    public class DetailedLogTests
    {
        [Fact]
        public void Switches_on_then_off()
        {
            using (new Sandbox())
            {
                Directory.CreateDirectory(Cytavan.Folder);
                var on = DetailedLog.Switch();
                Assert.True(File.Exists(DetailedLog.Flag));
                Assert.StartsWith(Lang.Text(Title.detailed_log_success).Split('{')[0], on.Text);
                Assert.Equal(Lang.Text(Dialog.cytavan_running), on.Caption);
                Assert.Equal(DetailedLog.LogsFolder, on.OpenOnYes);
                var off = DetailedLog.Switch();
                Assert.False(File.Exists(DetailedLog.Flag));
                Assert.Equal(Lang.Text(Dialog.detailed_logging_switched_off), off.Text);
            }
        }

        [Fact]
        public void A_missing_Cytavan_folder_fails_the_switch()
        {
            using (new Sandbox())
            {
                Assert.Equal(Lang.Text(Dialog.detailed_logging_switch_failed), DetailedLog.Switch().Text);
            }
        }

        [Fact]
        public void Switching_on_while_Cytavan_runs_asks_for_a_restart()
        {
            using (var sandbox = new Sandbox())
            {
                Directory.CreateDirectory(Cytavan.Folder);
                sandbox.StartCytavan();
                Assert.Equal(Lang.Text(Dialog.detailed_logging_switched_on), DetailedLog.Switch().Text);
                Assert.True(File.Exists(DetailedLog.Flag));
            }
        }
    }
}
