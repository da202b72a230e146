/*
 * Dialog that asks for one of three inputs: an APN, a main server address and port, or an SMS
 * gateway. It shows only the tab its caller chooses. The entry controls are public so the caller
 * can read them after the OK button closes the dialog with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class ServerMessage : Form
    {
        private System.Windows.Forms.TabControl TC_MainTP;
        private System.Windows.Forms.TabPage TP_APN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage TP_Server;
        private System.Windows.Forms.Button BTN_OK;
        public System.Windows.Forms.TextBox TB_APN;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// The designer bounds this to 0 through 65535, the full port range. Its Value property is
        /// a decimal.
        /// </summary>
        public System.Windows.Forms.NumericUpDown NUD_MainServerPort;
        public System.Windows.Forms.TextBox TB_MainServerIP;
        private System.Windows.Forms.TabPage TP_SMSGateway;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox TB_SMSGateway;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.ComponentModel.IContainer components = null;

        public ServerMessage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Firstshow picks the page: 0 for APN, 1 for Server, 2 for SMS. Any other value keeps the
        /// designer's SelectedIndex 0, which is the APN page.
        /// </summary>
        public ServerMessage(Int32 Firstshow)
        {
            InitializeComponent();
            switch (Firstshow)
            {
                case 0:
                    TC_MainTP.SelectedTab = TP_APN;
                    break;
                case 1:
                    TC_MainTP.SelectedTab = TP_Server;
                    break;
                case 2:
                    TC_MainTP.SelectedTab = TP_SMSGateway;
                    break;
            }
            // Shrinking the fixed-size tab headers to almost nothing hides the tab strip, so the
            // user cannot switch to the other pages.
            TC_MainTP.ItemSize = new Size(0, 1);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServerMessage));
            this.TC_MainTP = new System.Windows.Forms.TabControl();
            this.TP_APN = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.TB_APN = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TP_Server = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TB_MainServerIP = new System.Windows.Forms.TextBox();
            this.NUD_MainServerPort = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.TP_SMSGateway = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.TB_SMSGateway = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.TC_MainTP.SuspendLayout();
            this.TP_APN.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.TP_Server.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort)).BeginInit();
            this.TP_SMSGateway.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TC_MainTP
            // 
            this.TC_MainTP.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TC_MainTP.Controls.Add(this.TP_APN);
            this.TC_MainTP.Controls.Add(this.TP_Server);
            this.TC_MainTP.Controls.Add(this.TP_SMSGateway);
            this.TC_MainTP.Dock = System.Windows.Forms.DockStyle.Top;
            this.TC_MainTP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TC_MainTP.ItemSize = new System.Drawing.Size(60, 30);
            this.TC_MainTP.Location = new System.Drawing.Point(0, 0);
            this.TC_MainTP.Margin = new System.Windows.Forms.Padding(0);
            this.TC_MainTP.Name = "TC_MainTP";
            this.TC_MainTP.Padding = new System.Drawing.Point(0, 0);
            this.TC_MainTP.SelectedIndex = 0;
            this.TC_MainTP.Size = new System.Drawing.Size(334, 174);
            this.TC_MainTP.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.TC_MainTP.TabIndex = 0;
            // 
            // TP_APN
            // 
            this.TP_APN.BackColor = System.Drawing.Color.Lavender;
            this.TP_APN.Controls.Add(this.groupBox3);
            this.TP_APN.Location = new System.Drawing.Point(4, 34);
            this.TP_APN.Name = "TP_APN";
            this.TP_APN.Padding = new System.Windows.Forms.Padding(3);
            this.TP_APN.Size = new System.Drawing.Size(326, 136);
            this.TP_APN.TabIndex = 0;
            this.TP_APN.Text = "APN";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.TB_APN);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(327, 130);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Input APN";
            // 
            // TB_APN
            // 
            this.TB_APN.Location = new System.Drawing.Point(72, 53);
            this.TB_APN.Name = "TB_APN";
            this.TB_APN.Size = new System.Drawing.Size(182, 21);
            this.TB_APN.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "APN:";
            // 
            // TP_Server
            // 
            this.TP_Server.BackColor = System.Drawing.Color.Lavender;
            this.TP_Server.Controls.Add(this.groupBox2);
            this.TP_Server.Location = new System.Drawing.Point(4, 34);
            this.TP_Server.Name = "TP_Server";
            this.TP_Server.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Server.Size = new System.Drawing.Size(326, 136);
            this.TP_Server.TabIndex = 1;
            this.TP_Server.Text = "Server";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Lavender;
            this.groupBox2.Controls.Add(this.TB_MainServerIP);
            this.groupBox2.Controls.Add(this.NUD_MainServerPort);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(317, 141);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Input MainServer information";
            // 
            // TB_MainServerIP
            // 
            this.TB_MainServerIP.Location = new System.Drawing.Point(117, 41);
            this.TB_MainServerIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MainServerIP.Name = "TB_MainServerIP";
            this.TB_MainServerIP.Size = new System.Drawing.Size(181, 21);
            this.TB_MainServerIP.TabIndex = 6;
            // 
            // NUD_MainServerPort
            // 
            this.NUD_MainServerPort.Location = new System.Drawing.Point(117, 92);
            this.NUD_MainServerPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MainServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort.Name = "NUD_MainServerPort";
            this.NUD_MainServerPort.Size = new System.Drawing.Size(82, 21);
            this.NUD_MainServerPort.TabIndex = 7;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(20, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(104, 35);
            this.label21.TabIndex = 4;
            this.label21.Text = "Main Server IP/ Domain Name:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(19, 98);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(99, 15);
            this.label20.TabIndex = 5;
            this.label20.Text = "Main Server Port:";
            // 
            // TP_SMSGateway
            // 
            this.TP_SMSGateway.BackColor = System.Drawing.Color.Lavender;
            this.TP_SMSGateway.Controls.Add(this.groupBox1);
            this.TP_SMSGateway.Location = new System.Drawing.Point(4, 34);
            this.TP_SMSGateway.Name = "TP_SMSGateway";
            this.TP_SMSGateway.Padding = new System.Windows.Forms.Padding(3);
            this.TP_SMSGateway.Size = new System.Drawing.Size(326, 136);
            this.TP_SMSGateway.TabIndex = 2;
            this.TP_SMSGateway.Text = "SMS";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.TB_SMSGateway);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(319, 141);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Input SMS Gateway";
            // 
            // TB_SMSGateway
            // 
            this.TB_SMSGateway.Location = new System.Drawing.Point(45, 89);
            this.TB_SMSGateway.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSGateway.Name = "TB_SMSGateway";
            this.TB_SMSGateway.Size = new System.Drawing.Size(216, 21);
            this.TB_SMSGateway.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 46);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(85, 15);
            this.label13.TabIndex = 12;
            this.label13.Text = "SMS Gateway:";
            // 
            // BTN_OK
            // 
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_OK.Location = new System.Drawing.Point(127, 167);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 33);
            this.BTN_OK.TabIndex = 3;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.UseVisualStyleBackColor = true;
            // 
            // ServerMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(334, 209);
            this.ControlBox = false;
            this.Controls.Add(this.BTN_OK);
            this.Controls.Add(this.TC_MainTP);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ServerMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Input message";
            this.TC_MainTP.ResumeLayout(false);
            this.TP_APN.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.TP_Server.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort)).EndInit();
            this.TP_SMSGateway.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
