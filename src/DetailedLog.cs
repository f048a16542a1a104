using System;
using System.IO;
using System.Windows.Forms;
using BrimeTo.Models;

namespace BrimeTo
{
    /// <summary>
    /// Switches Cytavan's detailed logging: the flag file detailed_logging in Cytavan's folder means on.
    /// </summary>
    internal static class DetailedLog
    {
        public static string Flag => Path.Combine(Cytavan.Folder, "detailed_logging");

        public static string LogsFolder => Path.Combine(Cytavan.Folder, "logs");

        public static ToolMessage Switch()
        {
            Log.Start("Detailed Log");
            if (!Directory.Exists(Cytavan.Folder))
            {
                Log.Write("Cytavan not found at " + Cytavan.Folder);
                return new ToolMessage(Lang.Text(Dialog.detailed_logging_switch_failed), "");
            }
            try
            {
                if (File.Exists(Flag))
                {
                    File.Delete(Flag);
                    Log.Write("Switched off: deleted " + Flag);
                    return new ToolMessage(Lang.Text(Dialog.detailed_logging_switched_off), "");
                }
                File.Create(Flag).Dispose();
                Log.Write("Switched on: created " + Flag);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                Log.Write(e.ToString());
                return new ToolMessage(string.Format(Lang.Text(Title.detailed_log_failed), Log.FilePath), Lang.Text(Title.detailed_log_failed_off));
            }
            if (Cytavan.IsRunning())
                return new ToolMessage(Lang.Text(Dialog.detailed_logging_switched_on), "");
            Directory.CreateDirectory(LogsFolder);
            return new ToolMessage(string.Format(Lang.Text(Title.detailed_log_success), DateTime.Now.ToShortTimeString()),
                Lang.Text(Dialog.cytavan_running), MessageBoxButtons.YesNo, LogsFolder);
        }
    }
}
