using System.Windows.Forms;
using BrimeTo.Models;

namespace BrimeTo
{
    /// <summary>
    /// Salvages and verifies the Windows Management Instrumentation repository.
    /// </summary>
    internal static class Wmi
    {
        /// <summary>
        /// Runs winmgmt /salvagerepository, then /verifyrepository; null when Cytavan is running.
        /// </summary>
        public static ToolMessage Rebuild()
        {
            if (Cytavan.IsRunning())
                return null;
            Log.Start("Rebuild WMI");
            if (Shell.Run("winmgmt", "/salvagerepository") == 0 && Shell.Run("winmgmt", "/verifyrepository") == 0)
                return ToolMessage.RebuildSuccess();
            return new ToolMessage(Lang.Text(Title.rebuild_failed), Lang.Text(Dialog.rebuild_failed_string), MessageBoxButtons.YesNo, Log.FilePath);
        }
    }
}
