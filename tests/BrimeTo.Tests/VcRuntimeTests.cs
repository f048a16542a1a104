using System.IO;
using BrimeTo.Models;
using Microsoft.Win32;
using Xunit;

namespace BrimeTo.Tests
{
    public class VcRuntimeTests
    {
        public VcRuntimeTests()
        {
            using (var machine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32))
                machine.DeleteSubKeyTree(@"SOFTWARE\Microsoft\VisualStudio\14.0\VC\Runtimes", false);
        }

        [Fact]
        public void Rebuild_with_the_installers_ends_done_and_the_check_passes()
        {
            using (var sandbox = new Sandbox())
            {
                sandbox.SetPath(Sandbox.Stubs);
                Assert.False(VcRuntime.Check());
                var message = VcRuntime.Rebuild();
                Assert.Equal(Lang.Text(Title.rebuild_success), message.Text);
                Assert.Equal(Lang.Text(Dialog.rebuild_success_string), message.Caption);
                Assert.True(VcRuntime.Check());
                Assert.Contains("Redistributable (x86) repaired", File.ReadAllText(Log.FilePath));
            }
        }

        [Fact]
        public void An_installer_missing_from_PATH_fails_the_rebuild()
        {
            using (var sandbox = new Sandbox())
            {
                sandbox.SetPath();
                var message = VcRuntime.Rebuild();
                Assert.Equal(Lang.Text(Title.runtime_rebuild_failed), message.Text);
                Assert.Equal(Lang.Text(Dialog.rebuild_failed_string), message.Caption);
            }
        }

        [Fact]
        public void Installers_that_leave_the_keys_unset_fail_the_repair()
        {
            using (var sandbox = new Sandbox())
            {
                foreach (var architecture in new[] { "x64", "x86" })
                    File.Copy("/bin/true", Path.Combine(sandbox.Folder, "vc_redist." + architecture + ".exe"));
                sandbox.SetPath(sandbox.Folder);
                var message = VcRuntime.Rebuild();
                Assert.Equal(Lang.Text(Dialog.runtime_repair_failed_message), message.Text);
                Assert.Equal(Lang.Text(Dialog.rebuild_failed_string), message.Caption);
            }
        }

        [Fact]
        public void The_startup_check_runs_only_when_AutoCheck_is_on()
        {
            var autoCheck = VcRuntime.AutoCheck;
            try
            {
                VcRuntime.AutoCheck = false;
                Assert.False(VcRuntime.RebuildAtStartup());
                VcRuntime.AutoCheck = true;
                Assert.True(VcRuntime.RebuildAtStartup());
            }
            finally
            {
                VcRuntime.AutoCheck = autoCheck;
            }
        }
    }
}
