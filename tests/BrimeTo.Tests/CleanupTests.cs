using System.Diagnostics;
using System.IO;
using BrimeTo.Models;
using Xunit;

namespace BrimeTo.Tests
{
    public class CleanupTests
    {
        private static string[] MakeCache()
        {
            var files = new[] { Path.Combine(Cleanup.CacheFolder, "a.bin"), Path.Combine(Cleanup.CacheFolder, "sub", "b.bin") };
            foreach (var file in files)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllText(file, "cache");
            }
            return files;
        }

        [Fact]
        public void Deletes_the_cache_and_logs_each_file()
        {
            using (new Sandbox())
            {
                var files = MakeCache();
                var message = Cleanup.Run();
                Assert.False(Directory.Exists(Cleanup.CacheFolder));
                Assert.Equal(Lang.Text(Title.cleanup_success), message.Text);
                Assert.Equal(Lang.Text(Dialog.cleanup_success_string), message.Caption);
                Assert.Equal(Log.FilePath, message.OpenOnYes);
                var log = File.ReadAllText(Log.FilePath);
                foreach (var file in files)
                    Assert.Contains("Deleted " + file, log);
            }
        }

        [Fact]
        public void A_delete_that_fails_chooses_the_failure_message()
        {
            using (new Sandbox())
            {
                MakeCache();
                // Root deletes what it likes, but not from an immutable folder; a file system without the flag can't fail it.
                var chattr = Process.Start("chattr", "+i \"" + Cleanup.CacheFolder + "\"");
                chattr.WaitForExit();
                if (chattr.ExitCode != 0)
                    return;
                try
                {
                    var message = Cleanup.Run();
                    Assert.Equal(Lang.Text(Title.cleanup_failed), message.Text);
                    Assert.Equal(Lang.Text(Dialog.cleanup_failed_string), message.Caption);
                }
                finally
                {
                    Process.Start("chattr", "-i \"" + Cleanup.CacheFolder + "\"").WaitForExit();
                }
            }
        }

        [Fact]
        public void A_running_Cytavan_stops_it_before_it_deletes()
        {
            using (var sandbox = new Sandbox())
            {
                var files = MakeCache();
                sandbox.StartCytavan();
                Assert.Null(Cleanup.Run());
                Assert.All(files, file => Assert.True(File.Exists(file)));
            }
        }
    }
}
