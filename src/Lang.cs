/*
 * Looks up user-visible text in a resource set chosen by the two-letter language of the current UI
 * culture, with English for any other language. The set is chosen anew on every lookup, and the
 * enum overloads use the member name as the key.
 */
using System.Globalization;
using System.Resources;
using BrimeTo.Models;

namespace BrimeTo
{
    /// <summary>
    /// The texts in the user's language.
    /// </summary>
    internal static class Lang
    {
        private static ResourceManager Resources
        {
            get
            {
                switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
                {
                    case "de": return lang_de.ResourceManager;
                    case "es": return lang_es.ResourceManager;
                    case "fr": return lang_fr.ResourceManager;
                    case "pl": return lang_pl.ResourceManager;
                    case "pt": return lang_pt.ResourceManager;
                    case "tr": return lang_tr.ResourceManager;
                    default: return lang_en.ResourceManager;
                }
            }
        }

        /// <summary>
        /// ResourceManager.GetString returns null for a missing key.
        /// </summary>
        public static string Text(string key) => Resources.GetString(key);

        public static string Text(Title title) => Text(title.ToString());

        public static string Text(Dialog dialog) => Text(dialog.ToString());
    }
}
