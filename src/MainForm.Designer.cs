namespace BrimeTo
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_vc_runtime = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.button_cleanup = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.button_wmi = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.button_detailed_log = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.CheckBox();
            this.status_line = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button_vc_runtime
            // 
            this.button_vc_runtime.Location = new System.Drawing.Point(12, 12);
            this.button_vc_runtime.Name = "button_vc_runtime";
            this.button_vc_runtime.Size = new System.Drawing.Size(150, 40);
            this.button_vc_runtime.TabIndex = 0;
            this.button_vc_runtime.UseVisualStyleBackColor = true;
            this.button_vc_runtime.Click += new System.EventHandler(this.button_vc_runtime_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(174, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(430, 100);
            this.label1.TabIndex = 1;
            // 
            // button_cleanup
            // 
            this.button_cleanup.Location = new System.Drawing.Point(12, 120);
            this.button_cleanup.Name = "button_cleanup";
            this.button_cleanup.Size = new System.Drawing.Size(150, 40);
            this.button_cleanup.TabIndex = 2;
            this.button_cleanup.UseVisualStyleBackColor = true;
            this.button_cleanup.Click += new System.EventHandler(this.button_cleanup_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(174, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(430, 100);
            this.label2.TabIndex = 3;
            // 
            // button_wmi
            // 
            this.button_wmi.Location = new System.Drawing.Point(12, 228);
            this.button_wmi.Name = "button_wmi";
            this.button_wmi.Size = new System.Drawing.Size(150, 40);
            this.button_wmi.TabIndex = 4;
            this.button_wmi.UseVisualStyleBackColor = true;
            this.button_wmi.Click += new System.EventHandler(this.button_wmi_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(174, 228);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(430, 85);
            this.label3.TabIndex = 5;
            // 
            // button_detailed_log
            // 
            this.button_detailed_log.Location = new System.Drawing.Point(12, 321);
            this.button_detailed_log.Name = "button_detailed_log";
            this.button_detailed_log.Size = new System.Drawing.Size(150, 40);
            this.button_detailed_log.TabIndex = 6;
            this.button_detailed_log.UseVisualStyleBackColor = true;
            this.button_detailed_log.Click += new System.EventHandler(this.button_detailed_log_Click);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(174, 321);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(430, 60);
            this.label10.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 389);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(592, 24);
            this.label9.TabIndex = 8;
            this.label9.UseVisualStyleBackColor = true;
            this.label9.CheckedChanged += new System.EventHandler(this.label9_CheckedChanged);
            // 
            // status_line
            // 
            this.status_line.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.status_line.Location = new System.Drawing.Point(12, 419);
            this.status_line.Name = "status_line";
            this.status_line.Size = new System.Drawing.Size(592, 45);
            this.status_line.TabIndex = 9;
            this.status_line.Visible = false;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 472);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(592, 40);
            this.label4.TabIndex = 10;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(616, 521);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.status_line);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.button_detailed_log);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button_wmi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button_cleanup);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_vc_runtime);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrimeTo";
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button_vc_runtime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_cleanup;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button_wmi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_detailed_log;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox label9;
        private System.Windows.Forms.Label status_line;
        private System.Windows.Forms.Label label4;
    }
}
