using System.Windows.Forms;
using BrimeTo.Models;

namespace BrimeTo
{
    /// <summary>
    /// The message box that a tool ends with; Yes opens OpenOnYes.
    /// </summary>
    internal class ToolMessage
    {
        public ToolMessage(string text, string caption, MessageBoxButtons buttons = MessageBoxButtons.OK, string openOnYes = null)
        {
            Text = text;
            Caption = caption;
            Buttons = buttons;
            OpenOnYes = openOnYes;
        }

        public string Text { get; }

        public string Caption { get; }

        public MessageBoxButtons Buttons { get; }

        public string OpenOnYes { get; }

        public static ToolMessage RebuildSuccess() =>
            new ToolMessage(Lang.Text(Title.rebuild_success), Lang.Text(Dialog.rebuild_success_string), MessageBoxButtons.YesNo, Log.FilePath);
    }
}
