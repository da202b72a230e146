/*
 * Builds the About dialog and fills its three labels when the form loads, reading static values
 * from Program at that moment: the program's name and version, the protocol and firmware sub
 * versions it supports, and the connected device's identity. InitializeComponent lays out the
 * controls and attaches About_Load, which is the only code that sets the label text. BTN_OK is
 * both the accept and the cancel button, so Enter, Esc and the button all close the dialog with
 * OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Torvanor.ManageTool.Properties;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Versions of the program, the protocol and firmware it supports, and of the connected
    /// device, so the user can see whether they go together.
    /// </summary>
    public class About : Form
    {
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label LBL_Software;
        private System.Windows.Forms.GroupBox GB_Support;
        private System.Windows.Forms.Label LBL_Support;
        private System.Windows.Forms.GroupBox GB_Device;
        private System.Windows.Forms.Label LBL_Device;
        private System.Windows.Forms.Button BTN_OK;
        private System.ComponentModel.IContainer components = null;

        public About()
        {
            InitializeComponent();
        }

        private void About_Load(object sender, EventArgs e)
        {
            LBL_Software.Text = string.Format("{0}\r\nVersion {1} Build {2} Rev {3}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.SOFTWARE_BUILD, Program.SOFTWARE_REV);

            // An empty entry is an unused slot. The sub version holds the A and V versions and the
            // M info that the firmware check compares, in the form the device reports.
            string strFirmware = "";
            foreach (string strSubVersion in Program.FIRMWARE_SubVersion)
            {
                if (strSubVersion != "")
                {
                    strFirmware += "\r\n    " + strSubVersion;
                }
            }
            // With two non-empty entries A and B, the text reads "Protocol version: P", then
            // "Firmware:", then A and B on their own indented lines. With none, "Firmware:" stands
            // alone.
            LBL_Support.Text = string.Format("Protocol version: {0}\r\nFirmware:{1}", Program.SupportProtocolVer, strFirmware);

            // "N/A" until a device has answered the identity queries.
            LBL_Device.Text = string.Format("Name: {0}\r\nFirmware: {1}\r\nMCU version: {2}\r\nHardware version: {3}\r\nIMEI: {4}",
                Program.Device_Name, Program.Device_SubVersion, Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer, Program.Device_IMEI);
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
        /// Attaches About_Load below. Without it the labels keep their empty designer text.
        /// </summary>
        private void InitializeComponent()
        {
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.LBL_Software = new System.Windows.Forms.Label();
            this.GB_Support = new System.Windows.Forms.GroupBox();
            this.LBL_Support = new System.Windows.Forms.Label();
            this.GB_Device = new System.Windows.Forms.GroupBox();
            this.LBL_Device = new System.Windows.Forms.Label();
            this.BTN_OK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.GB_Support.SuspendLayout();
            this.GB_Device.SuspendLayout();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.Image = Resources.Torvanor;
            this.picLogo.Location = new System.Drawing.Point(12, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(48, 48);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // LBL_Software
            // 
            this.LBL_Software.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_Software.Location = new System.Drawing.Point(72, 14);
            this.LBL_Software.Name = "LBL_Software";
            this.LBL_Software.Size = new System.Drawing.Size(300, 44);
            this.LBL_Software.TabIndex = 1;
            // 
            // GB_Support
            // 
            this.GB_Support.Controls.Add(this.LBL_Support);
            this.GB_Support.Location = new System.Drawing.Point(12, 70);
            this.GB_Support.Name = "GB_Support";
            this.GB_Support.Size = new System.Drawing.Size(360, 90);
            this.GB_Support.TabIndex = 2;
            this.GB_Support.TabStop = false;
            this.GB_Support.Text = "Supported";
            // 
            // LBL_Support
            // 
            this.LBL_Support.Location = new System.Drawing.Point(12, 20);
            this.LBL_Support.Name = "LBL_Support";
            this.LBL_Support.Size = new System.Drawing.Size(336, 62);
            this.LBL_Support.TabIndex = 0;
            // 
            // GB_Device
            // 
            this.GB_Device.Controls.Add(this.LBL_Device);
            this.GB_Device.Location = new System.Drawing.Point(12, 168);
            this.GB_Device.Name = "GB_Device";
            this.GB_Device.Size = new System.Drawing.Size(360, 110);
            this.GB_Device.TabIndex = 3;
            this.GB_Device.TabStop = false;
            this.GB_Device.Text = "Connected device";
            // 
            // LBL_Device
            // 
            this.LBL_Device.Location = new System.Drawing.Point(12, 20);
            this.LBL_Device.Name = "LBL_Device";
            this.LBL_Device.Size = new System.Drawing.Size(336, 82);
            this.LBL_Device.TabIndex = 0;
            // 
            // BTN_OK
            // 
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_OK.Location = new System.Drawing.Point(297, 288);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 25);
            this.BTN_OK.TabIndex = 4;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.UseVisualStyleBackColor = true;
            // 
            // About
            // 
            this.AcceptButton = this.BTN_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BTN_OK;
            this.ClientSize = new System.Drawing.Size(384, 325);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.LBL_Software);
            this.Controls.Add(this.GB_Support);
            this.Controls.Add(this.GB_Device);
            this.Controls.Add(this.BTN_OK);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.Load += new System.EventHandler(this.About_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.GB_Support.ResumeLayout(false);
            this.GB_Device.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
