using System;
using System.IO;
using System.Linq;
using BrimeTo.Models;
using Microsoft.Win32;

namespace BrimeTo
{
    /// <summary>
    /// Checks and repairs the Visual C++ 2015-2022 redistributables that Cytavan Server needs.
    /// </summary>
    internal static class VcRuntime
    {
        private static readonly string[] Architectures = { "x64", "x86" };

        private const string SettingsKey = @"Software\BrimeTo";

        /// <summary>
        /// The startup check: kept in HKCU\Software\BrimeTo, value AutoCheck.
        /// </summary>
        public static bool AutoCheck
        {
            get
            {
                using (var key = Registry.CurrentUser.OpenSubKey(SettingsKey))
                    return Equals(key?.GetValue("AutoCheck"), 1);
            }
            set
            {
                using (var key = Registry.CurrentUser.CreateSubKey(SettingsKey))
                    key.SetValue("AutoCheck", value ? 1 : 0);
            }
        }

        private static bool Installed(string architecture)
        {
            using (var machine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32))
            using (var key = machine.OpenSubKey(@"SOFTWARE\Microsoft\VisualStudio\14.0\VC\Runtimes\" + architecture))
                return Equals(key?.GetValue("Installed"), 1);
        }

        public static bool Check() => Architectures.All(Installed);

        public static bool RebuildAtStartup() => AutoCheck && !Check();

        /// <summary>
        /// Repairs both redistributables, then checks again; null when Cytavan is running.
        /// </summary>
        public static ToolMessage Rebuild()
        {
            if (Cytavan.IsRunning())
                return null;
            Log.Start("Rebuild VC Runtime");
            foreach (var architecture in Architectures)
            {
                var installer = "vc_redist." + architecture + ".exe";
                var beside = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, installer);
                var exitCode = Shell.Run(File.Exists(beside) ? beside : installer, "/repair /quiet /norestart");
                if (exitCode != 0 && exitCode != 3010)
                    return new ToolMessage(Lang.Text(Title.runtime_rebuild_failed), Lang.Text(Dialog.rebuild_failed_string));
            }
            if (!Check())
            {
                Log.Write("The Visual C++ redistributables are still not installed");
                return new ToolMessage(Lang.Text(Dialog.runtime_repair_failed_message), Lang.Text(Dialog.rebuild_failed_string));
            }
            return ToolMessage.RebuildSuccess();
        }
    }
}
