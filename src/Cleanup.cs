using System;
using System.IO;
using System.Windows.Forms;
using BrimeTo.Models;

namespace BrimeTo
{
    /// <summary>
    /// Deletes the Cytavan Server cache.
    /// </summary>
    internal static class Cleanup
    {
        public static string CacheFolder => Path.Combine(Cytavan.Folder, "server", "cache");

        /// <summary>
        /// Deletes the cache folder with all that it holds; null when Cytavan is running.
        /// </summary>
        public static ToolMessage Run()
        {
            if (Cytavan.IsRunning())
                return null;
            Log.Start("Cleanup");
            try
            {
                if (Directory.Exists(CacheFolder))
                {
                    foreach (var file in Directory.GetFiles(CacheFolder, "*", SearchOption.AllDirectories))
                    {
                        File.Delete(file);
                        Log.Write("Deleted " + file);
                    }
                    Directory.Delete(CacheFolder, true);
                    Log.Write("Deleted " + CacheFolder);
                }
                else
                {
                    Log.Write("No cache folder at " + CacheFolder + ", nothing to delete");
                }
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                Log.Write(e.ToString());
                return new ToolMessage(Lang.Text(Title.cleanup_failed), Lang.Text(Dialog.cleanup_failed_string));
            }
            return new ToolMessage(Lang.Text(Title.cleanup_success), Lang.Text(Dialog.cleanup_success_string), MessageBoxButtons.YesNo, Log.FilePath);
        }
    }
}
