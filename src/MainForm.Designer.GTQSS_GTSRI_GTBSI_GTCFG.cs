using System;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Management;
using System.IO;
using System.IO.Ports;
using Microsoft.Win32;
using System.Security.Permissions;
using System.Collections.Generic;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Lays out the rest of the GTQSS page and the GTSRI, GTBSI and GTCFG pages. A page's Text
        /// is its command head, so it must match the head the device answers to.
        /// </summary>
        void InitializeComponentPart4()
        {
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(370, 106);
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Name = "CB_Bu1fferEnable_GB_GTQSS_OtherSetting";
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.TabIndex = 17;
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Text = "Buffer Enable";
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.UseVisualStyleBackColor = true;
            this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Visible = false;
            // 
            // GB_GTQSS_BackendServerSetting
            // 
            this.GB_GTQSS_BackendServerSetting.Caption = "Backend Server Settings";
            this.GB_GTQSS_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_SMSGateway_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label12);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label7);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label4);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label5);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label6);
            this.GB_GTQSS_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(0, 189);
            this.GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_BackendServerSetting.Name = "GB_GTQSS_BackendServerSetting";
            this.GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(1107, 187);
            this.GB_GTQSS_BackendServerSetting.TabIndex = 17;
            this.GB_GTQSS_BackendServerSetting.TabStop = false;
            // 
            // TB_BackupServerIP_GB_GTQSS_BackendServerSetting
            // 
            this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(230, 94);
            this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Name = "TB_BackupServerIP_GB_GTQSS_BackendServerSetting";
            this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting.TabIndex = 6;
            // 
            // NUD_MainServerPort_GB_GTQSS_BackendServerSetting
            // 
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(230, 64);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTQSS_BackendServerSetting";
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.TabIndex = 5;
            // 
            // TB_SMSGateway_GB_GTQSS_OtherSetting
            // 
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(230, 154);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Name = "TB_SMSGateway_GB_GTQSS_OtherSetting";
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.TabIndex = 8;
            // 
            // NUD_BackupServerPort_GB_GTQSS_BackendServerSetting
            // 
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(230, 124);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Name = "NUD_BackupServerPort_GB_GTQSS_BackendServerSetting";
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(17, 158);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 15);
            this.label12.TabIndex = 4;
            this.label12.Text = "SMS Gateway:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(116, 15);
            this.label7.TabIndex = 3;
            this.label7.Text = "Backup Server Port:";
            // 
            // TB_MainServerIP_GB_GTQSS_BackendServerSetting
            // 
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(230, 34);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Name = "TB_MainServerIP_GB_GTQSS_BackendServerSetting";
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(187, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Backup Server IP/ Domain Name:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(103, 15);
            this.label5.TabIndex = 1;
            this.label5.Text = "Main Server Port:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(177, 15);
            this.label6.TabIndex = 9;
            this.label6.Text = "Main Server IP/ Domain Name:";
            // 
            // GB_GTQSS_GPRSSetting
            // 
            this.GB_GTQSS_GPRSSetting.Caption = "GPRS Settings";
            this.GB_GTQSS_GPRSSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APNPassword_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APNUserName_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APN_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label3);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label2);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label1);
            this.GB_GTQSS_GPRSSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_GPRSSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(0, 69);
            this.GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_GPRSSetting.Name = "GB_GTQSS_GPRSSetting";
            this.GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(1107, 120);
            this.GB_GTQSS_GPRSSetting.TabIndex = 16;
            this.GB_GTQSS_GPRSSetting.TabStop = false;
            // 
            // TB_APNPassword_GB_GTQSS_GPRSSetting
            // 
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(151, 90);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Name = "TB_APNPassword_GB_GTQSS_GPRSSetting";
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.TabIndex = 2;
            // 
            // TB_APNUserName_GB_GTQSS_GPRSSetting
            // 
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(151, 62);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Name = "TB_APNUserName_GB_GTQSS_GPRSSetting";
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.TabIndex = 1;
            // 
            // TB_APN_GB_GTQSS_GPRSSetting
            // 
            this.TB_APN_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(151, 34);
            this.TB_APN_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APN_GB_GTQSS_GPRSSetting.Name = "TB_APN_GB_GTQSS_GPRSSetting";
            this.TB_APN_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APN_GB_GTQSS_GPRSSetting.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 15);
            this.label3.TabIndex = 5;
            this.label3.Text = "APN Password:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "APN User Name:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "APN:";
            // 
            // GB_GTQSS_BasicSetting
            // 
            this.GB_GTQSS_BasicSetting.Caption = "Basic Settings";
            this.GB_GTQSS_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_BasicSetting.Controls.Add(this.panel56);
            this.GB_GTQSS_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTQSS_BasicSetting);
            this.GB_GTQSS_BasicSetting.Controls.Add(this.label111);
            this.GB_GTQSS_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTQSS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_BasicSetting.Name = "GB_GTQSS_BasicSetting";
            this.GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(1107, 69);
            this.GB_GTQSS_BasicSetting.TabIndex = 15;
            this.GB_GTQSS_BasicSetting.TabStop = false;
            // 
            // panel56
            // 
            this.panel56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.pictureBox16);
            this.panel56.Controls.Add(this.pictureBox1);
            this.panel56.Controls.Add(this.LB_ToolTip_GB_GTQSS_BasicSetting);
            this.panel56.Location = new System.Drawing.Point(151, 69);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(620, 48);
            this.panel56.TabIndex = 3;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = global::Torvanor.ManageTool.Properties.Resources.Prompt2;
            this.pictureBox16.Location = new System.Drawing.Point(9, 5);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(16, 16);
            this.pictureBox16.TabIndex = 34;
            this.pictureBox16.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(25, 25);
            this.pictureBox1.TabIndex = 31;
            this.pictureBox1.TabStop = false;
            // 
            // LB_ToolTip_GB_GTQSS_BasicSetting
            // 
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(28, 5);
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Name = "LB_ToolTip_GB_GTQSS_BasicSetting";
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(583, 36);
            this.LB_ToolTip_GB_GTQSS_BasicSetting.TabIndex = 33;
            // 
            // CB_ReportMode_GB_GTQSS_BasicSetting
            // 
            this.CB_ReportMode_GB_GTQSS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3: TCP long-connection mode",
            "4: UDP mode",
            "5",
            "6",
            "8"});
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(151, 34);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Name = "CB_ReportMode_GB_GTQSS_BasicSetting";
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(300, 23);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.TabIndex = 0;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(17, 38);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(79, 15);
            this.label111.TabIndex = 1;
            this.label111.Text = "Report Mode:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label230);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1124, 42);
            this.panel1.TabIndex = 0;
            // 
            // label230
            // 
            this.label230.Location = new System.Drawing.Point(137, 15);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(400, 16);
            this.label230.TabIndex = 7;
            this.label230.Text = " is used to quickly configure the basic parameters of unit.";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(12, 15);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(126, 15);
            this.label54.TabIndex = 6;
            this.label54.Text = "Quick Start Settings";
            // 
            // TP_GTSRI
            // 
            this.TP_GTSRI.AutoScroll = true;
            this.TP_GTSRI.Controls.Add(this.panel5);
            this.TP_GTSRI.Controls.Add(this.panel4);
            this.TP_GTSRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSRI.Name = "TP_GTSRI";
            this.TP_GTSRI.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTSRI.TabIndex = 1;
            this.TP_GTSRI.Text = "GTSRI";
            this.TP_GTSRI.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.GB_GTSRI_OtherSetting);
            this.panel5.Controls.Add(this.GB_GTSRI_BackendServerSetting);
            this.panel5.Controls.Add(this.GB_GTSRI_BasicSetting);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 45);
            this.panel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1124, 332);
            this.panel5.TabIndex = 1;
            // 
            // GB_GTSRI_OtherSetting
            // 
            this.GB_GTSRI_OtherSetting.Caption = "Other Settings";
            this.GB_GTSRI_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label379);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_GTSRI_EncryptType);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label225);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_SACKEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_SMSACKEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label115);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_BufferEnableNew_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label14);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label15);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_BufferEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(0, 256);
            this.GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_OtherSetting.Name = "GB_GTSRI_OtherSetting";
            this.GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(1107, 175);
            this.GB_GTSRI_OtherSetting.TabIndex = 18;
            this.GB_GTSRI_OtherSetting.TabStop = false;
            // 
            // label379
            // 
            this.label379.AutoSize = true;
            this.label379.Location = new System.Drawing.Point(17, 142);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(82, 15);
            this.label379.TabIndex = 19;
            this.label379.Text = "Encrypt Type:";
            // 
            // CB_GTSRI_EncryptType
            // 
            this.CB_GTSRI_EncryptType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSRI_EncryptType.FormattingEnabled = true;
            this.CB_GTSRI_EncryptType.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_GTSRI_EncryptType.Location = new System.Drawing.Point(151, 138);
            this.CB_GTSRI_EncryptType.Name = "CB_GTSRI_EncryptType";
            this.CB_GTSRI_EncryptType.Size = new System.Drawing.Size(202, 23);
            this.CB_GTSRI_EncryptType.TabIndex = 20;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(17, 74);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(84, 15);
            this.label225.TabIndex = 15;
            this.label225.Text = "SACK Enable:";
            // 
            // CB_SACKEnable_GB_GTSRI_OtherSetting
            // 
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.FormattingEnabled = true;
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Items.AddRange(new object[] {
            "Disable SACK",
            "Receive SACK and check it",
            "Receive SACK but not check"});
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(151, 70);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Name = "CB_SACKEnable_GB_GTSRI_OtherSetting";
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(202, 23);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.TabIndex = 16;
            // 
            // CB_SMSACKEnable_GB_GTSRI_OtherSetting
            // 
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(370, 72);
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Name = "CB_SMSACKEnable_GB_GTSRI_OtherSetting";
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(117, 19);
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.TabIndex = 17;
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Text = "SMS ACK Enable";
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // CB_QuickLinkEnable_GB_GTSRI_OtherSetting
            // 
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(500, 72);
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Name = "CB_QuickLinkEnable_GB_GTSRI_OtherSetting";
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(120, 19);
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.TabIndex = 21;
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Text = "Quick Link Enable";
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Visible = false;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(17, 108);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(84, 15);
            this.label115.TabIndex = 13;
            this.label115.Text = "Buffer Enable:";
            // 
            // CB_BufferEnableNew_GB_GTSRI_OtherSetting
            // 
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.FormattingEnabled = true;
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Items.AddRange(new object[] {
            "Disable the BUFFER function",
            "Enable the BUFFER function",
            "High priority"});
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(151, 104);
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Name = "CB_BufferEnableNew_GB_GTSRI_OtherSetting";
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(202, 23);
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.TabIndex = 14;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(234, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 15);
            this.label14.TabIndex = 9;
            this.label14.Text = "minutes";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(17, 38);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(106, 15);
            this.label15.TabIndex = 2;
            this.label15.Text = "Heartbeat Interval:";
            // 
            // NUD_HeartbeatInterval_GB_GTSRI_OtherSetting
            // 
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(156, 34);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Name = "NUD_HeartbeatInterval_GB_GTSRI_OtherSetting";
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.TabIndex = 5;
            // 
            // CB_BufferEnable_GB_GTSRI_OtherSetting
            // 
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(370, 106);
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Name = "CB_BufferEnable_GB_GTSRI_OtherSetting";
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.TabIndex = 22;
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Text = "Buffer Enable";
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Visible = false;
            // 
            // GB_GTSRI_BackendServerSetting
            // 
            this.GB_GTSRI_BackendServerSetting.Caption = "Backend Server Settings";
            this.GB_GTSRI_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_SMSGateway_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label13);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label18);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label19);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label20);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label21);
            this.GB_GTSRI_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(0, 69);
            this.GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_BackendServerSetting.Name = "GB_GTSRI_BackendServerSetting";
            this.GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(1107, 187);
            this.GB_GTSRI_BackendServerSetting.TabIndex = 17;
            this.GB_GTSRI_BackendServerSetting.TabStop = false;
            // 
            // TB_BackupServerIP_GB_GTSRI_BackendServerSetting
            // 
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(230, 94);
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Name = "TB_BackupServerIP_GB_GTSRI_BackendServerSetting";
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 6;
            // 
            // NUD_MainServerPort_GB_GTSRI_BackendServerSetting
            // 
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(230, 64);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 5;
            // 
            // TB_SMSGateway_GB_GTSRI_OtherSetting
            // 
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(230, 154);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Name = "TB_SMSGateway_GB_GTSRI_OtherSetting";
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.TabIndex = 8;
            // 
            // NUD_BackupServerPort_GB_GTSRI_BackendServerSetting
            // 
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(230, 124);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_BackupServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(17, 158);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(85, 15);
            this.label13.TabIndex = 4;
            this.label13.Text = "SMS Gateway:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(17, 128);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(116, 15);
            this.label18.TabIndex = 3;
            this.label18.Text = "Backup Server Port:";
            // 
            // TB_MainServerIP_GB_GTSRI_BackendServerSetting
            // 
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(230, 34);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Name = "TB_MainServerIP_GB_GTSRI_BackendServerSetting";
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 98);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(187, 15);
            this.label19.TabIndex = 2;
            this.label19.Text = "Backup Server IP/ Domain Name:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(17, 68);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(103, 15);
            this.label20.TabIndex = 1;
            this.label20.Text = "Main Server Port:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(17, 38);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(177, 15);
            this.label21.TabIndex = 9;
            this.label21.Text = "Main Server IP/ Domain Name:";
            // 
            // GB_GTSRI_BasicSetting
            // 
            this.GB_GTSRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSRI_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTSRI_BasicSetting);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.panel57);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.label109);
            this.GB_GTSRI_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_BasicSetting.Name = "GB_GTSRI_BasicSetting";
            this.GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(1107, 69);
            this.GB_GTSRI_BasicSetting.TabIndex = 16;
            this.GB_GTSRI_BasicSetting.TabStop = false;
            // 
            // CB_ReportMode_GB_GTSRI_BasicSetting
            // 
            this.CB_ReportMode_GB_GTSRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3: TCP long-connection mode",
            "4: UDP mode",
            "5",
            "6",
            "8"});
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(151, 34);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Name = "CB_ReportMode_GB_GTSRI_BasicSetting";
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(300, 23);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.TabIndex = 0;
            // 
            // panel57
            // 
            this.panel57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.pictureBox17);
            this.panel57.Controls.Add(this.pictureBox2);
            this.panel57.Controls.Add(this.LB_ToolTip_GB_GTSRI_BasicSetting);
            this.panel57.Location = new System.Drawing.Point(151, 69);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(620, 48);
            this.panel57.TabIndex = 3;
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = global::Torvanor.ManageTool.Properties.Resources.Prompt2;
            this.pictureBox17.Location = new System.Drawing.Point(9, 5);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(16, 16);
            this.pictureBox17.TabIndex = 34;
            this.pictureBox17.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(25, 25);
            this.pictureBox2.TabIndex = 31;
            this.pictureBox2.TabStop = false;
            // 
            // LB_ToolTip_GB_GTSRI_BasicSetting
            // 
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(28, 5);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Name = "LB_ToolTip_GB_GTSRI_BasicSetting";
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(583, 36);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.TabIndex = 33;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(17, 38);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(79, 15);
            this.label109.TabIndex = 1;
            this.label109.Text = "Report Mode:";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label231);
            this.panel4.Controls.Add(this.label232);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1124, 45);
            this.panel4.TabIndex = 0;
            // 
            // label231
            // 
            this.label231.Location = new System.Drawing.Point(237, 15);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(420, 16);
            this.label231.TabIndex = 7;
            this.label231.Text = " is used to configure the backend server register information.";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(12, 15);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(226, 15);
            this.label232.TabIndex = 6;
            this.label232.Text = "Backend Server Register Information";
            // 
            // TP_GTBSI
            // 
            this.TP_GTBSI.AutoScroll = true;
            this.TP_GTBSI.Controls.Add(this.panel7);
            this.TP_GTBSI.Controls.Add(this.panel6);
            this.TP_GTBSI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBSI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTBSI.Name = "TP_GTBSI";
            this.TP_GTBSI.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTBSI.TabIndex = 2;
            this.TP_GTBSI.Text = "GTBSI";
            this.TP_GTBSI.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.collapsableGroup19);
            this.panel7.Controls.Add(this.GB_GTBSI_GPRSSetting);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 45);
            this.panel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1124, 332);
            this.panel7.TabIndex = 1;
            // 
            // collapsableGroup19
            // 
            this.collapsableGroup19.Caption = "Backup GPRS Settings";
            this.collapsableGroup19.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup19.Controls.Add(this.CB_GTBSI_PDPControlEnable);
            this.collapsableGroup19.Controls.Add(this.label218);
            this.collapsableGroup19.Controls.Add(this.CB_NetworkMode_GB_GTBSI_UMTS_Settings);
            this.collapsableGroup19.Controls.Add(this.label252);
            this.collapsableGroup19.Controls.Add(this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings);
            this.collapsableGroup19.Controls.Add(this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings);
            this.collapsableGroup19.Controls.Add(this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings);
            this.collapsableGroup19.Controls.Add(this.label255);
            this.collapsableGroup19.Controls.Add(this.label256);
            this.collapsableGroup19.Controls.Add(this.label258);
            this.collapsableGroup19.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup19.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup19.Location = new System.Drawing.Point(0, 120);
            this.collapsableGroup19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup19.Name = "collapsableGroup19";
            this.collapsableGroup19.Size = new System.Drawing.Size(1124, 187);
            this.collapsableGroup19.TabIndex = 17;
            this.collapsableGroup19.TabStop = false;
            // 
            // CB_GTBSI_PDPControlEnable
            // 
            this.CB_GTBSI_PDPControlEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBSI_PDPControlEnable.FormattingEnabled = true;
            this.CB_GTBSI_PDPControlEnable.Items.AddRange(new object[] {
            "0: Disable",
            "1: Enable"});
            this.CB_GTBSI_PDPControlEnable.Location = new System.Drawing.Point(196, 154);
            this.CB_GTBSI_PDPControlEnable.Name = "CB_GTBSI_PDPControlEnable";
            this.CB_GTBSI_PDPControlEnable.Size = new System.Drawing.Size(202, 23);
            this.CB_GTBSI_PDPControlEnable.TabIndex = 4;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(17, 158);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(121, 15);
            this.label218.TabIndex = 9;
            this.label218.Text = "PDP Control Enable:";
            // 
            // CB_NetworkMode_GB_GTBSI_UMTS_Settings
            // 
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.FormattingEnabled = true;
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.Location = new System.Drawing.Point(196, 124);
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.Name = "CB_NetworkMode_GB_GTBSI_UMTS_Settings";
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.Size = new System.Drawing.Size(202, 23);
            this.CB_NetworkMode_GB_GTBSI_UMTS_Settings.TabIndex = 3;
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(17, 128);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(89, 15);
            this.label252.TabIndex = 8;
            this.label252.Text = "Network Mode:";
            // 
            // TB_BackupPassword_GB_GTBSI_BackupGPRSSettings
            // 
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(196, 94);
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Name = "TB_BackupPassword_GB_GTBSI_BackupGPRSSettings";
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(212, 21);
            this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.TabIndex = 2;
            // 
            // TB_BackupUserName_GB_GTBSI_BackupGPRSSettings
            // 
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(196, 64);
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Name = "TB_BackupUserName_GB_GTBSI_BackupGPRSSettings";
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(212, 21);
            this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.TabIndex = 1;
            // 
            // TB_BackupAPN_GB_GTBSI_BackupGPRSSettings
            // 
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Location = new System.Drawing.Point(196, 34);
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Name = "TB_BackupAPN_GB_GTBSI_BackupGPRSSettings";
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Size = new System.Drawing.Size(212, 21);
            this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.TabIndex = 0;
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(17, 98);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(134, 15);
            this.label255.TabIndex = 7;
            this.label255.Text = "Backup APN Password:";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(17, 68);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(141, 15);
            this.label256.TabIndex = 6;
            this.label256.Text = "Backup APN User Name:";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(17, 38);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(76, 15);
            this.label258.TabIndex = 5;
            this.label258.Text = "Backup APN:";
            // 
            // GB_GTBSI_GPRSSetting
            // 
            this.GB_GTBSI_GPRSSetting.Caption = "GPRS Settings";
            this.GB_GTBSI_GPRSSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNPassword_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNUserName_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APN_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label22);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label23);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label24);
            this.GB_GTBSI_GPRSSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTBSI_GPRSSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTBSI_GPRSSetting.Name = "GB_GTBSI_GPRSSetting";
            this.GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(1124, 120);
            this.GB_GTBSI_GPRSSetting.TabIndex = 16;
            this.GB_GTBSI_GPRSSetting.TabStop = false;
            // 
            // TB_APNPassword_GB_GTBSI_GPRSSetting
            // 
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(151, 90);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Name = "TB_APNPassword_GB_GTBSI_GPRSSetting";
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.TabIndex = 2;
            // 
            // TB_APNUserName_GB_GTBSI_GPRSSetting
            // 
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(151, 62);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Name = "TB_APNUserName_GB_GTBSI_GPRSSetting";
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.TabIndex = 1;
            // 
            // TB_APN_GB_GTBSI_GPRSSetting
            // 
            this.TB_APN_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(151, 34);
            this.TB_APN_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APN_GB_GTBSI_GPRSSetting.Name = "TB_APN_GB_GTBSI_GPRSSetting";
            this.TB_APN_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APN_GB_GTBSI_GPRSSetting.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(17, 94);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 15);
            this.label22.TabIndex = 5;
            this.label22.Text = "APN Password:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 66);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(97, 15);
            this.label23.TabIndex = 4;
            this.label23.Text = "APN User Name:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(17, 38);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(34, 15);
            this.label24.TabIndex = 3;
            this.label24.Text = "APN:";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label233);
            this.panel6.Controls.Add(this.label234);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1124, 45);
            this.panel6.TabIndex = 0;
            // 
            // label233
            // 
            this.label233.Location = new System.Drawing.Point(177, 15);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(400, 16);
            this.label233.TabIndex = 7;
            this.label233.Text = " is used to configure the GPRS bearer parameters.";
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(12, 15);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(166, 15);
            this.label234.TabIndex = 6;
            this.label234.Text = "Bearer Setting Information";
            // 
            // TP_GTCFG
            // 
            this.TP_GTCFG.AutoScroll = true;
            this.TP_GTCFG.Controls.Add(this.panel9);
            this.TP_GTCFG.Controls.Add(this.panel8);
            this.TP_GTCFG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCFG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTCFG.Name = "TP_GTCFG";
            this.TP_GTCFG.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTCFG.TabIndex = 3;
            this.TP_GTCFG.Text = "GTCFG";
            this.TP_GTCFG.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.AutoScroll = true;
            this.panel9.Controls.Add(this.collapsableGroup8);
            this.panel9.Controls.Add(this.GB_GTCFG_OtherSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_BooleanSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_MaskSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_OdographSetting);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 45);
            this.panel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1124, 332);
            this.panel9.TabIndex = 1;
            // 
            // collapsableGroup8
            // 
            this.collapsableGroup8.Caption = "Other Function Settings";
            this.collapsableGroup8.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup8.Controls.Add(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting);
            this.collapsableGroup8.Controls.Add(this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins);
            this.collapsableGroup8.Controls.Add(this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings);
            this.collapsableGroup8.Controls.Add(this.CB_LocationByCall_GB_GTCFG_BooleanSetting);
            this.collapsableGroup8.Controls.Add(this.label257);
            this.collapsableGroup8.Controls.Add(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
            this.collapsableGroup8.Controls.Add(this.label301);
            this.collapsableGroup8.Controls.Add(this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings);
            this.collapsableGroup8.Controls.Add(this.label36);
            this.collapsableGroup8.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup8.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup8.Location = new System.Drawing.Point(0, 662);
            this.collapsableGroup8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup8.Name = "collapsableGroup8";
            this.collapsableGroup8.Size = new System.Drawing.Size(1107, 105);
            this.collapsableGroup8.TabIndex = 15;
            this.collapsableGroup8.TabStop = false;
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(185, 35);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(115, 15);
            this.label257.TabIndex = 16;
            this.label257.Text = "Info Report Interval:";
            // 
            // NUD_InfoReportInterval_GB_GTCFG_OtherSetting
            // 
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(310, 31);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Name = "NUD_InfoReportInterval_GB_GTCFG_OtherSetting";
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.TabIndex = 17;
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(396, 35);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(55, 15);
            this.label301.TabIndex = 18;
            this.label301.Text = "seconds";
            // 
            // CB_SleepEnable_GB_GTCFG_OtherFunctionSettings
            // 
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.AutoSize = true;
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(840, 30);
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Name = "CB_SleepEnable_GB_GTCFG_OtherFunctionSettings";
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(95, 19);
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.TabIndex = 26;
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Text = "Sleep Enable";
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.UseVisualStyleBackColor = true;
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Visible = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(20, 68);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(151, 15);
            this.label36.TabIndex = 28;
            this.label36.Text = "Battery Switch Power On:";
            // 
            // GB_GTCFG_OtherSetting
            // 
            this.GB_GTCFG_OtherSetting.Caption = "Mask Settings";
            this.GB_GTCFG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_GSMreport_GB_GTCFG_ManiSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CLB_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label262);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label112);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label32);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label31);
            this.GB_GTCFG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(0, 312);
            this.GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OtherSetting.Name = "GB_GTCFG_OtherSetting";
            this.GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(1107, 350);
            this.GB_GTCFG_OtherSetting.TabIndex = 14;
            this.GB_GTCFG_OtherSetting.TabStop = false;
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(12, 303);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(139, 15);
            this.label262.TabIndex = 8;
            this.label262.Text = "Location Request Mask:";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(12, 161);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(77, 15);
            this.label112.TabIndex = 30;
            this.label112.Text = "GSM Report:";
            // 
            // CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting
            // 
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(664, 34);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.TabIndex = 9;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            // 
            // CB_CheckAll_EventMask_GB_GTCFG_MaskSetting
            // 
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(664, 205);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_EventMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.TabIndex = 10;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 209);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(73, 15);
            this.label32.TabIndex = 2;
            this.label32.Text = "Event Mask:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 38);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(117, 15);
        }
    }
}
