using System;
using System.Diagnostics;
using System.IO;

namespace BrimeTo
{
    /// <summary>
    /// Where Cytavan keeps its files, and whether it runs.
    /// </summary>
    internal static class Cytavan
    {
        public static string Folder =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Cytavan");

        public static bool IsRunning() => Process.GetProcessesByName("Cytavan").Length > 0;
    }
}
