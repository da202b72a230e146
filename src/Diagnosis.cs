/*
 * Sends the link-test queries when Start is clicked. Each query goes through
 * MainForm.ConfirmAdvance on the UI thread, so the window is busy for the whole run. With five
 * queries that is about 2.5 s; with the slow-clock pair it is seven. Each row shows the command,
 * its reply flattened to one line, and Pass or Fail, and the status label gives the total.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Checks the link to the device: sends the identity queries that every complex command
    /// starts with, one at a time, and lists each with its reply and whether it ended in OK. The
    /// caller keeps the main window's receive handler off the port while this window is open.
    /// </summary>
    public class Diagnosis : Form
    {
        private System.Windows.Forms.ListView LV_Result;
        private System.Windows.Forms.ColumnHeader CH_Command;
        private System.Windows.Forms.ColumnHeader CH_Reply;
        private System.Windows.Forms.ColumnHeader CH_Result;
        private System.Windows.Forms.Label LBL_Status;
        private System.Windows.Forms.Button BTN_Start;
        private System.Windows.Forms.Button BTN_Close;
        private System.ComponentModel.IContainer components = null;

        public Diagnosis()
        {
            InitializeComponent();
        }

        private void BTN_Start_Click(object sender, EventArgs e)
        {
            // Cleared before the connection check, so a refused start leaves an empty list.
            LV_Result.Items.Clear();
            MainForm mainForm = Program.mainForm;
            if (mainForm == null || mainForm.spCOM == null || !mainForm.spCOM.IsOpen)
            {
                LBL_Status.Text = "Not connected, nothing was sent. Please connect to the COM port first.";
                return;
            }

            // The same queries, in the same order, as the steps of a complex command (ATCommand).
            List<string> commands = new List<string>(new string[] { "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+MCUCMD=17", "AT+QPROTVER?" });
            // Wakes the device first and lets it sleep again last. Both commands count in the
            // total, making 7.
            if (Program.bEnableSlowClockControl)
            {
                commands.Insert(0, "AT+ESLP=0");
                commands.Add("AT+ESLP=1");
            }

            this.Cursor = Cursors.WaitCursor;
            BTN_Start.Enabled = false;
            int iPassed = 0;
            foreach (string command in commands)
            {
                string strReply;
                // ConfirmAdvance waits a fixed 500 ms and returns what has arrived by then.
                bool bPassed = mainForm.ConfirmAdvance(command, out strReply)
                    && Array.IndexOf(strReply.Replace("\r", "").Split('\n'), "OK") >= 0;
                if (bPassed)
                {
                    iPassed++;
                }
                // CR is removed and each LF becomes a space, so a multi-line reply fits one cell.
                LV_Result.Items.Add(new ListViewItem(new string[] { command, strReply.Replace("\r", "").Replace("\n", " ").Trim(), bPassed ? "Pass" : "Fail" }));
                // Repaints now, because the loop holds the UI thread and the row would otherwise
                // appear only after the last command.
                LV_Result.Refresh();
            }
            // For example, "5 of 7 commands passed."
            LBL_Status.Text = string.Format("{0} of {1} commands passed.", iPassed, commands.Count);
            BTN_Start.Enabled = true;
            this.Cursor = Cursors.Default;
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
            this.LV_Result = new System.Windows.Forms.ListView();
            this.CH_Command = new System.Windows.Forms.ColumnHeader();
            this.CH_Reply = new System.Windows.Forms.ColumnHeader();
            this.CH_Result = new System.Windows.Forms.ColumnHeader();
            this.LBL_Status = new System.Windows.Forms.Label();
            this.BTN_Start = new System.Windows.Forms.Button();
            this.BTN_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LV_Result
            // 
            this.LV_Result.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CH_Command,
            this.CH_Reply,
            this.CH_Result});
            this.LV_Result.FullRowSelect = true;
            this.LV_Result.GridLines = true;
            this.LV_Result.Location = new System.Drawing.Point(12, 12);
            this.LV_Result.Name = "LV_Result";
            this.LV_Result.Size = new System.Drawing.Size(560, 200);
            this.LV_Result.TabIndex = 0;
            this.LV_Result.UseCompatibleStateImageBehavior = false;
            this.LV_Result.View = System.Windows.Forms.View.Details;
            // 
            // CH_Command
            // 
            this.CH_Command.Text = "Command";
            this.CH_Command.Width = 110;
            // 
            // CH_Reply
            // 
            this.CH_Reply.Text = "Reply";
            this.CH_Reply.Width = 380;
            // 
            // CH_Result
            // 
            this.CH_Result.Text = "Result";
            this.CH_Result.Width = 60;
            // 
            // LBL_Status
            // 
            this.LBL_Status.Location = new System.Drawing.Point(12, 222);
            this.LBL_Status.Name = "LBL_Status";
            this.LBL_Status.Size = new System.Drawing.Size(398, 30);
            this.LBL_Status.TabIndex = 1;
            this.LBL_Status.Text = "Start sends the identity queries to the device.";
            // 
            // BTN_Start
            // 
            this.BTN_Start.Location = new System.Drawing.Point(416, 222);
            this.BTN_Start.Name = "BTN_Start";
            this.BTN_Start.Size = new System.Drawing.Size(75, 25);
            this.BTN_Start.TabIndex = 2;
            this.BTN_Start.Text = "Start";
            this.BTN_Start.UseVisualStyleBackColor = true;
            this.BTN_Start.Click += new System.EventHandler(this.BTN_Start_Click);
            // 
            // BTN_Close
            // 
            this.BTN_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTN_Close.Location = new System.Drawing.Point(497, 222);
            this.BTN_Close.Name = "BTN_Close";
            this.BTN_Close.Size = new System.Drawing.Size(75, 25);
            this.BTN_Close.TabIndex = 3;
            this.BTN_Close.Text = "Close";
            this.BTN_Close.UseVisualStyleBackColor = true;
            // 
            // Diagnosis
            // 
            this.AcceptButton = this.BTN_Start;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BTN_Close;
            this.ClientSize = new System.Drawing.Size(584, 261);
            this.Controls.Add(this.LV_Result);
            this.Controls.Add(this.LBL_Status);
            this.Controls.Add(this.BTN_Start);
            this.Controls.Add(this.BTN_Close);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Diagnosis";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Diagnosis";
            this.ResumeLayout(false);
        }
    }
}
