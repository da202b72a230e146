/*
 * Sets layout, captions, value ranges, defaults and drop-down choices for controls on several
 * device-configuration tab pages.
 */
using System;
using System.Media;
using System.Data.OleDb;
using System.Drawing.Text;
using System.Management;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
namespace Torvanor.ManageTool
{
    public partial class MainForm : System.Windows.Forms.Form, System.IDisposable
    {
        /// <summary>
        /// Top-docked children added later sit higher, so panel19's last-added basic group lands at
        /// the top.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.label31.TabIndex = 1;
            this.label31.Text = "Report Items Mask:";
            this.GB_GTCFG_BooleanSetting.Caption = "Device Working Status Settings";
            this.GB_GTCFG_BooleanSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label321);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.TB_ExpiryTime_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label320);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_AgpsMode_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label27);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_LEDOn_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label34);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label319);
            this.GB_GTCFG_BooleanSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_BooleanSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(0, 176);
            this.GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_BooleanSetting.Name = "GB_GTCFG_BooleanSetting";
            this.GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(1107, 136);
            this.GB_GTCFG_BooleanSetting.TabIndex = 13;
            this.GB_GTCFG_BooleanSetting.TabStop = false;
            // 
            // CB_GPSOnNeed_GB_GTCFG_WorkingStatus
            // 
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.FormattingEnabled = true;
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Items.AddRange(new object[] {
            "0: Never close GNSS chip.",
            "1: Close GNSS chip after retrieving GNSS information every time.",
            "2: Never close GNSS chip only in ignition on state or movement state."});
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(154, 29);
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Name = "CB_GPSOnNeed_GB_GTCFG_WorkingStatus";
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(380, 23);
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.TabIndex = 16;
            // 
            // NUD_GPSFixDelay_GB_GTCFG_WorkingStatus
            // 
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(642, 33);
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Name = "NUD_GPSFixDelay_GB_GTCFG_WorkingStatus";
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(66, 21);
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.TabIndex = 27;
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(319, 103);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(123, 15);
            this.label321.TabIndex = 26;
            this.label321.Text = "YYYYMMDDHHMMSS";
            // 
            // TB_ExpiryTime_GB_GTCFG_WorkingStatus
            // 
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(154, 100);
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Name = "TB_ExpiryTime_GB_GTCFG_WorkingStatus";
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(153, 21);
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.TabIndex = 18;
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text = "20491231235959";
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(540, 35);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(96, 15);
            this.label320.TabIndex = 19;
            this.label320.Text = "GNSS Fix Delay:";
            // 
            // CB_AgpsMode_GB_GTCFG_WorkingStatus
            // 
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.AutoSize = true;
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(543, 67);
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.Name = "CB_AgpsMode_GB_GTCFG_WorkingStatus";
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(93, 19);
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.TabIndex = 6;
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.Tag = "Agps mode";
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.Text = "AGPS mode";
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(19, 37);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(99, 15);
            this.label27.TabIndex = 17;
            this.label27.Text = "GNSS On Need: ";
            // 
            // CB_ExpiryEnable_GB_GTCFG_WorkingStatus
            // 
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.AutoSize = true;
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(453, 101);
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Name = "CB_ExpiryEnable_GB_GTCFG_WorkingStatus";
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(100, 19);
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.TabIndex = 11;
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Text = "Expiry Enable";
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(20, 72);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 15);
            this.label34.TabIndex = 1;
            this.label34.Text = "LED On:";
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(20, 104);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(73, 15);
            this.label319.TabIndex = 1;
            this.label319.Text = "Expiry Time:";
            // 
            // GB_GTCFG_MaskSetting
            // 
            this.GB_GTCFG_MaskSetting.Caption = "Odometer Settings";
            this.GB_GTCFG_MaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_MaskSetting.Controls.Add(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label26);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CB_ODOEnable_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label28);
            this.GB_GTCFG_MaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_MaskSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(0, 102);
            this.GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_MaskSetting.Name = "GB_GTCFG_MaskSetting";
            this.GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(1107, 74);
            this.GB_GTCFG_MaskSetting.TabIndex = 12;
            this.GB_GTCFG_MaskSetting.TabStop = false;
            // 
            // NUD_ODOInitialMileage_GB_GTCFG_OdographSetting
            // 
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.DecimalPlaces = 1;
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(152, 35);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Maximum = new decimal(new int[] {
            4294967,
            0,
            0,
            0});
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Name = "NUD_ODOInitialMileage_GB_GTCFG_OdographSetting";
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.TabIndex = 5;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(278, 37);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(26, 15);
            this.label26.TabIndex = 3;
            this.label26.Text = "Km";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 38);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(83, 15);
            this.label28.TabIndex = 1;
            this.label28.Text = "ODO Mileage:";
            // 
            // GB_GTCFG_OdographSetting
            // 
            this.GB_GTCFG_OdographSetting.Caption = "Device Basic Information";
            this.GB_GTCFG_OdographSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OdographSetting.Controls.Add(this.label29);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.TB_NewPassword_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.TB_DeviceName_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.label33);
            this.GB_GTCFG_OdographSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OdographSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OdographSetting.Name = "GB_GTCFG_OdographSetting";
            this.GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(1107, 102);
            this.GB_GTCFG_OdographSetting.TabIndex = 11;
            this.GB_GTCFG_OdographSetting.TabStop = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(19, 68);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(94, 15);
            this.label29.TabIndex = 8;
            this.label29.Text = "New Password:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(19, 42);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(84, 15);
            this.label33.TabIndex = 0;
            this.label33.Text = "Device Name:";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label235);
            this.panel8.Controls.Add(this.label236);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1124, 45);
            this.panel8.TabIndex = 0;
            // 
            // label235
            // 
            this.label235.Location = new System.Drawing.Point(132, 15);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(288, 16);
            this.label235.TabIndex = 7;
            this.label235.Text = " is used to configure the global parameters.";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(12, 15);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(121, 15);
            this.label236.TabIndex = 6;
            this.label236.Text = "Global Configuration";
            // 
            // TP_GTPIN
            // 
            this.TP_GTPIN.AutoScroll = true;
            this.TP_GTPIN.Controls.Add(this.panel11);
            this.TP_GTPIN.Controls.Add(this.panel10);
            this.TP_GTPIN.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTPIN.Name = "TP_GTPIN";
            this.TP_GTPIN.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTPIN.TabIndex = 4;
            this.TP_GTPIN.Text = "GTPIN";
            this.TP_GTPIN.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.AutoScroll = true;
            this.panel11.Controls.Add(this.GB_GTPIN_BasicSetting);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 45);
            this.panel11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1124, 332);
            this.panel11.TabIndex = 1;
            // 
            // GB_GTPIN_BasicSetting
            // 
            this.GB_GTPIN_BasicSetting.Caption = "Basic Settings";
            this.GB_GTPIN_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPIN_BasicSetting.Controls.Add(this.label35);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.TB_PIN_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.CB_PINChecking_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPIN_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTPIN_BasicSetting.Name = "GB_GTPIN_BasicSetting";
            this.GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(1124, 96);
            this.GB_GTPIN_BasicSetting.TabIndex = 5;
            this.GB_GTPIN_BasicSetting.TabStop = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(17, 61);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(54, 15);
            this.label35.TabIndex = 1;
            this.label35.Text = "SIM-PIN:";
            // 
            // CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting
            // 
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.AutoSize = true;
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(21, 32);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Name = "CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting";
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(154, 19);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.TabIndex = 2;
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Text = "Enable Auto-unlock PIN";
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // TB_PIN_GB_GTPIN_BasicSetting
            // 
            this.TB_PIN_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(78, 59);
            this.TB_PIN_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_PIN_GB_GTPIN_BasicSetting.MaxLength = 8;
            this.TB_PIN_GB_GTPIN_BasicSetting.Name = "TB_PIN_GB_GTPIN_BasicSetting";
            this.TB_PIN_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_PIN_GB_GTPIN_BasicSetting.TabIndex = 1;
            // 
            // CB_PINChecking_GB_GTPIN_BasicSetting
            // 
            this.CB_PINChecking_GB_GTPIN_BasicSetting.AutoSize = true;
            this.CB_PINChecking_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(182, 32);
            this.CB_PINChecking_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_PINChecking_GB_GTPIN_BasicSetting.Name = "CB_PINChecking_GB_GTPIN_BasicSetting";
            this.CB_PINChecking_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(101, 19);
            this.CB_PINChecking_GB_GTPIN_BasicSetting.TabIndex = 2;
            this.CB_PINChecking_GB_GTPIN_BasicSetting.Text = "PIN Checking";
            this.CB_PINChecking_GB_GTPIN_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label237);
            this.panel10.Controls.Add(this.label238);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1124, 45);
            this.panel10.TabIndex = 0;
            // 
            // label237
            // 
            this.label237.Location = new System.Drawing.Point(115, 16);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(434, 15);
            this.label237.TabIndex = 9;
            this.label237.Text = "is used to configure the auto-unlock PIN function of unit.";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(18, 16);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(98, 15);
            this.label238.TabIndex = 8;
            this.label238.Text = "Auto-Unlock PIN";
            // 
            // TP_GTDOG
            // 
            this.TP_GTDOG.AutoScroll = true;
            this.TP_GTDOG.Controls.Add(this.panel13);
            this.TP_GTDOG.Controls.Add(this.panel12);
            this.TP_GTDOG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDOG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTDOG.Name = "TP_GTDOG";
            this.TP_GTDOG.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTDOG.TabIndex = 5;
            this.TP_GTDOG.Text = "GTDOG";
            this.TP_GTDOG.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.AutoScroll = true;
            this.panel13.Controls.Add(this.GB_GTDOG_OtherSetting);
            this.panel13.Controls.Add(this.GB_GTDOG_BasicSetting);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(0, 45);
            this.panel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1124, 332);
            this.panel13.TabIndex = 1;
            // 
            // GB_GTDOG_OtherSetting
            // 
            this.GB_GTDOG_OtherSetting.Caption = "Other Settings";
            this.GB_GTDOG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label110);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label228);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label44);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label145);
            this.GB_GTDOG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(0, 187);
            this.GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_OtherSetting.Name = "GB_GTDOG_OtherSetting";
            this.GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(1124, 101);
            this.GB_GTDOG_OtherSetting.TabIndex = 18;
            this.GB_GTDOG_OtherSetting.TabStop = false;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(226, 63);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(52, 15);
            this.label110.TabIndex = 13;
            this.label110.Text = "minutes";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(537, 63);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(52, 15);
            this.label228.TabIndex = 12;
            this.label228.Text = "minutes";
            // 
            // NUD_NoNetworkInterval_GB_GTDOG_OtherSetting
            // 
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(142, 60);
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Name = "NUD_NoNetworkInterval_GB_GTDOG_OtherSetting";
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(81, 21);
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.TabIndex = 10;
            this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // NUD_NoActivationInterval_GB_GTDOG_OtherSetting
            // 
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(455, 60);
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Name = "NUD_NoActivationInterval_GB_GTDOG_OtherSetting";
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(81, 21);
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.TabIndex = 9;
            this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // CB_ReportBeforeReboot_GB_GTDOG_OtherSetting
            // 
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.AutoSize = true;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(23, 32);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Name = "CB_ReportBeforeReboot_GB_GTDOG_OtherSetting";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(145, 19);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.TabIndex = 6;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Text = "Report Before Reboot";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(20, 63);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(116, 15);
            this.label44.TabIndex = 7;
            this.label44.Text = "No Network Interval:";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(328, 63);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(121, 15);
            this.label145.TabIndex = 7;
            this.label145.Text = "No Activation Interval:";
            // 
            // GB_GTDOG_BasicSetting
            // 
            this.GB_GTDOG_BasicSetting.Caption = "Basic Settings";
            this.GB_GTDOG_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_Interval_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.TB_Time_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.panel59);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label143);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_UnitMode_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label311);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_InputID_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label50);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label43);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label41);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label42);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label40);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_Mode_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label38);
            this.GB_GTDOG_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_BasicSetting.Name = "GB_GTDOG_BasicSetting";
            this.GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(1124, 187);
            this.GB_GTDOG_BasicSetting.TabIndex = 17;
            this.GB_GTDOG_BasicSetting.TabStop = false;
            // 
            // NUD_IgnitionFrequency_GB_GTDOG_BasicSetting
            // 
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 62);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Name = "NUD_IgnitionFrequency_GB_GTDOG_BasicSetting";
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.TabIndex = 36;
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // NUD_Interval_GB_GTDOG_BasicSetting
            // 
            this.NUD_Interval_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 89);
            this.NUD_Interval_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Name = "NUD_Interval_GB_GTDOG_BasicSetting";
            this.NUD_Interval_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_Interval_GB_GTDOG_BasicSetting.TabIndex = 35;
            this.NUD_Interval_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // TB_Time_GB_GTDOG_BasicSetting
            // 
            this.TB_Time_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 117);
            this.TB_Time_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Time_GB_GTDOG_BasicSetting.Name = "TB_Time_GB_GTDOG_BasicSetting";
            this.TB_Time_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(126, 21);
            this.TB_Time_GB_GTDOG_BasicSetting.TabIndex = 4;
            this.TB_Time_GB_GTDOG_BasicSetting.Text = "0200";
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.pictureBox11);
            this.panel59.Controls.Add(this.label317);
            this.panel59.Controls.Add(this.pictureBox5);
            this.panel59.Controls.Add(this.pictureBox6);
            this.panel59.Location = new System.Drawing.Point(209, 141);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(543, 27);
            this.panel59.TabIndex = 31;
            this.panel59.Visible = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(9, 5);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(16, 16);
            this.pictureBox11.TabIndex = 34;
            this.pictureBox11.TabStop = false;
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(28, 5);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(505, 15);
            this.label317.TabIndex = 33;
            this.label317.Text = "The corresponding digital input port should be configured by the command AT+GTDIS" +
    " firstly.";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(9, 5);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.TabIndex = 32;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(25, 25);
            this.pictureBox6.TabIndex = 31;
            this.pictureBox6.TabStop = false;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(285, 93);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(32, 15);
            this.label143.TabIndex = 32;
            this.label143.Text = "Unit:";
            // 
            // CB_UnitMode_GB_GTDOG_OtherSetting
            // 
            this.CB_UnitMode_GB_GTDOG_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_UnitMode_GB_GTDOG_OtherSetting.FormattingEnabled = true;
            this.CB_UnitMode_GB_GTDOG_OtherSetting.Items.AddRange(new object[] {
            "0: Unit is day.",
            "1: Unit is hour."});
            this.CB_UnitMode_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(323, 89);
            this.CB_UnitMode_GB_GTDOG_OtherSetting.Name = "CB_UnitMode_GB_GTDOG_OtherSetting";
            this.CB_UnitMode_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(121, 23);
            this.CB_UnitMode_GB_GTDOG_OtherSetting.TabIndex = 33;
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(285, 120);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(43, 15);
            this.label311.TabIndex = 15;
            this.label311.Text = "HHMM";
            // 
            // CB_InputID_GB_GTDOG_OtherSetting
            // 
            this.CB_InputID_GB_GTDOG_OtherSetting.FormattingEnabled = true;
            this.CB_InputID_GB_GTDOG_OtherSetting.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_InputID_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(154, 145);
            this.CB_InputID_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InputID_GB_GTDOG_OtherSetting.Name = "CB_InputID_GB_GTDOG_OtherSetting";
            this.CB_InputID_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(49, 23);
            this.CB_InputID_GB_GTDOG_OtherSetting.TabIndex = 5;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(17, 149);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(90, 15);
            this.label50.TabIndex = 1;
            this.label50.Text = "Digital Input ID:";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(243, 68);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 15);
            this.label43.TabIndex = 11;
            this.label43.Text = "minutes";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(17, 93);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(49, 15);
            this.label41.TabIndex = 8;
            this.label41.Text = "Interval:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(18, 121);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(38, 15);
            this.label42.TabIndex = 9;
            this.label42.Text = "Time:";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(17, 68);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(110, 15);
            this.label40.TabIndex = 7;
            this.label40.Text = "Ignition Frequency:";
            // 
            // CB_Mode_GB_GTDOG_BasicSetting
            // 
            this.CB_Mode_GB_GTDOG_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTDOG_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTDOG_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Reboot periodically according to the <Interval> and <Time> setting",
            "Reboot when ignition on"});
            this.CB_Mode_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 35);
            this.CB_Mode_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTDOG_BasicSetting.Name = "CB_Mode_GB_GTDOG_BasicSetting";
            this.CB_Mode_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(507, 23);
            this.CB_Mode_GB_GTDOG_BasicSetting.TabIndex = 1;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(17, 38);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 15);
            this.label38.TabIndex = 1;
            this.label38.Text = "Mode:";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label239);
            this.panel12.Controls.Add(this.label240);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1124, 45);
            this.panel12.TabIndex = 0;
            // 
            // label239
            // 
            this.label239.Location = new System.Drawing.Point(134, 14);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(401, 15);
            this.label239.TabIndex = 11;
            this.label239.Text = "is used to reboot unit in a time based manner or upon ignition.";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(12, 14);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(116, 15);
            this.label240.TabIndex = 10;
            this.label240.Text = "Protocol Watchdog";
            // 
            // TP_GTTMA
            // 
            this.TP_GTTMA.AutoScroll = true;
            this.TP_GTTMA.Controls.Add(this.panel17);
            this.TP_GTTMA.Controls.Add(this.panel16);
            this.TP_GTTMA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTMA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTTMA.Name = "TP_GTTMA";
            this.TP_GTTMA.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTTMA.TabIndex = 7;
            this.TP_GTTMA.Text = "GTTMA";
            this.TP_GTTMA.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            this.panel17.AutoScroll = true;
            this.panel17.Controls.Add(this.GB_GTTMA_BasicSetting);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(0, 45);
            this.panel17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1124, 332);
            this.panel17.TabIndex = 1;
            // 
            // GB_GTTMA_BasicSetting
            // 
            this.GB_GTTMA_BasicSetting.Caption = "Basic Settings";
            this.GB_GTTMA_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTMA_BasicSetting.Controls.Add(this.NUD_HourOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.CB_DaylightSaving_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label310);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label67);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.TB_UTCTime_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label64);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label70);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.CB_Sign_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label71);
            this.GB_GTTMA_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTMA_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTMA_BasicSetting.Name = "GB_GTTMA_BasicSetting";
            this.GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(1124, 130);
            this.GB_GTTMA_BasicSetting.TabIndex = 8;
            this.GB_GTTMA_BasicSetting.TabStop = false;
            // 
            // NUD_HourOffset_GB_GTTMA_BasicSetting
            // 
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(153, 64);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Name = "NUD_HourOffset_GB_GTTMA_BasicSetting";
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(94, 21);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.TabIndex = 28;
            // 
            // NUD_MinuteOffset_GB_GTTMA_BasicSetting
            // 
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(364, 63);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Name = "NUD_MinuteOffset_GB_GTTMA_BasicSetting";
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(94, 21);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.TabIndex = 27;
            // 
            // CB_DaylightSaving_GB_GTTMA_BasicSetting
            // 
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.AutoSize = true;
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(267, 37);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Name = "CB_DaylightSaving_GB_GTTMA_BasicSetting";
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(110, 19);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.TabIndex = 24;
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Text = "Daylight Saving";
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(396, 93);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(123, 15);
            this.label310.TabIndex = 25;
            this.label310.Text = "YYYYMMDDHHMMSS";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(264, 67);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(81, 15);
            this.label67.TabIndex = 22;
            this.label67.Text = "Minute Offset:";
            // 
            // TB_UTCTime_GB_GTTMA_BasicSetting
            // 
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(154, 90);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Name = "TB_UTCTime_GB_GTTMA_BasicSetting";
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(236, 21);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.TabIndex = 19;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(17, 93);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(66, 15);
            this.label64.TabIndex = 18;
            this.label64.Text = "UTC Time:";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(17, 66);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(72, 15);
            this.label70.TabIndex = 7;
            this.label70.Text = "Hour Offset:";
            // 
            // CB_Sign_GB_GTTMA_BasicSetting
            // 
            this.CB_Sign_GB_GTTMA_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Sign_GB_GTTMA_BasicSetting.FormattingEnabled = true;
            this.CB_Sign_GB_GTTMA_BasicSetting.Items.AddRange(new object[] {
            "+",
            "-"});
            this.CB_Sign_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(153, 34);
            this.CB_Sign_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Sign_GB_GTTMA_BasicSetting.Name = "CB_Sign_GB_GTTMA_BasicSetting";
            this.CB_Sign_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(81, 23);
            this.CB_Sign_GB_GTTMA_BasicSetting.TabIndex = 6;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(17, 38);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(35, 15);
            this.label71.TabIndex = 1;
            this.label71.Text = "Sign:";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label243);
            this.panel16.Controls.Add(this.label244);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(0, 0);
            this.panel16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1124, 45);
            this.panel16.TabIndex = 0;
            // 
            // label243
            // 
            this.label243.Location = new System.Drawing.Point(112, 15);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(268, 15);
            this.label243.TabIndex = 15;
            this.label243.Text = "is used to adjust the local time of unit.";
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.Location = new System.Drawing.Point(10, 15);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(103, 15);
            this.label244.TabIndex = 14;
            this.label244.Text = "Time Adjustment";
            // 
            // TP_GTFRI
            // 
            this.TP_GTFRI.AutoScroll = true;
            this.TP_GTFRI.Controls.Add(this.panel19);
            this.TP_GTFRI.Controls.Add(this.panel18);
            this.TP_GTFRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTFRI.Name = "TP_GTFRI";
            this.TP_GTFRI.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTFRI.TabIndex = 8;
            this.TP_GTFRI.Text = "GTFRI";
            this.TP_GTFRI.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.AutoScroll = true;
            this.panel19.Controls.Add(this.collapsableGroup13);
            this.panel19.Controls.Add(this.GB_GTFRI_MovementSetting);
            this.panel19.Controls.Add(this.GB_GTFRI_MileageSetting);
            this.panel19.Controls.Add(this.collapsableGroup12);
            this.panel19.Controls.Add(this.GB_GTFRI_BasicSetting);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Location = new System.Drawing.Point(0, 45);
            this.panel19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1124, 332);
            this.panel19.TabIndex = 1;
            // 
            // collapsableGroup13
            // 
            this.collapsableGroup13.Caption = "Other Settings";
            this.collapsableGroup13.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup13.Controls.Add(this.CLB_GTFRI_AppendMask);
            this.collapsableGroup13.Controls.Add(this.label420);
            this.collapsableGroup13.Controls.Add(this.NUD_Corner_GB_GTFRI_OtherSettings);
            this.collapsableGroup13.Controls.Add(this.label113);
            this.collapsableGroup13.Controls.Add(this.CB_DiscardNoFix_GB_GTFRI_OtherSettings);
            this.collapsableGroup13.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup13.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup13.Location = new System.Drawing.Point(0, 508);
            this.collapsableGroup13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup13.Name = "collapsableGroup13";
            this.collapsableGroup13.Size = new System.Drawing.Size(1107, 122);
            this.collapsableGroup13.TabIndex = 37;
            this.collapsableGroup13.TabStop = false;
            // 
            // CLB_GTFRI_AppendMask
            // 
            this.CLB_GTFRI_AppendMask.CheckOnClick = true;
            this.CLB_GTFRI_AppendMask.FormattingEnabled = true;
            this.CLB_GTFRI_AppendMask.Items.AddRange(new object[] {
            "Temperature value"});
            this.CLB_GTFRI_AppendMask.Location = new System.Drawing.Point(107, 58);
            this.CLB_GTFRI_AppendMask.Name = "CLB_GTFRI_AppendMask";
            this.CLB_GTFRI_AppendMask.Size = new System.Drawing.Size(231, 52);
            this.CLB_GTFRI_AppendMask.TabIndex = 54;
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(17, 59);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(84, 15);
            this.label420.TabIndex = 53;
            this.label420.Text = "Append Mask:";
            // 
            // NUD_Corner_GB_GTFRI_OtherSettings
            // 
            this.NUD_Corner_GB_GTFRI_OtherSettings.Location = new System.Drawing.Point(87, 31);
            this.NUD_Corner_GB_GTFRI_OtherSettings.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Corner_GB_GTFRI_OtherSettings.Name = "NUD_Corner_GB_GTFRI_OtherSettings";
            this.NUD_Corner_GB_GTFRI_OtherSettings.Size = new System.Drawing.Size(97, 21);
            this.NUD_Corner_GB_GTFRI_OtherSettings.TabIndex = 35;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(19, 34);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(48, 15);
            this.label113.TabIndex = 23;
            this.label113.Text = "Corner:";
            // 
            // CB_DiscardNoFix_GB_GTFRI_OtherSettings
            // 
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.AutoSize = true;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.Location = new System.Drawing.Point(190, 32);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.Name = "CB_DiscardNoFix_GB_GTFRI_OtherSettings";
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.Size = new System.Drawing.Size(106, 19);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.TabIndex = 9;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.Text = "Discard No Fix";
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings.UseVisualStyleBackColor = true;
            // 
            // GB_GTFRI_MovementSetting
            // 
            this.GB_GTFRI_MovementSetting.Caption = "Movement Settings";
            this.GB_GTFRI_MovementSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_MovementSetting.Controls.Add(this.NUD_MovementSpeed_GB_GTFRI_MovementSettings);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.NUD_MovementDistance_GB_GTFRI_MovementSettings);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.label85);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.CB_MovementDetectMode_GB_GTFRI_MovementSettings);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.CB_MovementSendNumber_GB_GTFRI_MovementSettings);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.label324);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.label312);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.label325);
            this.GB_GTFRI_MovementSetting.Controls.Add(this.label39);
            this.GB_GTFRI_MovementSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_MovementSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_MovementSetting.Location = new System.Drawing.Point(0, 349);
            this.GB_GTFRI_MovementSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_MovementSetting.Name = "GB_GTFRI_MovementSetting";
            this.GB_GTFRI_MovementSetting.Size = new System.Drawing.Size(1107, 159);
            this.GB_GTFRI_MovementSetting.TabIndex = 36;
            this.GB_GTFRI_MovementSetting.TabStop = false;
            // 
            // NUD_MovementSpeed_GB_GTFRI_MovementSettings
            // 
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Location = new System.Drawing.Point(146, 66);
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Name = "NUD_MovementSpeed_GB_GTFRI_MovementSettings";
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Size = new System.Drawing.Size(71, 21);
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.TabIndex = 36;
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // NUD_MovementDistance_GB_GTFRI_MovementSettings
            // 
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Location = new System.Drawing.Point(146, 93);
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Name = "NUD_MovementDistance_GB_GTFRI_MovementSettings";
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Size = new System.Drawing.Size(71, 21);
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.TabIndex = 35;
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(215, 66);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(36, 15);
            this.label85.TabIndex = 28;
            this.label85.Text = "Km/h";
            // 
            // CB_MovementDetectMode_GB_GTFRI_MovementSettings
            // 
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.AutoSize = true;
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.Location = new System.Drawing.Point(20, 36);
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.Name = "CB_MovementDetectMode_GB_GTFRI_MovementSettings";
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.Size = new System.Drawing.Size(153, 19);
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.TabIndex = 9;
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.Text = "Movement detect mode";
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings.UseVisualStyleBackColor = true;
            // 
            // CB_MovementSendNumber_GB_GTFRI_MovementSettings
            // 
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.FormattingEnabled = true;
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.Location = new System.Drawing.Point(171, 119);
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.Name = "CB_MovementSendNumber_GB_GTFRI_MovementSettings";
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.Size = new System.Drawing.Size(46, 23);
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.TabIndex = 33;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(215, 95);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(46, 15);
            this.label324.TabIndex = 28;
            this.label324.Text = "meters";
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(16, 96);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(116, 15);
            this.label312.TabIndex = 23;
            this.label312.Text = "Movement distance:";
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(16, 124);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(143, 15);
            this.label325.TabIndex = 23;
            this.label325.Text = "Movement send number:";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(16, 67);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(104, 15);
            this.label39.TabIndex = 23;
            this.label39.Text = "Movement speed:";
            // 
            // GB_GTFRI_MileageSetting
            // 
            this.GB_GTFRI_MileageSetting.Caption = "Mileage Settings";
            this.GB_GTFRI_MileageSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_MileageSetting.Controls.Add(this.NUD_Mileage_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.NUD_Distance_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label78);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label79);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label80);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label81);
            this.GB_GTFRI_MileageSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_MileageSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(0, 275);
            this.GB_GTFRI_MileageSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_MileageSetting.Name = "GB_GTFRI_MileageSetting";
            this.GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(1107, 74);
            this.GB_GTFRI_MileageSetting.TabIndex = 35;
            this.GB_GTFRI_MileageSetting.TabStop = false;
            // 
            // NUD_Mileage_GB_GTFRI_MileageSetting
            // 
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(387, 36);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Name = "NUD_Mileage_GB_GTFRI_MileageSetting";
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(98, 21);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.TabIndex = 36;
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // NUD_Distance_GB_GTFRI_MileageSetting
            // 
            this.NUD_Distance_GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(111, 36);
            this.NUD_Distance_GB_GTFRI_MileageSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_Distance_GB_GTFRI_MileageSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Distance_GB_GTFRI_MileageSetting.Name = "NUD_Distance_GB_GTFRI_MileageSetting";
            this.NUD_Distance_GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(94, 21);
            this.NUD_Distance_GB_GTFRI_MileageSetting.TabIndex = 35;
            this.NUD_Distance_GB_GTFRI_MileageSetting.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(484, 38);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(46, 15);
            this.label78.TabIndex = 28;
            this.label78.Text = "meters";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(212, 38);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(46, 15);
            this.label79.TabIndex = 26;
            this.label79.Text = "meters";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(328, 38);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(53, 15);
            this.label80.TabIndex = 23;
            this.label80.Text = "Mileage:";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(17, 38);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(59, 15);
            this.label81.TabIndex = 22;
            this.label81.Text = "Distance:";
            // 
            // collapsableGroup12
            // 
            this.collapsableGroup12.Caption = "Report Period Settings";
            this.collapsableGroup12.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup12.Controls.Add(this.label313);
            this.collapsableGroup12.Controls.Add(this.numericUpDown2);
        }
    }
}
