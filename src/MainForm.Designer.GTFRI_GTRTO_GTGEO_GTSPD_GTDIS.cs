/*
 * Sets the layout, value limits and defaults of the controls on the GTFRI, GTRTO, GTGEO, GTSPD and
 * GTDIS tabs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Net.Sockets;
using System.Text.RegularExpressions;//正则表达式类所在的命名空间

using System.Collections.Generic;


using System.Management;


using BSE.Windows.Forms;

using System.Xml.XPath;


namespace Torvanor.ManageTool
{
    /// <summary>
    /// 主窗口
    /// Description of MainForm.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Two picture images are loaded by name from the form's resource file, so those resource
        /// entries must exist.
        /// </summary>
        void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.collapsableGroup12.Controls.Add(this.label308);
            this.collapsableGroup12.Controls.Add(this.label315);
            this.collapsableGroup12.Controls.Add(this.label65);
            this.collapsableGroup12.Controls.Add(this.label63);
            this.collapsableGroup12.Controls.Add(this.label307);
            this.collapsableGroup12.Controls.Add(this.TB_EndTime_GB_GTFRI_ReportPeriodSettings);
            this.collapsableGroup12.Controls.Add(this.TB_StartTime_GB_GTFRI_ReportPeriodSettings);
            this.collapsableGroup12.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup12.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup12.Location = new System.Drawing.Point(0, 177);
            this.collapsableGroup12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup12.Name = "collapsableGroup12";
            this.collapsableGroup12.Size = new System.Drawing.Size(1107, 98);
            this.collapsableGroup12.TabIndex = 33;
            this.collapsableGroup12.TabStop = false;
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(212, 135);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(46, 15);
            this.label313.TabIndex = 33;
            this.label313.Text = "degree";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(134, 132);
            this.numericUpDown2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(72, 21);
            this.numericUpDown2.TabIndex = 8;
            this.numericUpDown2.Value = new decimal(new int[] {
                40,
                0,
                0,
                0});
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(229, 32);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(43, 15);
            this.label308.TabIndex = 28;
            this.label308.Text = "HHMM";
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(17, 135);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(88, 15);
            this.label315.TabIndex = 22;
            this.label315.Text = "Corner Report:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(18, 35);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(66, 15);
            this.label65.TabIndex = 18;
            this.label65.Text = "Start Time:";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(18, 59);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(63, 15);
            this.label63.TabIndex = 20;
            this.label63.Text = "End Time:";
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(229, 58);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(43, 15);
            this.label307.TabIndex = 28;
            this.label307.Text = "HHMM";
            // 
            // TB_EndTime_GB_GTFRI_ReportPeriodSettings
            // 
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.Location = new System.Drawing.Point(134, 55);
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.Name = "TB_EndTime_GB_GTFRI_ReportPeriodSettings";
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.Size = new System.Drawing.Size(90, 21);
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.TabIndex = 3;
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text = "0000";
            // 
            // TB_StartTime_GB_GTFRI_ReportPeriodSettings
            // 
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.Location = new System.Drawing.Point(134, 29);
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.Name = "TB_StartTime_GB_GTFRI_ReportPeriodSettings";
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.Size = new System.Drawing.Size(90, 21);
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.TabIndex = 2;
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text = "0000";
            // 
            // GB_GTFRI_BasicSetting
            // 
            this.GB_GTFRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTFRI_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_SendInterval2_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_CheckInterval2_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_SendInterval1_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_CheckInterval1_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label73);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label75);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label323);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label77);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.panel58);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label322);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.PL_Mode_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label76);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label72);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label59);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label69);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.CB_Mode_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_BasicSetting.Name = "GB_GTFRI_BasicSetting";
            this.GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(1107, 177);
            this.GB_GTFRI_BasicSetting.TabIndex = 30;
            this.GB_GTFRI_BasicSetting.TabStop = false;
            // 
            // NUD_SendInterval2_GB_GTFRI_BasicSetting
            // 
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 145);
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
                86400,
                0,
                0,
                0});
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Name = "NUD_SendInterval2_GB_GTFRI_BasicSetting";
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.TabIndex = 37;
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
                180,
                0,
                0,
                0});
            // 
            // NUD_CheckInterval2_GB_GTFRI_BasicSetting
            // 
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 119);
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
                86400,
                0,
                0,
                0});
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Name = "NUD_CheckInterval2_GB_GTFRI_BasicSetting";
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.TabIndex = 38;
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
                180,
                0,
                0,
                0});
            // 
            // NUD_SendInterval1_GB_GTFRI_BasicSetting
            // 
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 92);
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
                86400,
                0,
                0,
                0});
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Name = "NUD_SendInterval1_GB_GTFRI_BasicSetting";
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.TabIndex = 35;
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
                180,
                0,
                0,
                0});
            // 
            // NUD_CheckInterval1_GB_GTFRI_BasicSetting
            // 
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 65);
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
                86400,
                0,
                0,
                0});
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Name = "NUD_CheckInterval1_GB_GTFRI_BasicSetting";
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.TabIndex = 36;
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
                180,
                0,
                0,
                0});
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(17, 37);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(40, 15);
            this.label73.TabIndex = 1;
            this.label73.Text = "Mode:";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(18, 93);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(81, 15);
            this.label75.TabIndex = 23;
            this.label75.Text = "Send Interval:";
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(18, 144);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(123, 15);
            this.label323.TabIndex = 23;
            this.label323.Text = "Ignition send interval:";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(235, 92);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(55, 15);
            this.label77.TabIndex = 27;
            this.label77.Text = "seconds";
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.pictureBox13);
            this.panel58.Controls.Add(this.pictureBox4);
            this.panel58.Controls.Add(this.pictureBox3);
            this.panel58.Controls.Add(this.label318);
            this.panel58.Location = new System.Drawing.Point(300, 63);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(272, 27);
            this.panel58.TabIndex = 30;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
            this.pictureBox13.Location = new System.Drawing.Point(9, 6);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(16, 16);
            this.pictureBox13.TabIndex = 34;
            this.pictureBox13.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(9, 5);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 32;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(25, 25);
            this.pictureBox3.TabIndex = 31;
            this.pictureBox3.TabStop = false;
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(28, 5);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(226, 15);
            this.label318.TabIndex = 30;
            this.label318.Text = "<Send Interval> / <Check Interval> <= 15";
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(235, 143);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(55, 15);
            this.label322.TabIndex = 27;
            this.label322.Text = "seconds";
            // 
            // PL_Mode_GB_GTFRI_BasicSetting
            // 
            this.PL_Mode_GB_GTFRI_BasicSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.PL_Mode_GB_GTFRI_BasicSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PL_Mode_GB_GTFRI_BasicSetting.Controls.Add(this.pictureBox12);
            this.PL_Mode_GB_GTFRI_BasicSetting.Controls.Add(this.pictureBox7);
            this.PL_Mode_GB_GTFRI_BasicSetting.Controls.Add(this.pictureBox8);
            this.PL_Mode_GB_GTFRI_BasicSetting.Controls.Add(this.label114);
            this.PL_Mode_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(558, 29);
            this.PL_Mode_GB_GTFRI_BasicSetting.Name = "PL_Mode_GB_GTFRI_BasicSetting";
            this.PL_Mode_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(362, 27);
            this.PL_Mode_GB_GTFRI_BasicSetting.TabIndex = 33;
            this.PL_Mode_GB_GTFRI_BasicSetting.Visible = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(9, 6);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(16, 16);
            this.pictureBox12.TabIndex = 34;
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Location = new System.Drawing.Point(9, 5);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.TabIndex = 32;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(25, 25);
            this.pictureBox8.TabIndex = 31;
            this.pictureBox8.TabStop = false;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(28, 5);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(331, 15);
            this.label114.TabIndex = 30;
            this.label114.Text = "This function is invalid unless the GNSS chip opens always";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(234, 65);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(55, 15);
            this.label76.TabIndex = 26;
            this.label76.Text = "seconds";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(234, 118);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(55, 15);
            this.label72.TabIndex = 26;
            this.label72.Text = "seconds";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(17, 120);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(127, 15);
            this.label59.TabIndex = 22;
            this.label59.Text = "Ignition check interval:";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(17, 67);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(87, 15);
            this.label69.TabIndex = 22;
            this.label69.Text = "Check Interval:";
            // 
            // CB_Mode_GB_GTFRI_BasicSetting
            // 
            this.CB_Mode_GB_GTFRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTFRI_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTFRI_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Fixed Timing Report",
            "Fixed Distance Report",
            "Fixed Mileage Report",
            "Optimum Report",
            "Enable the scheduled timing report for GSM",
            "Fixed Time or Mileage Report"});
            this.CB_Mode_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 33);
            this.CB_Mode_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTFRI_BasicSetting.Name = "CB_Mode_GB_GTFRI_BasicSetting";
            this.CB_Mode_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(396, 23);
            this.CB_Mode_GB_GTFRI_BasicSetting.TabIndex = 1;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.White;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label245);
            this.panel18.Controls.Add(this.label246);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 0);
            this.panel18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(1124, 45);
            this.panel18.TabIndex = 0;
            // 
            // label245
            // 
            this.label245.Location = new System.Drawing.Point(156, 15);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(315, 15);
            this.label245.TabIndex = 17;
            this.label245.Text = "is used to configure the parameters of scheduled report.";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.Location = new System.Drawing.Point(11, 15);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(146, 15);
            this.label246.TabIndex = 16;
            this.label246.Text = "Fixed Report Information";
            // 
            // TP_GTRTO
            // 
            this.TP_GTRTO.AutoScroll = true;
            this.TP_GTRTO.Controls.Add(this.panel21);
            this.TP_GTRTO.Controls.Add(this.panel20);
            this.TP_GTRTO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRTO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTRTO.Name = "TP_GTRTO";
            this.TP_GTRTO.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTRTO.TabIndex = 9;
            this.TP_GTRTO.Text = "GTRTO";
            this.TP_GTRTO.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            this.panel21.AutoScroll = true;
            this.panel21.Controls.Add(this.GB_GTRTO_BasicSetting);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(0, 42);
            this.panel21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(1124, 335);
            this.panel21.TabIndex = 1;
            // 
            // GB_GTRTO_BasicSetting
            // 
            this.GB_GTRTO_BasicSetting.Caption = "Basic Settings";
            this.GB_GTRTO_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRTO_BasicSetting.Controls.Add(this.panel79);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_MaskChoice_BaseChoice);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.label533);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.LB_SingleATcommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SubCommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.label90);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CLB_Mask_GTRTO_MaskSettings);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_CheckAll_GTRTO_MaskSettings);
            this.GB_GTRTO_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRTO_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTRTO_BasicSetting.Name = "GB_GTRTO_BasicSetting";
            this.GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(1124, 241);
            this.GB_GTRTO_BasicSetting.TabIndex = 10;
            this.GB_GTRTO_BasicSetting.TabStop = false;
            // 
            // panel79
            // 
            this.panel79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel79.Controls.Add(this.pictureBox14);
            this.panel79.Controls.Add(this.pictureBox19);
            this.panel79.Controls.Add(this.label475);
            this.panel79.Controls.Add(this.pictureBox20);
            this.panel79.Location = new System.Drawing.Point(340, 108);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(395, 27);
            this.panel79.TabIndex = 34;
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = global::Torvanor.ManageTool.Properties.Resources.Prompt2;
            this.pictureBox14.Location = new System.Drawing.Point(9, 5);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(16, 16);
            this.pictureBox14.TabIndex = 33;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox19
            // 
            this.pictureBox19.Location = new System.Drawing.Point(9, 5);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(16, 16);
            this.pictureBox19.TabIndex = 32;
            this.pictureBox19.TabStop = false;
            // 
            // label475
            // 
            this.label475.AutoSize = true;
            this.label475.Location = new System.Drawing.Point(31, 5);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(358, 15);
            this.label475.TabIndex = 33;
            this.label475.Text = "You need clearing this text ,if you want to get the all configuration.";
            // 
            // pictureBox20
            // 
            this.pictureBox20.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(25, 25);
            this.pictureBox20.TabIndex = 31;
            this.pictureBox20.TabStop = false;
            // 
            // CB_MaskChoice_BaseChoice
            // 
            this.CB_MaskChoice_BaseChoice.DropDownHeight = 200;
            this.CB_MaskChoice_BaseChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MaskChoice_BaseChoice.FormattingEnabled = true;
            this.CB_MaskChoice_BaseChoice.IntegralHeight = false;
            this.CB_MaskChoice_BaseChoice.Items.AddRange(new object[] {
            "Not Mask Choice",
            "Mask Choice"});
            this.CB_MaskChoice_BaseChoice.Location = new System.Drawing.Point(135, 71);
            this.CB_MaskChoice_BaseChoice.MaxLength = 3;
            this.CB_MaskChoice_BaseChoice.Name = "CB_MaskChoice_BaseChoice";
            this.CB_MaskChoice_BaseChoice.Size = new System.Drawing.Size(125, 23);
            this.CB_MaskChoice_BaseChoice.TabIndex = 41;
            // 
            // label533
            // 
            this.label533.AutoSize = true;
            this.label533.Location = new System.Drawing.Point(16, 74);
            this.label533.Name = "label533";
            this.label533.Size = new System.Drawing.Size(84, 15);
            this.label533.TabIndex = 40;
            this.label533.Text = "Mask Choice :";
            // 
            // CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting
            // 
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.DropDownHeight = 220;
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "",
            "BSI",
            "SRI",
            "CFG",
            "DIS",
            "TMZ",
            "FRI",
            "GEO",
            "SPD",
            "NMD",
            "FKS",
            "GLM",
            "PIN",
            "OWH",
            "DOG",
            "WLT",
            "TEM",
            "UPC",
            "PDS",
            "UDF",
            "CMD",
            "APN",
            "NTS",
            "MSA",
            "GAM",
            "HBM",
            "JDC"});
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(217, 109);
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Name = "CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting";
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(109, 23);
            this.CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.TabIndex = 3;
            // 
            // LB_SingleATcommand_GB_GTRTO_BasicSetting
            // 
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.AutoSize = true;
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(16, 110);
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Name = "LB_SingleATcommand_GB_GTRTO_BasicSetting";
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(184, 15);
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.TabIndex = 2;
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Text = "Single Configuration Command:";
            // 
            // CB_SubCommand_GB_GTRTO_BasicSetting
            // 
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownHeight = 220;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "0(GPS): Request GNSS related information.",
            "1(RTL): Request the device to report its current position.",
            "2(READ): Request the device to report its entire configuration.",
            "3(REBOOT): Reboot the device remotely.",
            "4(RESET): Reset all parameters to factory default except GTBSI/GTSRI/GTTMA.",
            "5(PWROFF): Power off the device remotely.",
            "6(CID): Request the device to report the ICCID of the installed SIM card.",
            "7(CSQ): Request the device to report the current WCDMA signal level.",
            "8(VER): Request the device to report version information.",
            "9(BAT): Request the device to report power supply related information.",
            "A(TMZ): Request the device to report the time zone settings.",
            "B(INF): Read the device information report function.",
            "D(AIF). Get APN, ICCID, base station ID, RSSI, cell ID, IP and DNS server Network Type " +
                " via +RESP: GTAIF.",
            "E(GSV):Request the device to report the GNSS fix level.",
            "F(GSM):Request the device to report the cells’information."});
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(133, 32);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Name = "CB_SubCommand_GB_GTRTO_BasicSetting";
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(714, 23);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.TabIndex = 1;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(16, 36);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(94, 15);
            this.label90.TabIndex = 1;
            this.label90.Text = "Sub Command:";
            // 
            // CLB_Mask_GTRTO_MaskSettings
            // 
            this.CLB_Mask_GTRTO_MaskSettings.CheckOnClick = true;
            this.CLB_Mask_GTRTO_MaskSettings.ColumnWidth = 95;
            this.CLB_Mask_GTRTO_MaskSettings.FormattingEnabled = true;
            this.CLB_Mask_GTRTO_MaskSettings.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "CFG",
            "DIS",
            "TMZ",
            "FRI",
            "GEO",
            "SPD",
            "NMD",
            "FKS",
            "GLM",
            "PIN",
            "OWH",
            "DOG",
            "WLT",
            "TEM",
            "UPC",
            "PDS",
            "UDF",
            "CMD",
            "APN",
            "NTS",
            "MSA",
            "GAM",
            "HBM",
            "JDC"});
            this.CLB_Mask_GTRTO_MaskSettings.Location = new System.Drawing.Point(141, 112);
            this.CLB_Mask_GTRTO_MaskSettings.MultiColumn = true;
            this.CLB_Mask_GTRTO_MaskSettings.Name = "CLB_Mask_GTRTO_MaskSettings";
            this.CLB_Mask_GTRTO_MaskSettings.Size = new System.Drawing.Size(443, 116);
            this.CLB_Mask_GTRTO_MaskSettings.TabIndex = 47;
            // 
            // CB_CheckAll_GTRTO_MaskSettings
            // 
            this.CB_CheckAll_GTRTO_MaskSettings.AutoSize = true;
            this.CB_CheckAll_GTRTO_MaskSettings.Location = new System.Drawing.Point(590, 112);
            this.CB_CheckAll_GTRTO_MaskSettings.Name = "CB_CheckAll_GTRTO_MaskSettings";
            this.CB_CheckAll_GTRTO_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_GTRTO_MaskSettings.TabIndex = 48;
            this.CB_CheckAll_GTRTO_MaskSettings.Text = "Check All";
            this.CB_CheckAll_GTRTO_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.White;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label247);
            this.panel20.Controls.Add(this.label248);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1124, 42);
            this.panel20.TabIndex = 0;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(131, 13);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(786, 15);
            this.label247.TabIndex = 19;
            this.label247.Text = "is used to obtain specific information from unit or drive it to initiate specifie" +
                "d actions.This command WON\'T be sent when \"Send All\" is executed.";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(10, 13);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(122, 15);
            this.label248.TabIndex = 18;
            this.label248.Text = "Real Time Operation";
            // 
            // TP_GTGEO
            // 
            this.TP_GTGEO.AutoScroll = true;
            this.TP_GTGEO.Controls.Add(this.panel23);
            this.TP_GTGEO.Controls.Add(this.panel22);
            this.TP_GTGEO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTGEO.Name = "TP_GTGEO";
            this.TP_GTGEO.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTGEO.TabIndex = 10;
            this.TP_GTGEO.Text = "GTGEO";
            this.TP_GTGEO.UseVisualStyleBackColor = true;
            // 
            // panel23
            // 
            this.panel23.AutoScroll = true;
            this.panel23.Controls.Add(this.GB_GTGEO_GeoFenceSetting);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(0, 45);
            this.panel23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1124, 332);
            this.panel23.TabIndex = 1;
            // 
            // GB_GTGEO_GeoFenceSetting
            // 
            this.GB_GTGEO_GeoFenceSetting.Caption = "GeoFence Settings";
            this.GB_GTGEO_GeoFenceSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CHB_StateMode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label95);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label142);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_StateMode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label94);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label93);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label89);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label92);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label88);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label100);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_Mode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label86);
            this.GB_GTGEO_GeoFenceSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTGEO_GeoFenceSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTGEO_GeoFenceSetting.Name = "GB_GTGEO_GeoFenceSetting";
            this.GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(1124, 264);
            this.GB_GTGEO_GeoFenceSetting.TabIndex = 13;
            this.GB_GTGEO_GeoFenceSetting.TabStop = false;
            // 
            // NUD_Latitude_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 93);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Latitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.TabIndex = 23;
            // 
            // NUD_Longitude_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 120);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Longitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(140, 21);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.TabIndex = 22;
            // 
            // NUD_Radius_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 147);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            6000000,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Name = "NUD_Radius_GB_GTGEO_GeoFenceSetting";
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(91, 21);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.TabIndex = 25;
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // NUD_CheckInterval_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 177);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Name = "NUD_CheckInterval_GB_GTGEO_GeoFenceSetting";
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(91, 21);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.TabIndex = 24;
            // 
            // CHB_StateMode_GB_GTGEO_GeoFenceSetting
            // 
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "It should report when get the state first time",
            "It doesn’t report until the state changes."});
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 202);
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.Name = "CHB_StateMode_GB_GTGEO_GeoFenceSetting";
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(277, 23);
            this.CHB_StateMode_GB_GTGEO_GeoFenceSetting.TabIndex = 19;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(231, 178);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(55, 15);
            this.label95.TabIndex = 8;
            this.label95.Text = "seconds";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(17, 205);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(71, 15);
            this.label142.TabIndex = 18;
            this.label142.Text = "State Mode:";
            // 
            // CB_StateMode_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.AutoSize = true;
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(582, 117);
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Name = "CB_StateMode_GB_GTGEO_GeoFenceSetting";
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(87, 19);
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.TabIndex = 17;
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Text = "State Mode";
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.UseVisualStyleBackColor = true;
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Visible = false;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(16, 176);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(87, 15);
            this.label94.TabIndex = 9;
            this.label94.Text = "Check Interval:";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(231, 148);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(46, 15);
            this.label93.TabIndex = 8;
            this.label93.Text = "meters";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(17, 96);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(54, 15);
            this.label89.TabIndex = 4;
            this.label89.Text = "Latitude:";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(17, 148);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(50, 15);
            this.label92.TabIndex = 6;
            this.label92.Text = "Radius:";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(17, 121);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(65, 15);
            this.label88.TabIndex = 2;
            this.label88.Text = "Longitude:";
            // 
            // CB_GEOID_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19"});
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 33);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Name = "CB_GEOID_GB_GTGEO_GeoFenceSetting";
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(140, 23);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.TabIndex = 1;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(17, 38);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(51, 15);
            this.label100.TabIndex = 0;
            this.label100.Text = "GEO ID:";
            // 
            // CB_Mode_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "Disable the zone’s Geo-Fence function",
            "Entering the zone",
            "Exiting the zone",
            "Both entering and exiting"});
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 62);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Name = "CB_Mode_GB_GTGEO_GeoFenceSetting";
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(427, 23);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.TabIndex = 2;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(17, 67);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(40, 15);
            this.label86.TabIndex = 0;
            this.label86.Text = "Mode:";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label249);
            this.panel22.Controls.Add(this.label250);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(0, 0);
            this.panel22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1124, 45);
            this.panel22.TabIndex = 0;
            // 
            // label249
            // 
            this.label249.Location = new System.Drawing.Point(157, 15);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(290, 15);
            this.label249.TabIndex = 21;
            this.label249.Text = "is used to configure the parameters of Geo-Fence.";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(12, 15);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(146, 15);
            this.label250.TabIndex = 20;
            this.label250.Text = "Geo-Fence Configuration";
            // 
            // TP_GTSPD
            // 
            this.TP_GTSPD.AutoScroll = true;
            this.TP_GTSPD.Controls.Add(this.panel27);
            this.TP_GTSPD.Controls.Add(this.panel26);
            this.TP_GTSPD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSPD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSPD.Name = "TP_GTSPD";
            this.TP_GTSPD.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTSPD.TabIndex = 12;
            this.TP_GTSPD.Text = "GTSPD";
            this.TP_GTSPD.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            this.panel27.AutoScroll = true;
            this.panel27.Controls.Add(this.GB_GTSPD_BasicSetting);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel27.Location = new System.Drawing.Point(0, 45);
            this.panel27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(1124, 332);
            this.panel27.TabIndex = 1;
            // 
            // GB_GTSPD_BasicSetting
            // 
            this.GB_GTSPD_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSPD_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MinSpeed_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_Duration_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_SendInterval_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.CB_Mode_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label131);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label129);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label130);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label122);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label123);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label124);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label125);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label127);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label126);
            this.GB_GTSPD_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSPD_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSPD_BasicSetting.Name = "GB_GTSPD_BasicSetting";
            this.GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(1124, 154);
            this.GB_GTSPD_BasicSetting.TabIndex = 18;
            this.GB_GTSPD_BasicSetting.TabStop = false;
            // 
            // NUD_MinSpeed_GB_GTSPD_BasicSetting
            // 
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 62);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MinSpeed_GB_GTSPD_BasicSetting";
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.TabIndex = 22;
            // 
            // NUD_Duration_GB_GTSPD_BasicSetting
            // 
            this.NUD_Duration_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 89);
            this.NUD_Duration_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTSPD_BasicSetting.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTSPD_BasicSetting.Name = "NUD_Duration_GB_GTSPD_BasicSetting";
            this.NUD_Duration_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTSPD_BasicSetting.TabIndex = 23;
            this.NUD_Duration_GB_GTSPD_BasicSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // NUD_SendInterval_GB_GTSPD_BasicSetting
            // 
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 119);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Name = "NUD_SendInterval_GB_GTSPD_BasicSetting";
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.TabIndex = 20;
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // NUD_MaxSpeed_GB_GTSPD_BasicSetting
            // 
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(432, 62);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MaxSpeed_GB_GTSPD_BasicSetting";
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.TabIndex = 21;
            // 
            // CB_Mode_GB_GTSPD_BasicSetting
            // 
            this.CB_Mode_GB_GTSPD_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTSPD_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTSPD_BasicSetting.Items.AddRange(new object[] {
            "Disable Speed Alarm",
            "Enable When Current Speed in The Range",
            "Enable When Current Speed out of The Range"});
            this.CB_Mode_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 32);
            this.CB_Mode_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTSPD_BasicSetting.Name = "CB_Mode_GB_GTSPD_BasicSetting";
            this.CB_Mode_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(430, 23);
            this.CB_Mode_GB_GTSPD_BasicSetting.TabIndex = 1;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(16, 37);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(40, 15);
            this.label131.TabIndex = 18;
            this.label131.Text = "Mode:";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(243, 91);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(55, 15);
            this.label129.TabIndex = 17;
            this.label129.Text = "seconds";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(14, 91);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(57, 15);
            this.label130.TabIndex = 15;
            this.label130.Text = "Duration:";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(243, 63);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(36, 15);
            this.label122.TabIndex = 14;
            this.label122.Text = "Km/h";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(536, 63);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(36, 15);
            this.label123.TabIndex = 13;
            this.label123.Text = "Km/h";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(243, 117);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(55, 15);
            this.label124.TabIndex = 12;
            this.label124.Text = "seconds";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(340, 63);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(70, 15);
            this.label125.TabIndex = 9;
            this.label125.Text = "Max Speed:";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(14, 64);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(68, 15);
            this.label127.TabIndex = 6;
            this.label127.Text = "Min Speed:";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(14, 119);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(81, 15);
            this.label126.TabIndex = 10;
            this.label126.Text = "Send Interval:";
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.White;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label253);
            this.panel26.Controls.Add(this.label254);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Location = new System.Drawing.Point(0, 0);
            this.panel26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(1124, 45);
            this.panel26.TabIndex = 0;
            // 
            // label253
            // 
            this.label253.Location = new System.Drawing.Point(91, 15);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(468, 15);
            this.label253.TabIndex = 25;
            this.label253.Text = "is used to configure how to initiate a speed alarm based on specified speed range" +
                ".";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.Location = new System.Drawing.Point(12, 15);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(80, 15);
            this.label254.TabIndex = 24;
            this.label254.Text = "Speed Alarm";
            // 
            // TP_GTDIS
            // 
            this.TP_GTDIS.AutoScroll = true;
            this.TP_GTDIS.Controls.Add(this.panel33);
            this.TP_GTDIS.Controls.Add(this.panel32);
            this.TP_GTDIS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDIS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTDIS.Name = "TP_GTDIS";
            this.TP_GTDIS.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTDIS.TabIndex = 15;
            this.TP_GTDIS.Text = "GTDIS";
            this.TP_GTDIS.UseVisualStyleBackColor = true;
            // 
            // panel33
            // 
            this.panel33.AutoScroll = true;
            this.panel33.Controls.Add(this.GB_GTDIS_InputSetting);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel33.Location = new System.Drawing.Point(0, 45);
            this.panel33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(1124, 332);
            this.panel33.TabIndex = 1;
            // 
            // GB_GTDIS_InputSetting
            // 
            this.GB_GTDIS_InputSetting.Caption = "Digital Input Settings";
            this.GB_GTDIS_InputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDIS_InputSetting.Controls.Add(this.groupBox28);
            this.GB_GTDIS_InputSetting.Controls.Add(this.CB_EnableThisInput_1_GB_GTDIS_InputSetting);
            this.GB_GTDIS_InputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDIS_InputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDIS_InputSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDIS_InputSetting.Name = "GB_GTDIS_InputSetting";
            this.GB_GTDIS_InputSetting.Size = new System.Drawing.Size(1124, 157);
            this.GB_GTDIS_InputSetting.TabIndex = 21;
            this.GB_GTDIS_InputSetting.TabStop = false;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting);
            this.groupBox28.Controls.Add(this.label119);
            this.groupBox28.Controls.Add(this.CB_EnableThisInput_GB_GTDIS_InputSetting);
            this.groupBox28.Controls.Add(this.label162);
            this.groupBox28.Controls.Add(this.label163);
            this.groupBox28.Location = new System.Drawing.Point(16, 41);
            this.groupBox28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Size = new System.Drawing.Size(307, 93);
            this.groupBox28.TabIndex = 25;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Input 1";
            // 
            // NUD_DebounceTime_1_GB_GTDIS_InputSetting
            // 
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(147, 51);
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
        }
    }
}
