/*
 * Shows the stored settings in the controls when built and, on OK, writes them back to
 * Settings.Default and pushes the matching values into Program's runtime fields. Cancel runs no
 * code of its own: its DialogResult only closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Torvanor.ManageTool.Properties;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Edits the settings that no other window edits. OK saves them and applies them at once;
    /// Cancel leaves them as they were.
    /// </summary>
    public class Options : Form
    {
        private System.Windows.Forms.GroupBox GB_Command;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown NUD_TimeoutForCommandExecuting;
        private System.Windows.Forms.CheckBox CHK_EnableSlowClockControl;
        private System.Windows.Forms.CheckBox CHK_HiddenPromptAfterFinished;
        private System.Windows.Forms.GroupBox GB_Startup;
        private System.Windows.Forms.CheckBox CHK_AutoShowConnectionSetting;
        private System.Windows.Forms.CheckBox CHK_AutoShowQuickSettingWizard;
        private System.Windows.Forms.GroupBox GB_Log;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_LogFilePath;
        private System.Windows.Forms.Button BTN_OK;
        private System.Windows.Forms.Button BTN_Cancel;
        private System.ComponentModel.IContainer components = null;

        public Options()
        {
            InitializeComponent();
            // The box takes only 1 to 300, so a stored value outside that range makes this
            // assignment throw.
            NUD_TimeoutForCommandExecuting.Value = Settings.Default.TimeoutForCommandExecuting;
            CHK_EnableSlowClockControl.Checked = Settings.Default.EnableSlowClockControl;
            CHK_HiddenPromptAfterFinished.Checked = Settings.Default.HiddenPromptAfterFinished;
            CHK_AutoShowConnectionSetting.Checked = Settings.Default.AutoShowConnectionSetting;
            CHK_AutoShowQuickSettingWizard.Checked = Settings.Default.AutoShowQuickSettingWizard;
            TB_LogFilePath.Text = Settings.Default.LogFilePath;
        }

        private void BTN_OK_Click(object sender, EventArgs e)
        {
            // The cast truncates: 10 seconds with a send interval of 250 gives 10 * 4 = 40, and
            // with 300 it gives 33.
            Settings.Default.TimeoutForCommandExecuting = (int)NUD_TimeoutForCommandExecuting.Value;
            // The same count of send intervals as Program.Main works out at startup.
            Program.COMMAND_TIMEOUT = (int)((double)Settings.Default.TimeoutForCommandExecuting * (1000.0 / (double)Program.COMMAND_SENDINTERVAL));
            // The runtime flag is set together with the stored one, so the change takes effect
            // without a restart.
            Settings.Default.EnableSlowClockControl = Program.bEnableSlowClockControl = CHK_EnableSlowClockControl.Checked;
            Settings.Default.HiddenPromptAfterFinished = CHK_HiddenPromptAfterFinished.Checked;
            // Only the surrounding spaces are cut; an empty box stores an empty path.
            Settings.Default.LogFilePath = TB_LogFilePath.Text.Trim();
            // The wizard first: turning the connection dialog off turns the wizard off as well.
            // Each call saves all the settings.
            Program.SaveShowWizard(CHK_AutoShowQuickSettingWizard.Checked);
            Program.SaveShowConnection(CHK_AutoShowConnectionSetting.Checked);
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so it stays null and only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both buttons carry a DialogResult, so either one closes the modal dialog. OK's Click
        /// handler runs before the form closes, and Enter and Esc reach the buttons through
        /// AcceptButton and CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.GB_Command = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.NUD_TimeoutForCommandExecuting = new System.Windows.Forms.NumericUpDown();
            this.CHK_EnableSlowClockControl = new System.Windows.Forms.CheckBox();
            this.CHK_HiddenPromptAfterFinished = new System.Windows.Forms.CheckBox();
            this.GB_Startup = new System.Windows.Forms.GroupBox();
            this.CHK_AutoShowConnectionSetting = new System.Windows.Forms.CheckBox();
            this.CHK_AutoShowQuickSettingWizard = new System.Windows.Forms.CheckBox();
            this.GB_Log = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_LogFilePath = new System.Windows.Forms.TextBox();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.BTN_Cancel = new System.Windows.Forms.Button();
            this.GB_Command.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeoutForCommandExecuting)).BeginInit();
            this.GB_Startup.SuspendLayout();
            this.GB_Log.SuspendLayout();
            this.SuspendLayout();
            // 
            // GB_Command
            // 
            this.GB_Command.Controls.Add(this.label1);
            this.GB_Command.Controls.Add(this.NUD_TimeoutForCommandExecuting);
            this.GB_Command.Controls.Add(this.CHK_EnableSlowClockControl);
            this.GB_Command.Controls.Add(this.CHK_HiddenPromptAfterFinished);
            this.GB_Command.Location = new System.Drawing.Point(12, 12);
            this.GB_Command.Name = "GB_Command";
            this.GB_Command.Size = new System.Drawing.Size(400, 110);
            this.GB_Command.TabIndex = 0;
            this.GB_Command.TabStop = false;
            this.GB_Command.Text = "Command";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(250, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Timeout for command executing (seconds):";
            // 
            // NUD_TimeoutForCommandExecuting
            // 
            this.NUD_TimeoutForCommandExecuting.Location = new System.Drawing.Point(300, 23);
            this.NUD_TimeoutForCommandExecuting.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_TimeoutForCommandExecuting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TimeoutForCommandExecuting.Name = "NUD_TimeoutForCommandExecuting";
            this.NUD_TimeoutForCommandExecuting.Size = new System.Drawing.Size(80, 21);
            this.NUD_TimeoutForCommandExecuting.TabIndex = 1;
            this.NUD_TimeoutForCommandExecuting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // CHK_EnableSlowClockControl
            // 
            this.CHK_EnableSlowClockControl.AutoSize = true;
            this.CHK_EnableSlowClockControl.Location = new System.Drawing.Point(17, 54);
            this.CHK_EnableSlowClockControl.Name = "CHK_EnableSlowClockControl";
            this.CHK_EnableSlowClockControl.Size = new System.Drawing.Size(300, 19);
            this.CHK_EnableSlowClockControl.TabIndex = 2;
            this.CHK_EnableSlowClockControl.Text = "Wake the device before each command (slow clock control)";
            this.CHK_EnableSlowClockControl.UseVisualStyleBackColor = true;
            // 
            // CHK_HiddenPromptAfterFinished
            // 
            this.CHK_HiddenPromptAfterFinished.AutoSize = true;
            this.CHK_HiddenPromptAfterFinished.Location = new System.Drawing.Point(17, 80);
            this.CHK_HiddenPromptAfterFinished.Name = "CHK_HiddenPromptAfterFinished";
            this.CHK_HiddenPromptAfterFinished.Size = new System.Drawing.Size(300, 19);
            this.CHK_HiddenPromptAfterFinished.TabIndex = 3;
            this.CHK_HiddenPromptAfterFinished.Text = "Hide the result prompt after a command finished";
            this.CHK_HiddenPromptAfterFinished.UseVisualStyleBackColor = true;
            // 
            // GB_Startup
            // 
            this.GB_Startup.Controls.Add(this.CHK_AutoShowConnectionSetting);
            this.GB_Startup.Controls.Add(this.CHK_AutoShowQuickSettingWizard);
            this.GB_Startup.Location = new System.Drawing.Point(12, 130);
            this.GB_Startup.Name = "GB_Startup";
            this.GB_Startup.Size = new System.Drawing.Size(400, 78);
            this.GB_Startup.TabIndex = 1;
            this.GB_Startup.TabStop = false;
            this.GB_Startup.Text = "Startup";
            // 
            // CHK_AutoShowConnectionSetting
            // 
            this.CHK_AutoShowConnectionSetting.AutoSize = true;
            this.CHK_AutoShowConnectionSetting.Location = new System.Drawing.Point(17, 24);
            this.CHK_AutoShowConnectionSetting.Name = "CHK_AutoShowConnectionSetting";
            this.CHK_AutoShowConnectionSetting.Size = new System.Drawing.Size(250, 19);
            this.CHK_AutoShowConnectionSetting.TabIndex = 0;
            this.CHK_AutoShowConnectionSetting.Text = "Show COM Settings at startup";
            this.CHK_AutoShowConnectionSetting.UseVisualStyleBackColor = true;
            // 
            // CHK_AutoShowQuickSettingWizard
            // 
            this.CHK_AutoShowQuickSettingWizard.AutoSize = true;
            this.CHK_AutoShowQuickSettingWizard.Location = new System.Drawing.Point(17, 50);
            this.CHK_AutoShowQuickSettingWizard.Name = "CHK_AutoShowQuickSettingWizard";
            this.CHK_AutoShowQuickSettingWizard.Size = new System.Drawing.Size(250, 19);
            this.CHK_AutoShowQuickSettingWizard.TabIndex = 1;
            this.CHK_AutoShowQuickSettingWizard.Text = "Show Quick Setting Wizard at startup";
            this.CHK_AutoShowQuickSettingWizard.UseVisualStyleBackColor = true;
            // 
            // GB_Log
            // 
            this.GB_Log.Controls.Add(this.label2);
            this.GB_Log.Controls.Add(this.TB_LogFilePath);
            this.GB_Log.Location = new System.Drawing.Point(12, 216);
            this.GB_Log.Name = "GB_Log";
            this.GB_Log.Size = new System.Drawing.Size(400, 58);
            this.GB_Log.TabIndex = 2;
            this.GB_Log.TabStop = false;
            this.GB_Log.Text = "Log";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Log file:";
            // 
            // TB_LogFilePath
            // 
            this.TB_LogFilePath.Location = new System.Drawing.Point(80, 23);
            this.TB_LogFilePath.Name = "TB_LogFilePath";
            this.TB_LogFilePath.Size = new System.Drawing.Size(300, 21);
            this.TB_LogFilePath.TabIndex = 1;
            // 
            // BTN_OK
            // 
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_OK.Location = new System.Drawing.Point(256, 286);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 25);
            this.BTN_OK.TabIndex = 3;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.UseVisualStyleBackColor = true;
            this.BTN_OK.Click += new System.EventHandler(this.BTN_OK_Click);
            // 
            // BTN_Cancel
            // 
            this.BTN_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTN_Cancel.Location = new System.Drawing.Point(337, 286);
            this.BTN_Cancel.Name = "BTN_Cancel";
            this.BTN_Cancel.Size = new System.Drawing.Size(75, 25);
            this.BTN_Cancel.TabIndex = 4;
            this.BTN_Cancel.Text = "Cancel";
            this.BTN_Cancel.UseVisualStyleBackColor = true;
            // 
            // Options
            // 
            this.AcceptButton = this.BTN_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BTN_Cancel;
            this.ClientSize = new System.Drawing.Size(424, 323);
            this.Controls.Add(this.GB_Command);
            this.Controls.Add(this.GB_Startup);
            this.Controls.Add(this.GB_Log);
            this.Controls.Add(this.BTN_OK);
            this.Controls.Add(this.BTN_Cancel);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = Resources.Options;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Options";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.GB_Command.ResumeLayout(false);
            this.GB_Command.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeoutForCommandExecuting)).EndInit();
            this.GB_Startup.ResumeLayout(false);
            this.GB_Startup.PerformLayout();
            this.GB_Log.ResumeLayout(false);
            this.GB_Log.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
