using System;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrimeTo.Tests
{
    /// <summary>
    /// A Cytavan folder of the test's own (Mono takes LocalApplicationData from XDG_DATA_HOME) and the
    /// PATH that the test gives; both are put back, and a started Cytavan is stopped, on Dispose.
    /// </summary>
    internal sealed class Sandbox : IDisposable
    {
        private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        private readonly string path = Environment.GetEnvironmentVariable("PATH");
        private Process cytavan;

        public Sandbox()
        {
            Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Folder);
        }

        public string Folder { get; }

        public static string Stubs
        {
            get
            {
                var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!Directory.Exists(Path.Combine(folder.FullName, "stubs")))
                    folder = folder.Parent;
                return Path.Combine(folder.FullName, "stubs");
            }
        }

        /// <summary>
        /// PATH is the given folders, then the system's own.
        /// </summary>
        public void SetPath(params string[] folders) =>
            Environment.SetEnvironmentVariable("PATH", string.Join(":", folders) + ":/usr/bin:/bin");

        /// <summary>
        /// Starts a process named Cytavan: a copy of sleep.
        /// </summary>
        public void StartCytavan()
        {
            var program = Path.Combine(Directory.CreateDirectory(Path.Combine(Folder, "bin")).FullName, "Cytavan");
            File.Copy("/bin/sleep", program);
            cytavan = Process.Start(new ProcessStartInfo(program, "60") { UseShellExecute = false });
        }

        public void Dispose()
        {
            if (cytavan != null)
            {
                cytavan.Kill();
                cytavan.WaitForExit();
            }
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            Environment.SetEnvironmentVariable("PATH", path);
            Directory.Delete(Folder, true);
        }
    }
}
