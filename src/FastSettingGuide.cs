/*
 * Holds the quick-setting values and the wizard that edits them. The wizard reads and writes the
 * one shared FAST_SETTING_GUIDE_DATA in Program.FSGData. Each Set button opens a ServerMessage
 * page filled with all four values; on OK, all four come back trimmed, and ShowData redraws the
 * summary labels. Finish passes the same object to MainForm.ExecuteQuickSetting and closes with
 * OK. Cancel closes without sending, but values already entered stay in FSGData. The startup
 * checkbox is saved the moment it changes, whether the wizard ends with Finish or Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// What the quick setting wizard collects. Kept in Program.FSGData, so the values stay for the
    /// next time the wizard opens.
    /// </summary>
    public class FAST_SETTING_GUIDE_DATA
    {
        public string APN = "";
        public string MainServerIP = "";
        /// <summary>
        /// Decimal so it moves to and from NumericUpDown.Value without conversion.
        /// </summary>
        public decimal MainServerPort = 0;
        public string SMSGateway = "";
    }

    /// <summary>
    /// Quick setting wizard: asks for the APN, the main server and the SMS gateway through the
    /// ServerMessage pages, then writes them to the device with the GTQSS quick-start command.
    /// </summary>
    public class FastSettingGuide : Form
    {
        private System.Windows.Forms.PictureBox picBanner;
        private System.Windows.Forms.PictureBox picWizard;
        private System.Windows.Forms.Label LB_Guide;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label LB_APN;
        private System.Windows.Forms.Label LB_MainServer;
        private System.Windows.Forms.Label LB_SMSGateway;
        private System.Windows.Forms.Button BTN_APN;
        private System.Windows.Forms.Button BTN_MainServer;
        private System.Windows.Forms.Button BTN_SMSGateway;
        private System.Windows.Forms.CheckBox CB_ShowAtStartup;
        private System.Windows.Forms.Button BTN_Finish;
        private System.Windows.Forms.Button BTN_Cancel;
        private System.ComponentModel.IContainer components = null;

        public FastSettingGuide()
        {
            InitializeComponent();
            // Attached after the box shows the setting, so opening the wizard saves nothing.
            CB_ShowAtStartup.Checked = Program.bAutoShowQuickSettingWizard;
            CB_ShowAtStartup.CheckedChanged += new System.EventHandler(this.CB_ShowAtStartup_CheckedChanged);
            // Shows any values kept from an earlier opening of the wizard.
            ShowData();
        }

        #region Input pages

        /// <summary>
        /// Opens one ServerMessage page (0 APN, 1 server, 2 SMS gateway) filled with the values
        /// so far, and keeps what it returns.
        /// </summary>
        private void AskData(int page)
        {
            // This is a reference to the shared object, so the assignments below change
            // Program.FSGData itself.
            FAST_SETTING_GUIDE_DATA data = Program.FSGData;
            using (ServerMessage sm = new ServerMessage(page))
            {
                sm.TB_APN.Text = data.APN;
                sm.TB_MainServerIP.Text = data.MainServerIP;
                sm.NUD_MainServerPort.Value = data.MainServerPort;
                sm.TB_SMSGateway.Text = data.SMSGateway;
                // All four fields are copied back, not only the one this page asks for. On Cancel
                // nothing changes.
                if (sm.ShowDialog(this) == DialogResult.OK)
                {
                    data.APN = sm.TB_APN.Text.Trim();
                    data.MainServerIP = sm.TB_MainServerIP.Text.Trim();
                    data.MainServerPort = sm.NUD_MainServerPort.Value;
                    data.SMSGateway = sm.TB_SMSGateway.Text.Trim();
                }
            }
            ShowData();
        }

        private void ShowData()
        {
            FAST_SETTING_GUIDE_DATA data = Program.FSGData;
            LB_APN.Text = data.APN;
            LB_MainServer.Text = data.MainServerIP == "" ? "" : string.Format("{0}:{1}", data.MainServerIP, data.MainServerPort);
            LB_SMSGateway.Text = data.SMSGateway;
        }

        private void BTN_APN_Click(object sender, EventArgs e)
        {
            AskData(0);
        }

        private void BTN_MainServer_Click(object sender, EventArgs e)
        {
            AskData(1);
        }

        private void BTN_SMSGateway_Click(object sender, EventArgs e)
        {
            AskData(2);
        }

        #endregion

        private void BTN_Finish_Click(object sender, EventArgs e)
        {
            // Sends the values as held; no field is checked here.
            Program.mainForm.ExecuteQuickSetting(Program.FSGData);
            // BTN_Finish carries no DialogResult of its own, so the modal dialog closes only here,
            // after the quick setting call returns.
            this.DialogResult = DialogResult.OK;
        }

        private void CB_ShowAtStartup_CheckedChanged(object sender, EventArgs e)
        {
            // Saved on every change, so the choice holds even if the wizard is then cancelled.
            Program.SaveShowWizard(CB_ShowAtStartup.Checked);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only BTN_Cancel carries a DialogResult here; Finish closes through its click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.picBanner = new System.Windows.Forms.PictureBox();
            this.picWizard = new System.Windows.Forms.PictureBox();
            this.LB_Guide = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.LB_APN = new System.Windows.Forms.Label();
            this.LB_MainServer = new System.Windows.Forms.Label();
            this.LB_SMSGateway = new System.Windows.Forms.Label();
            this.BTN_APN = new System.Windows.Forms.Button();
            this.BTN_MainServer = new System.Windows.Forms.Button();
            this.BTN_SMSGateway = new System.Windows.Forms.Button();
            this.CB_ShowAtStartup = new System.Windows.Forms.CheckBox();
            this.BTN_Finish = new System.Windows.Forms.Button();
            this.BTN_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picBanner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWizard)).BeginInit();
            this.SuspendLayout();
            // 
            // picBanner
            // 
            this.picBanner.Dock = System.Windows.Forms.DockStyle.Top;
            this.picBanner.Image = global::Torvanor.ManageTool.Properties.Resources.GuideBanner;
            this.picBanner.Location = new System.Drawing.Point(0, 0);
            this.picBanner.Name = "picBanner";
            this.picBanner.Size = new System.Drawing.Size(464, 60);
            this.picBanner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBanner.TabIndex = 0;
            this.picBanner.TabStop = false;
            // 
            // picWizard
            // 
            this.picWizard.Image = global::Torvanor.ManageTool.Properties.Resources.Wizard;
            this.picWizard.Location = new System.Drawing.Point(12, 72);
            this.picWizard.Name = "picWizard";
            this.picWizard.Size = new System.Drawing.Size(48, 48);
            this.picWizard.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picWizard.TabIndex = 1;
            this.picWizard.TabStop = false;
            // 
            // LB_Guide
            // 
            this.LB_Guide.Location = new System.Drawing.Point(72, 72);
            this.LB_Guide.Name = "LB_Guide";
            this.LB_Guide.Size = new System.Drawing.Size(380, 36);
            this.LB_Guide.TabIndex = 2;
            this.LB_Guide.Text = "Set the APN, the main server and the SMS gateway, then click Finish to write them to the device.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(72, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "APN:";
            // 
            // LB_APN
            // 
            this.LB_APN.AutoEllipsis = true;
            this.LB_APN.Location = new System.Drawing.Point(170, 124);
            this.LB_APN.Name = "LB_APN";
            this.LB_APN.Size = new System.Drawing.Size(190, 15);
            this.LB_APN.TabIndex = 4;
            // 
            // BTN_APN
            // 
            this.BTN_APN.Location = new System.Drawing.Point(370, 118);
            this.BTN_APN.Name = "BTN_APN";
            this.BTN_APN.Size = new System.Drawing.Size(82, 26);
            this.BTN_APN.TabIndex = 5;
            this.BTN_APN.Text = "Set...";
            this.BTN_APN.UseVisualStyleBackColor = true;
            this.BTN_APN.Click += new System.EventHandler(this.BTN_APN_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(72, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 15);
            this.label2.TabIndex = 6;
            this.label2.Text = "Main Server:";
            // 
            // LB_MainServer
            // 
            this.LB_MainServer.AutoEllipsis = true;
            this.LB_MainServer.Location = new System.Drawing.Point(170, 158);
            this.LB_MainServer.Name = "LB_MainServer";
            this.LB_MainServer.Size = new System.Drawing.Size(190, 15);
            this.LB_MainServer.TabIndex = 7;
            // 
            // BTN_MainServer
            // 
            this.BTN_MainServer.Location = new System.Drawing.Point(370, 152);
            this.BTN_MainServer.Name = "BTN_MainServer";
            this.BTN_MainServer.Size = new System.Drawing.Size(82, 26);
            this.BTN_MainServer.TabIndex = 8;
            this.BTN_MainServer.Text = "Set...";
            this.BTN_MainServer.UseVisualStyleBackColor = true;
            this.BTN_MainServer.Click += new System.EventHandler(this.BTN_MainServer_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(72, 192);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 15);
            this.label3.TabIndex = 9;
            this.label3.Text = "SMS Gateway:";
            // 
            // LB_SMSGateway
            // 
            this.LB_SMSGateway.AutoEllipsis = true;
            this.LB_SMSGateway.Location = new System.Drawing.Point(170, 192);
            this.LB_SMSGateway.Name = "LB_SMSGateway";
            this.LB_SMSGateway.Size = new System.Drawing.Size(190, 15);
            this.LB_SMSGateway.TabIndex = 10;
            // 
            // BTN_SMSGateway
            // 
            this.BTN_SMSGateway.Location = new System.Drawing.Point(370, 186);
            this.BTN_SMSGateway.Name = "BTN_SMSGateway";
            this.BTN_SMSGateway.Size = new System.Drawing.Size(82, 26);
            this.BTN_SMSGateway.TabIndex = 11;
            this.BTN_SMSGateway.Text = "Set...";
            this.BTN_SMSGateway.UseVisualStyleBackColor = true;
            this.BTN_SMSGateway.Click += new System.EventHandler(this.BTN_SMSGateway_Click);
            // 
            // CB_ShowAtStartup
            // 
            this.CB_ShowAtStartup.AutoSize = true;
            this.CB_ShowAtStartup.Location = new System.Drawing.Point(12, 238);
            this.CB_ShowAtStartup.Name = "CB_ShowAtStartup";
            this.CB_ShowAtStartup.Size = new System.Drawing.Size(200, 19);
            this.CB_ShowAtStartup.TabIndex = 12;
            this.CB_ShowAtStartup.Text = "Show this wizard at startup";
            this.CB_ShowAtStartup.UseVisualStyleBackColor = true;
            // 
            // BTN_Finish
            // 
            this.BTN_Finish.Location = new System.Drawing.Point(284, 232);
            this.BTN_Finish.Name = "BTN_Finish";
            this.BTN_Finish.Size = new System.Drawing.Size(82, 30);
            this.BTN_Finish.TabIndex = 13;
            this.BTN_Finish.Text = "Finish";
            this.BTN_Finish.UseVisualStyleBackColor = true;
            this.BTN_Finish.Click += new System.EventHandler(this.BTN_Finish_Click);
            // 
            // BTN_Cancel
            // 
            this.BTN_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTN_Cancel.Location = new System.Drawing.Point(370, 232);
            this.BTN_Cancel.Name = "BTN_Cancel";
            this.BTN_Cancel.Size = new System.Drawing.Size(82, 30);
            this.BTN_Cancel.TabIndex = 14;
            this.BTN_Cancel.Text = "Cancel";
            this.BTN_Cancel.UseVisualStyleBackColor = true;
            // 
            // FastSettingGuide
            // 
            this.AcceptButton = this.BTN_Finish;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.CancelButton = this.BTN_Cancel;
            this.ClientSize = new System.Drawing.Size(464, 274);
            this.Controls.Add(this.picBanner);
            this.Controls.Add(this.picWizard);
            this.Controls.Add(this.LB_Guide);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.LB_APN);
            this.Controls.Add(this.BTN_APN);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.LB_MainServer);
            this.Controls.Add(this.BTN_MainServer);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.LB_SMSGateway);
            this.Controls.Add(this.BTN_SMSGateway);
            this.Controls.Add(this.CB_ShowAtStartup);
            this.Controls.Add(this.BTN_Finish);
            this.Controls.Add(this.BTN_Cancel);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FastSettingGuide";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Quick Setting Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.picBanner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWizard)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
