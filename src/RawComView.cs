using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Raw log of the serial port: what the device sends, as it arrives, and the commands and
    /// status names the program writes, each on a line of its own marked "&gt;&gt; ".
    /// </summary>
    public class RawComView : Form
    {
        private System.Windows.Forms.TextBox TB_RawLog;
        private System.ComponentModel.IContainer components = null;

        private delegate void delegateAppendLog(string s);

        public RawComView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Text received from the device, CR and LF still in it. Called from the receive thread,
        /// so the text is handed to the UI thread.
        /// </summary>
        public void AppendATLog(string s)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new delegateAppendLog(AppendATLog), s);
                return;
            }
            TB_RawLog.AppendText(s);
        }

        /// <summary>
        /// A command sent to the device, or the status the program gave it.
        /// </summary>
        public void AppendATLog2(string s)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new delegateAppendLog(AppendATLog2), s);
                return;
            }
            TB_RawLog.AppendText(">> " + s + "\r\n");
        }

        private void RawComView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // MainForm keeps one instance for the whole session and disposes it on exit, so the
            // user's close only hides it.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TB_RawLog = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // TB_RawLog
            // 
            this.TB_RawLog.BackColor = System.Drawing.SystemColors.Window;
            this.TB_RawLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_RawLog.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_RawLog.Location = new System.Drawing.Point(0, 0);
            this.TB_RawLog.Multiline = true;
            this.TB_RawLog.Name = "TB_RawLog";
            this.TB_RawLog.ReadOnly = true;
            this.TB_RawLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_RawLog.Size = new System.Drawing.Size(584, 362);
            this.TB_RawLog.TabIndex = 0;
            this.TB_RawLog.WordWrap = false;
            // 
            // RawComView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.TB_RawLog);
            this.Name = "RawComView";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raw COM View";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RawComView_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
