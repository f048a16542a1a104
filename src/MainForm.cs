/*
 * Main window that translates its controls, keeps label9 in step with VcRuntime.AutoCheck and
 * starts each maintenance tool through RunTool. RunTool runs the tool on the thread pool with all
 * tool buttons disabled. Afterwards it either shows the tool's message box or leaves a status text
 * up. The VcRuntime rebuild may also start by itself once the form is shown.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BrimeTo
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            // Only top-level controls are visited, and a control with no resource under its name
            // keeps its designer text.
            foreach (Control control in Controls)
                control.Text = Lang.Text(control.Name) ?? control.Text;
            label9.Checked = VcRuntime.AutoCheck;
        }

        private async void MainForm_Shown(object sender, EventArgs e)
        {
            // This runs after the form is visible, so the status line and disabled buttons can be
            // seen during the startup rebuild.
            if (VcRuntime.RebuildAtStartup())
                await RunTool("label6", VcRuntime.Rebuild);
        }

        private void label9_CheckedChanged(object sender, EventArgs e)
        {
            VcRuntime.AutoCheck = label9.Checked;
        }

        private async void button_vc_runtime_Click(object sender, EventArgs e)
        {
            await RunTool("label6", VcRuntime.Rebuild);
        }

        private async void button_cleanup_Click(object sender, EventArgs e)
        {
            await RunTool("label7", Cleanup.Run);
        }

        private async void button_wmi_Click(object sender, EventArgs e)
        {
            await RunTool("label6", Wmi.Rebuild);
        }

        private async void button_detailed_log_Click(object sender, EventArgs e)
        {
            await RunTool("label8", DetailedLog.Switch);
        }

        /// <summary>
        /// Runs a tool off the UI thread with its ongoing text in the status line, then shows its message;
        /// a tool that ends with no message was stopped by a running Cytavan.
        /// </summary>
        private async Task RunTool(string ongoing, Func<ToolMessage> tool)
        {
            status_line.Text = Lang.Text(ongoing);
            status_line.Visible = true;
            // Disabling every tool button keeps a second tool from starting while one is still
            // running.
            SetButtonsEnabled(false);
            var message = await Task.Run(tool);
            SetButtonsEnabled(true);
            // In this case the status line stays visible with the label5 text instead of being
            // hidden.
            if (message == null)
            {
                status_line.Text = Lang.Text("label5");
                return;
            }
            status_line.Visible = false;
            // The process starts only when the user answers Yes.
            if (MessageBox.Show(message.Text, message.Caption, message.Buttons) == DialogResult.Yes)
                Process.Start(message.OpenOnYes);
        }

        private void SetButtonsEnabled(bool enabled)
        {
            button_vc_runtime.Enabled = enabled;
            button_cleanup.Enabled = enabled;
            button_wmi.Enabled = enabled;
            button_detailed_log.Enabled = enabled;
        }
    }
}
