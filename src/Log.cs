using System;
using System.IO;

namespace BrimeTo
{
    /// <summary>
    /// BrimeTo.log in the temp folder: what each tool run did or what went wrong.
    /// </summary>
    internal static class Log
    {
        public static string FilePath => Path.Combine(Path.GetTempPath(), "BrimeTo.log");

        public static void Start(string tool) => Write($"==== {DateTime.Now:yyyy-MM-dd HH:mm:ss} {tool}");

        public static void Write(string text) => File.AppendAllText(FilePath, text + Environment.NewLine);
    }
}
