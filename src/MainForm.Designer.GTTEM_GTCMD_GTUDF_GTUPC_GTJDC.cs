/*
 * Lays out the temperature alarm, stored command, user function, remote update and jamming tabs,
 * setting item lists, numeric ranges and defaults.
 */
#pragma warning disable 1591

namespace Torvanor.ManageTool
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    public partial class MainForm
    {
		private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			// 
			// label170
			// 
			this.label170.AutoSize = true;
			this.label170.Location = new System.Drawing.Point(11, 64);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(75, 15);
			this.label170.TabIndex = 40;
			this.label170.Text = "Day of Work:";
			// 
			// label171
			// 
			this.label171.AutoSize = true;
			this.label171.Location = new System.Drawing.Point(11, 34);
			this.label171.Name = "label171";
			this.label171.Size = new System.Drawing.Size(40, 15);
			this.label171.TabIndex = 35;
			this.label171.Text = "Mode:";
			// 
			// CB_Mode_GB_GTOWH_BasicSetting
			// 
			this.CB_Mode_GB_GTOWH_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_Mode_GB_GTOWH_BasicSetting.FormattingEnabled = true;
			this.CB_Mode_GB_GTOWH_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Manual mode",
            "Full manual mode",
            "Automatic mode"});
			this.CB_Mode_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(167, 30);
			this.CB_Mode_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Mode_GB_GTOWH_BasicSetting.Name = "CB_Mode_GB_GTOWH_BasicSetting";
			this.CB_Mode_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(261, 23);
			this.CB_Mode_GB_GTOWH_BasicSetting.TabIndex = 34;
			// 
			// panel34
			// 
			this.panel34.BackColor = System.Drawing.Color.White;
			this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel34.Controls.Add(this.label241);
			this.panel34.Controls.Add(this.label242);
			this.panel34.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel34.Location = new System.Drawing.Point(3, 3);
			this.panel34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel34.Name = "panel34";
			this.panel34.Size = new System.Drawing.Size(1118, 42);
			this.panel34.TabIndex = 1;
			// 
			// label241
			// 
			this.label241.Location = new System.Drawing.Point(147, 13);
			this.label241.Name = "label241";
			this.label241.Size = new System.Drawing.Size(518, 15);
			this.label241.TabIndex = 13;
			this.label241.Text = "is used to define the working hours and the working mode to protect the whereabou" +
			"ts privacy.";
			// 
			// label242
			// 
			this.label242.AutoSize = true;
			this.label242.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label242.Location = new System.Drawing.Point(10, 13);
			this.label242.Name = "label242";
			this.label242.Size = new System.Drawing.Size(139, 15);
			this.label242.TabIndex = 12;
			this.label242.Text = "Outside Working Hours";
			//
			// TP_GTTEM
			//
			this.TP_GTTEM.Controls.Add(this.collapsableGroup10);
			this.TP_GTTEM.Controls.Add(this.panel35);
			this.TP_GTTEM.Location = new System.Drawing.Point(4, 34);
			this.TP_GTTEM.Name = "TP_GTTEM";
			this.TP_GTTEM.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTTEM.Size = new System.Drawing.Size(1124, 377);
			this.TP_GTTEM.TabIndex = 30;
			this.TP_GTTEM.Text = "GTTEM";
			this.TP_GTTEM.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup10
			// 
			this.collapsableGroup10.Caption = "Stealthy Setting";
			this.collapsableGroup10.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup10.Controls.Add(this.label181);
			this.collapsableGroup10.Controls.Add(this.label183);
			this.collapsableGroup10.Controls.Add(this.label182);
			this.collapsableGroup10.Controls.Add(this.label180);
			this.collapsableGroup10.Controls.Add(this.label178);
			this.collapsableGroup10.Controls.Add(this.NUM_Sendinterval_GTTEM);
			this.collapsableGroup10.Controls.Add(this.label179);
			this.collapsableGroup10.Controls.Add(this.label177);
			this.collapsableGroup10.Controls.Add(this.NUM_Duration_GTTEM);
			this.collapsableGroup10.Controls.Add(this.label175);
			this.collapsableGroup10.Controls.Add(this.NUM_Maxtemperature_GTTEM);
			this.collapsableGroup10.Controls.Add(this.label176);
			this.collapsableGroup10.Controls.Add(this.COB_Mode_GTTEM);
			this.collapsableGroup10.Controls.Add(this.NUM_Mintemperature_GTTEM);
			this.collapsableGroup10.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup10.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup10.Location = new System.Drawing.Point(3, 45);
			this.collapsableGroup10.Name = "collapsableGroup10";
			this.collapsableGroup10.Size = new System.Drawing.Size(1118, 194);
			this.collapsableGroup10.TabIndex = 6;
			// 
			// label181
			// 
			this.label181.AutoSize = true;
			this.label181.Location = new System.Drawing.Point(6, 164);
			this.label181.Name = "label181";
			this.label181.Size = new System.Drawing.Size(81, 15);
			this.label181.TabIndex = 12;
			this.label181.Text = "Send interval:";
			// 
			// label183
			// 
			this.label183.AutoSize = true;
			this.label183.Location = new System.Drawing.Point(235, 73);
			this.label183.Name = "label183";
			this.label183.Size = new System.Drawing.Size(19, 15);
			this.label183.TabIndex = 16;
			this.label183.Text = "℃";
			// 
			// label182
			// 
			this.label182.AutoSize = true;
			this.label182.Location = new System.Drawing.Point(235, 105);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(19, 15);
			this.label182.TabIndex = 15;
			this.label182.Text = "℃";
			// 
			// label180
			// 
			this.label180.AutoSize = true;
			this.label180.Location = new System.Drawing.Point(235, 167);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(55, 15);
			this.label180.TabIndex = 14;
			this.label180.Text = "seconds";
			// 
			// label178
			// 
			this.label178.AutoSize = true;
			this.label178.Location = new System.Drawing.Point(6, 135);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(57, 15);
			this.label178.TabIndex = 9;
			this.label178.Text = "Duration:";
			// 
			// NUM_Sendinterval_GTTEM
			// 
			this.NUM_Sendinterval_GTTEM.Location = new System.Drawing.Point(112, 164);
			this.NUM_Sendinterval_GTTEM.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
			this.NUM_Sendinterval_GTTEM.Name = "NUM_Sendinterval_GTTEM";
			this.NUM_Sendinterval_GTTEM.Size = new System.Drawing.Size(120, 21);
			this.NUM_Sendinterval_GTTEM.TabIndex = 13;
			this.NUM_Sendinterval_GTTEM.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
			// 
			// label179
			// 
			this.label179.AutoSize = true;
			this.label179.Location = new System.Drawing.Point(235, 135);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(55, 15);
			this.label179.TabIndex = 11;
			this.label179.Text = "seconds";
			// 
			// label177
			// 
			this.label177.AutoSize = true;
			this.label177.Location = new System.Drawing.Point(6, 104);
			this.label177.Name = "label177";
			this.label177.Size = new System.Drawing.Size(101, 15);
			this.label177.TabIndex = 7;
			this.label177.Text = "Max temperature:";
			// 
			// NUM_Duration_GTTEM
			// 
			this.NUM_Duration_GTTEM.Location = new System.Drawing.Point(112, 132);
			this.NUM_Duration_GTTEM.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
			this.NUM_Duration_GTTEM.Name = "NUM_Duration_GTTEM";
			this.NUM_Duration_GTTEM.Size = new System.Drawing.Size(120, 21);
			this.NUM_Duration_GTTEM.TabIndex = 10;
			this.NUM_Duration_GTTEM.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
			// 
			// label175
			// 
			this.label175.AutoSize = true;
			this.label175.Location = new System.Drawing.Point(6, 39);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(40, 15);
			this.label175.TabIndex = 1;
			this.label175.Text = "Mode:";
			// 
			// NUM_Maxtemperature_GTTEM
			// 
			this.NUM_Maxtemperature_GTTEM.Location = new System.Drawing.Point(112, 101);
			this.NUM_Maxtemperature_GTTEM.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.NUM_Maxtemperature_GTTEM.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
			this.NUM_Maxtemperature_GTTEM.Name = "NUM_Maxtemperature_GTTEM";
			this.NUM_Maxtemperature_GTTEM.Size = new System.Drawing.Size(120, 21);
			this.NUM_Maxtemperature_GTTEM.TabIndex = 8;
			// 
			// label176
			// 
			this.label176.AutoSize = true;
			this.label176.Location = new System.Drawing.Point(6, 72);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(99, 15);
			this.label176.TabIndex = 5;
			this.label176.Text = "Min temperature:";
			// 
			// COB_Mode_GTTEM
			// 
			this.COB_Mode_GTTEM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.COB_Mode_GTTEM.FormattingEnabled = true;
			this.COB_Mode_GTTEM.Items.AddRange(new object[] {
            "Disable this function",
            "Report +RESP:GTTEM when Current temperature lower than <Min temperature>",
            "Report +RESP:GTTEM when Current temperature at the temperature range",
            "Report +RESP:GTTEM when Current temperature higher than <Max temperature>"});
			this.COB_Mode_GTTEM.Location = new System.Drawing.Point(112, 36);
			this.COB_Mode_GTTEM.Name = "COB_Mode_GTTEM";
			this.COB_Mode_GTTEM.Size = new System.Drawing.Size(576, 23);
			this.COB_Mode_GTTEM.TabIndex = 2;
			// 
			// NUM_Mintemperature_GTTEM
			// 
			this.NUM_Mintemperature_GTTEM.Location = new System.Drawing.Point(112, 69);
			this.NUM_Mintemperature_GTTEM.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.NUM_Mintemperature_GTTEM.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
			this.NUM_Mintemperature_GTTEM.Name = "NUM_Mintemperature_GTTEM";
			this.NUM_Mintemperature_GTTEM.Size = new System.Drawing.Size(120, 21);
			this.NUM_Mintemperature_GTTEM.TabIndex = 6;
			// 
			// panel35
			// 
			this.panel35.BackColor = System.Drawing.Color.White;
			this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel35.Controls.Add(this.label184);
			this.panel35.Controls.Add(this.label185);
			this.panel35.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel35.Location = new System.Drawing.Point(3, 3);
			this.panel35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel35.Name = "panel35";
			this.panel35.Size = new System.Drawing.Size(1118, 42);
			this.panel35.TabIndex = 5;
			// 
			// label184
			// 
			this.label184.Location = new System.Drawing.Point(147, 13);
			this.label184.Name = "label184";
			this.label184.Size = new System.Drawing.Size(518, 15);
			this.label184.TabIndex = 13;
			this.label184.Text = "is used to configure temperature alarm of the device. ";
			// 
			// label185
			// 
			this.label185.AutoSize = true;
			this.label185.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label185.Location = new System.Drawing.Point(10, 13);
			this.label185.Name = "label185";
			this.label185.Size = new System.Drawing.Size(117, 15);
			this.label185.TabIndex = 12;
			this.label185.Text = "Temperature Alarm\r\n";
			//
			// TP_GTCMD
			//
			this.TP_GTCMD.AutoScroll = true;
			this.TP_GTCMD.Controls.Add(this.collapsableGroup11);
			this.TP_GTCMD.Controls.Add(this.panel36);
			this.TP_GTCMD.Location = new System.Drawing.Point(4, 34);
			this.TP_GTCMD.Name = "TP_GTCMD";
			this.TP_GTCMD.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTCMD.Size = new System.Drawing.Size(1124, 377);
			this.TP_GTCMD.TabIndex = 31;
			this.TP_GTCMD.Text = "GTCMD";
			this.TP_GTCMD.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup11
			// 
			this.collapsableGroup11.Caption = "Basic Settings";
			this.collapsableGroup11.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup11.Controls.Add(this.COB_Mode_GTCMD);
			this.collapsableGroup11.Controls.Add(this.TB_CommandString_GTCMD);
			this.collapsableGroup11.Controls.Add(this.label186);
			this.collapsableGroup11.Controls.Add(this.label187);
			this.collapsableGroup11.Controls.Add(this.NUM_StoreCmdId_GTCMD);
			this.collapsableGroup11.Controls.Add(this.label188);
			this.collapsableGroup11.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup11.ExpandToSize = new System.Drawing.Size(0, 99);
			this.collapsableGroup11.Location = new System.Drawing.Point(3, 50);
			this.collapsableGroup11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup11.Name = "collapsableGroup11";
			this.collapsableGroup11.Size = new System.Drawing.Size(1118, 148);
			this.collapsableGroup11.TabIndex = 19;
			this.collapsableGroup11.TabStop = false;
			// 
			// COB_Mode_GTCMD
			// 
			this.COB_Mode_GTCMD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.COB_Mode_GTCMD.FormattingEnabled = true;
			this.COB_Mode_GTCMD.Items.AddRange(new object[] {
            "Delete the stored command",
            "Add the stored command"});
			this.COB_Mode_GTCMD.Location = new System.Drawing.Point(120, 32);
			this.COB_Mode_GTCMD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.COB_Mode_GTCMD.Name = "COB_Mode_GTCMD";
			this.COB_Mode_GTCMD.Size = new System.Drawing.Size(292, 23);
			this.COB_Mode_GTCMD.TabIndex = 1;
			// 
			// TB_CommandString_GTCMD
			// 
			this.TB_CommandString_GTCMD.Location = new System.Drawing.Point(120, 91);
			this.TB_CommandString_GTCMD.MaxLength = 200;
			this.TB_CommandString_GTCMD.Name = "TB_CommandString_GTCMD";
			this.TB_CommandString_GTCMD.Size = new System.Drawing.Size(604, 21);
			this.TB_CommandString_GTCMD.TabIndex = 60;
			// 
			// label186
			// 
			this.label186.AutoSize = true;
			this.label186.Location = new System.Drawing.Point(12, 95);
			this.label186.Name = "label186";
			this.label186.Size = new System.Drawing.Size(103, 15);
			this.label186.TabIndex = 59;
			this.label186.Text = "Command string:";
			// 
			// label187
			// 
			this.label187.AutoSize = true;
			this.label187.Location = new System.Drawing.Point(11, 66);
			this.label187.Name = "label187";
			this.label187.Size = new System.Drawing.Size(79, 15);
			this.label187.TabIndex = 58;
			this.label187.Text = "Store cmd id:";
			// 
			// NUM_StoreCmdId_GTCMD
			// 
			this.NUM_StoreCmdId_GTCMD.Location = new System.Drawing.Point(120, 64);
			this.NUM_StoreCmdId_GTCMD.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
			this.NUM_StoreCmdId_GTCMD.Name = "NUM_StoreCmdId_GTCMD";
			this.NUM_StoreCmdId_GTCMD.Size = new System.Drawing.Size(56, 21);
			this.NUM_StoreCmdId_GTCMD.TabIndex = 57;
			// 
			// label188
			// 
			this.label188.AutoSize = true;
			this.label188.Location = new System.Drawing.Point(12, 37);
			this.label188.Name = "label188";
			this.label188.Size = new System.Drawing.Size(40, 15);
			this.label188.TabIndex = 1;
			this.label188.Text = "Mode:";
			// 
			// panel36
			// 
			this.panel36.BackColor = System.Drawing.Color.White;
			this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel36.Controls.Add(this.label189);
			this.panel36.Controls.Add(this.label190);
			this.panel36.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel36.Location = new System.Drawing.Point(3, 3);
			this.panel36.Name = "panel36";
			this.panel36.Size = new System.Drawing.Size(1118, 47);
			this.panel36.TabIndex = 18;
			// 
			// label189
			// 
			this.label189.AutoSize = true;
			this.label189.Location = new System.Drawing.Point(158, 15);
			this.label189.Name = "label189";
			this.label189.Size = new System.Drawing.Size(413, 15);
			this.label189.TabIndex = 1;
			this.label189.Text = "is used to store the commands which will be used for user define function.";
			// 
			// label190
			// 
			this.label190.AutoSize = true;
			this.label190.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label190.Location = new System.Drawing.Point(5, 15);
			this.label190.Name = "label190";
			this.label190.Size = new System.Drawing.Size(136, 15);
			this.label190.TabIndex = 0;
			this.label190.Text = "Store Command String";
			//
			// TP_GTUDF
			//
			this.TP_GTUDF.AutoScroll = true;
			this.TP_GTUDF.Controls.Add(this.collapsableGroup14);
			this.TP_GTUDF.Controls.Add(this.collapsableGroup16);
			this.TP_GTUDF.Controls.Add(this.panel37);
			this.TP_GTUDF.Location = new System.Drawing.Point(4, 34);
			this.TP_GTUDF.Name = "TP_GTUDF";
			this.TP_GTUDF.Size = new System.Drawing.Size(1124, 377);
			this.TP_GTUDF.TabIndex = 32;
			this.TP_GTUDF.Text = "GTUDF";
			this.TP_GTUDF.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup14
			// 
			this.collapsableGroup14.Caption = "Mask Settings";
			this.collapsableGroup14.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup14.Controls.Add(this.panel75);
			this.collapsableGroup14.Controls.Add(this.groupBox8);
			this.collapsableGroup14.Controls.Add(this.CB_OutzizoMaskCheckAll_GB_GTUDF);
			this.collapsableGroup14.Controls.Add(this.groupBox7);
			this.collapsableGroup14.Controls.Add(this.CB_InzizoMaskCheckAll_GTUDF);
			this.collapsableGroup14.Controls.Add(this.groupBox5);
			this.collapsableGroup14.Controls.Add(this.groupBox6);
			this.collapsableGroup14.Controls.Add(this.CB_InputIdMaskCheckAll_GTUDF);
			this.collapsableGroup14.Controls.Add(this.CB_StocmdIdMaskCheckAll_GTUDF);
			this.collapsableGroup14.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup14.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup14.Location = new System.Drawing.Point(0, 198);
			this.collapsableGroup14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup14.Name = "collapsableGroup14";
			this.collapsableGroup14.Size = new System.Drawing.Size(1107, 848);
			this.collapsableGroup14.TabIndex = 22;
			this.collapsableGroup14.TabStop = false;
			// 
			// panel75
			// 
			this.panel75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel75.Controls.Add(this.pictureBox58);
			this.panel75.Controls.Add(this.pictureBox46);
			this.panel75.Controls.Add(this.pictureBox31);
			this.panel75.Controls.Add(this.pictureBox32);
			this.panel75.Controls.Add(this.label198);
			this.panel75.Controls.Add(this.pictureBox33);
			this.panel75.Controls.Add(this.pictureBox34);
			this.panel75.Location = new System.Drawing.Point(214, 620);
			this.panel75.Name = "panel75";
			this.panel75.Size = new System.Drawing.Size(458, 27);
			this.panel75.TabIndex = 71;
			// 
			// pictureBox58
			// 
			this.pictureBox58.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox58.Image")));
			this.pictureBox58.Location = new System.Drawing.Point(9, 3);
			this.pictureBox58.Name = "pictureBox58";
			this.pictureBox58.Size = new System.Drawing.Size(21, 18);
			this.pictureBox58.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox58.TabIndex = 60;
			this.pictureBox58.TabStop = false;
			// 
			// pictureBox46
			// 
			this.pictureBox46.Location = new System.Drawing.Point(9, 3);
			this.pictureBox46.Name = "pictureBox46";
			this.pictureBox46.Size = new System.Drawing.Size(19, 23);
			this.pictureBox46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox46.TabIndex = 58;
			this.pictureBox46.TabStop = false;
			// 
			// pictureBox31
			// 
			this.pictureBox31.Location = new System.Drawing.Point(9, 5);
			this.pictureBox31.Name = "pictureBox31";
			this.pictureBox31.Size = new System.Drawing.Size(16, 16);
			this.pictureBox31.TabIndex = 53;
			this.pictureBox31.TabStop = false;
			// 
			// pictureBox32
			// 
			this.pictureBox32.Location = new System.Drawing.Point(9, 6);
			this.pictureBox32.Name = "pictureBox32";
			this.pictureBox32.Size = new System.Drawing.Size(16, 16);
			this.pictureBox32.TabIndex = 45;
			this.pictureBox32.TabStop = false;
			// 
			// label198
			// 
			this.label198.AutoSize = true;
			this.label198.Location = new System.Drawing.Point(28, 5);
			this.label198.Name = "label198";
			this.label198.Size = new System.Drawing.Size(422, 15);
			this.label198.TabIndex = 33;
			this.label198.Text = "The maximum number of the stored commands to execute in a group is five.";
			// 
			// pictureBox33
			// 
			this.pictureBox33.Location = new System.Drawing.Point(9, 5);
			this.pictureBox33.Name = "pictureBox33";
			this.pictureBox33.Size = new System.Drawing.Size(16, 16);
			this.pictureBox33.TabIndex = 32;
			this.pictureBox33.TabStop = false;
			// 
			// pictureBox34
			// 
			this.pictureBox34.Location = new System.Drawing.Point(-29, 4);
			this.pictureBox34.Name = "pictureBox34";
			this.pictureBox34.Size = new System.Drawing.Size(25, 25);
			this.pictureBox34.TabIndex = 31;
			this.pictureBox34.TabStop = false;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.CLB_OutzizoMask_GB_GTUDF_MaskSettings);
			this.groupBox8.Location = new System.Drawing.Point(14, 450);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(930, 156);
			this.groupBox8.TabIndex = 69;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Outzizo mask";
			// 
			// CLB_OutzizoMask_GB_GTUDF_MaskSettings
			// 
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.ColumnWidth = 220;
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Outside the Geo 0",
            "Outside the Geo 1",
            "Outside the Geo 2",
            "Outside the Geo 3",
            "Outside the Geo 4",
            "Outside the Geo 5",
            "Outside the Geo 6",
            "Outside the Geo 7",
            "Outside the Geo 8",
            "Outside the Geo 9",
            "Outside the Geo 10",
            "Outside the Geo 11",
            "Outside the Geo 12",
            "Outside the Geo 13",
            "Outside the Geo 14",
            "Outside the Geo 15",
            "Outside the Geo 16",
            "Outside the Geo 17",
            "Outside the Geo 18",
            "Outside the Geo 19"});
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(3, 17);
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.MultiColumn = true;
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Name = "CLB_OutzizoMask_GB_GTUDF_MaskSettings";
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(924, 136);
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.TabIndex = 61;
			// 
			// CB_OutzizoMaskCheckAll_GB_GTUDF
			// 
			this.CB_OutzizoMaskCheckAll_GB_GTUDF.AutoSize = true;
			this.CB_OutzizoMaskCheckAll_GB_GTUDF.Location = new System.Drawing.Point(950, 465);
			this.CB_OutzizoMaskCheckAll_GB_GTUDF.Name = "CB_OutzizoMaskCheckAll_GB_GTUDF";
			this.CB_OutzizoMaskCheckAll_GB_GTUDF.Size = new System.Drawing.Size(76, 19);
			this.CB_OutzizoMaskCheckAll_GB_GTUDF.TabIndex = 70;
			this.CB_OutzizoMaskCheckAll_GB_GTUDF.Text = "Check All";
			this.CB_OutzizoMaskCheckAll_GB_GTUDF.UseVisualStyleBackColor = true;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.CLB_InzizoMask_GB_GTUDF_MaskSettings);
			this.groupBox7.Location = new System.Drawing.Point(17, 272);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(930, 157);
			this.groupBox7.TabIndex = 67;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Inzizo mask";
			// 
			// CLB_InzizoMask_GB_GTUDF_MaskSettings
			// 
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.ColumnWidth = 220;
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Inside the Geo 0",
            "Inside the Geo 1",
            "Inside the Geo 2",
            "Inside the Geo 3",
            "Inside the Geo 4",
            "Inside the Geo 5",
            "Inside the Geo 6",
            "Inside the Geo 7",
            "Inside the Geo 8",
            "Inside the Geo 9",
            "Inside the Geo 10",
            "Inside the Geo 11",
            "Inside the Geo 12",
            "Inside the Geo 13",
            "Inside the Geo 14",
            "Inside the Geo 15",
            "Inside the Geo 16",
            "Inside the Geo 17",
            "Inside the Geo 18",
            "Inside the Geo 19"});
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(3, 17);
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.MultiColumn = true;
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Name = "CLB_InzizoMask_GB_GTUDF_MaskSettings";
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(924, 137);
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.TabIndex = 61;
			// 
			// CB_InzizoMaskCheckAll_GTUDF
			// 
			this.CB_InzizoMaskCheckAll_GTUDF.AutoSize = true;
			this.CB_InzizoMaskCheckAll_GTUDF.Location = new System.Drawing.Point(953, 289);
			this.CB_InzizoMaskCheckAll_GTUDF.Name = "CB_InzizoMaskCheckAll_GTUDF";
			this.CB_InzizoMaskCheckAll_GTUDF.Size = new System.Drawing.Size(76, 19);
			this.CB_InzizoMaskCheckAll_GTUDF.TabIndex = 68;
			this.CB_InzizoMaskCheckAll_GTUDF.Text = "Check All";
			this.CB_InzizoMaskCheckAll_GTUDF.UseVisualStyleBackColor = true;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.CLB_InputIdMask_GTUDF);
			this.groupBox5.Location = new System.Drawing.Point(11, 29);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(930, 223);
			this.groupBox5.TabIndex = 63;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Input id mask";
			// 
			// CLB_InputIdMask_GTUDF
			// 
			this.CLB_InputIdMask_GTUDF.CheckOnClick = true;
			this.CLB_InputIdMask_GTUDF.ColumnWidth = 220;
			this.CLB_InputIdMask_GTUDF.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CLB_InputIdMask_GTUDF.FormattingEnabled = true;
			this.CLB_InputIdMask_GTUDF.Items.AddRange(new object[] {
            "Power on finished",
            "Ignition on",
            "Ignition off",
            "The PDP connection is attached",
            "The PDP connection is not attached",
            "The network is registered",
            "The network is not registered",
            "Network roaming",
            "Network non roaming",
            "SIM card is locked",
            "GNSS is opened",
            "GNSS is closed",
            "The device is stationary",
            "The device is moving",
            "External charge inserted ",
            "No external charge",
            "The device is charging",
            "The device is not charging",
            "External battery inserted",
            "No external battery",
            "Digital input 1 is low ",
            "Digital input 1 is high",
            "SIM card is inserted",
            "SIM card is not inserted",
            "Reserved",
            "Reserved",
            "Inside the Geo 0",
            "Outside the Geo 0",
            "Inside the Geo 1",
            "Outside the Geo 1",
            "Inside the Geo 2",
            "Outside the Geo 2",
            "Inside the Geo 3",
            "Outside the Geo 3",
            "Inside the Geo 4",
            "Outside the Geo 4",
            "Inside the speed range",
            "Outside the speed range",
            "Messages need to be sent",
            "No messages need to be sent",
            "SOS event",
            "Battery low event"});
			this.CLB_InputIdMask_GTUDF.Location = new System.Drawing.Point(3, 17);
			this.CLB_InputIdMask_GTUDF.MultiColumn = true;
			this.CLB_InputIdMask_GTUDF.Name = "CLB_InputIdMask_GTUDF";
			this.CLB_InputIdMask_GTUDF.Size = new System.Drawing.Size(924, 203);
			this.CLB_InputIdMask_GTUDF.TabIndex = 61;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.CLB_StocmdIdMask_GTUDF);
			this.groupBox6.Location = new System.Drawing.Point(16, 629);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(931, 163);
			this.groupBox6.TabIndex = 64;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Stocmd id mask";
			// 
			// CLB_StocmdIdMask_GTUDF
			// 
			this.CLB_StocmdIdMask_GTUDF.CheckOnClick = true;
			this.CLB_StocmdIdMask_GTUDF.ColumnWidth = 220;
			this.CLB_StocmdIdMask_GTUDF.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CLB_StocmdIdMask_GTUDF.FormattingEnabled = true;
			this.CLB_StocmdIdMask_GTUDF.Items.AddRange(new object[] {
            "Stocmd id 0",
            "Stocmd id 1",
            "Stocmd id 2",
            "Stocmd id 3",
            "Stocmd id 4",
            "Stocmd id 5",
            "Stocmd id 6",
            "Stocmd id 7",
            "Stocmd id 8",
            "Stocmd id 9",
            "Stocmd id 10",
            "Stocmd id 11",
            "Stocmd id 12",
            "Stocmd id 13",
            "Stocmd id 14",
            "Stocmd id 15",
            "Stocmd id 16",
            "Stocmd id 17",
            "Stocmd id 18",
            "Stocmd id 19",
            "Stocmd id 20",
            "Stocmd id 21",
            "Stocmd id 22",
            "Stocmd id 23",
            "Stocmd id 24",
            "Stocmd id 25",
            "Stocmd id 26",
            "Stocmd id 27",
            "Stocmd id 28",
            "Stocmd id 29",
            "Stocmd id 30",
            "Stocmd id 31"});
			this.CLB_StocmdIdMask_GTUDF.Location = new System.Drawing.Point(3, 17);
			this.CLB_StocmdIdMask_GTUDF.MultiColumn = true;
			this.CLB_StocmdIdMask_GTUDF.Name = "CLB_StocmdIdMask_GTUDF";
			this.CLB_StocmdIdMask_GTUDF.Size = new System.Drawing.Size(925, 143);
			this.CLB_StocmdIdMask_GTUDF.TabIndex = 61;
			// 
			// CB_InputIdMaskCheckAll_GTUDF
			// 
			this.CB_InputIdMaskCheckAll_GTUDF.AutoSize = true;
			this.CB_InputIdMaskCheckAll_GTUDF.Location = new System.Drawing.Point(945, 46);
			this.CB_InputIdMaskCheckAll_GTUDF.Name = "CB_InputIdMaskCheckAll_GTUDF";
			this.CB_InputIdMaskCheckAll_GTUDF.Size = new System.Drawing.Size(76, 19);
			this.CB_InputIdMaskCheckAll_GTUDF.TabIndex = 65;
			this.CB_InputIdMaskCheckAll_GTUDF.Text = "Check All";
			this.CB_InputIdMaskCheckAll_GTUDF.UseVisualStyleBackColor = true;
			// 
			// CB_StocmdIdMaskCheckAll_GTUDF
			// 
			this.CB_StocmdIdMaskCheckAll_GTUDF.AutoSize = true;
			this.CB_StocmdIdMaskCheckAll_GTUDF.Location = new System.Drawing.Point(953, 646);
			this.CB_StocmdIdMaskCheckAll_GTUDF.Name = "CB_StocmdIdMaskCheckAll_GTUDF";
			this.CB_StocmdIdMaskCheckAll_GTUDF.Size = new System.Drawing.Size(76, 19);
			this.CB_StocmdIdMaskCheckAll_GTUDF.TabIndex = 66;
			this.CB_StocmdIdMaskCheckAll_GTUDF.Text = "Check All";
			this.CB_StocmdIdMaskCheckAll_GTUDF.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup16
			// 
			this.collapsableGroup16.Caption = "Basic Settings";
			this.collapsableGroup16.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup16.Controls.Add(this.COB_Mode_GTUDF);
			this.collapsableGroup16.Controls.Add(this.label191);
			this.collapsableGroup16.Controls.Add(this.NUM_DebounceTime_GTUDF);
			this.collapsableGroup16.Controls.Add(this.NUM_GroupId_GTUDF);
			this.collapsableGroup16.Controls.Add(this.COB_StocmdAck_GTUDF);
			this.collapsableGroup16.Controls.Add(this.label193);
			this.collapsableGroup16.Controls.Add(this.label195);
			this.collapsableGroup16.Controls.Add(this.label196);
			this.collapsableGroup16.Controls.Add(this.label197);
			this.collapsableGroup16.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup16.ExpandToSize = new System.Drawing.Size(0, 99);
			this.collapsableGroup16.Location = new System.Drawing.Point(0, 47);
			this.collapsableGroup16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup16.Name = "collapsableGroup16";
			this.collapsableGroup16.Size = new System.Drawing.Size(1107, 151);
			this.collapsableGroup16.TabIndex = 21;
			this.collapsableGroup16.TabStop = false;
			// 
			// COB_Mode_GTUDF
			// 
			this.COB_Mode_GTUDF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.COB_Mode_GTUDF.FormattingEnabled = true;
			this.COB_Mode_GTUDF.Items.AddRange(new object[] {
            "Disable the group",
            "Enable the group",
            "Delete the group"});
			this.COB_Mode_GTUDF.Location = new System.Drawing.Point(120, 30);
			this.COB_Mode_GTUDF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.COB_Mode_GTUDF.Name = "COB_Mode_GTUDF";
			this.COB_Mode_GTUDF.Size = new System.Drawing.Size(265, 23);
			this.COB_Mode_GTUDF.TabIndex = 1;
			// 
			// label191
			// 
			this.label191.AutoSize = true;
			this.label191.Location = new System.Drawing.Point(13, 118);
			this.label191.Name = "label191";
			this.label191.Size = new System.Drawing.Size(74, 15);
			this.label191.TabIndex = 63;
			this.label191.Text = "Stocmd ack:";
			// 
			// NUM_DebounceTime_GTUDF
			// 
			this.NUM_DebounceTime_GTUDF.Location = new System.Drawing.Point(120, 88);
			this.NUM_DebounceTime_GTUDF.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
			this.NUM_DebounceTime_GTUDF.Name = "NUM_DebounceTime_GTUDF";
			this.NUM_DebounceTime_GTUDF.Size = new System.Drawing.Size(87, 21);
			this.NUM_DebounceTime_GTUDF.TabIndex = 65;
			// 
			// NUM_GroupId_GTUDF
			// 
			this.NUM_GroupId_GTUDF.Location = new System.Drawing.Point(120, 61);
			this.NUM_GroupId_GTUDF.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
			this.NUM_GroupId_GTUDF.Name = "NUM_GroupId_GTUDF";
			this.NUM_GroupId_GTUDF.Size = new System.Drawing.Size(87, 21);
			this.NUM_GroupId_GTUDF.TabIndex = 64;
			// 
			// COB_StocmdAck_GTUDF
			// 
			this.COB_StocmdAck_GTUDF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.COB_StocmdAck_GTUDF.FormattingEnabled = true;
			this.COB_StocmdAck_GTUDF.Items.AddRange(new object[] {
            "Do not send ack message when execute the stocmd",
            "Send ack message when execute the stocmd"});
			this.COB_StocmdAck_GTUDF.Location = new System.Drawing.Point(120, 114);
			this.COB_StocmdAck_GTUDF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.COB_StocmdAck_GTUDF.Name = "COB_StocmdAck_GTUDF";
			this.COB_StocmdAck_GTUDF.Size = new System.Drawing.Size(484, 23);
			this.COB_StocmdAck_GTUDF.TabIndex = 62;
			// 
			// label193
			// 
			this.label193.AutoSize = true;
			this.label193.Location = new System.Drawing.Point(209, 91);
			this.label193.Name = "label193";
			this.label193.Size = new System.Drawing.Size(55, 15);
			this.label193.TabIndex = 61;
			this.label193.Text = "seconds";
			// 
			// label195
			// 
			this.label195.AutoSize = true;
			this.label195.Location = new System.Drawing.Point(11, 90);
			this.label195.Name = "label195";
			this.label195.Size = new System.Drawing.Size(94, 15);
			this.label195.TabIndex = 60;
			this.label195.Text = "Debounce time:";
			// 
			// label196
			// 
			this.label196.AutoSize = true;
			this.label196.Location = new System.Drawing.Point(11, 62);
			this.label196.Name = "label196";
			this.label196.Size = new System.Drawing.Size(57, 15);
			this.label196.TabIndex = 58;
			this.label196.Text = "Group id:";
			// 
			// label197
			// 
			this.label197.AutoSize = true;
			this.label197.Location = new System.Drawing.Point(13, 34);
			this.label197.Name = "label197";
			this.label197.Size = new System.Drawing.Size(40, 15);
			this.label197.TabIndex = 1;
			this.label197.Text = "Mode:";
			// 
			// panel37
			// 
			this.panel37.BackColor = System.Drawing.Color.White;
			this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel37.Controls.Add(this.label203);
			this.panel37.Controls.Add(this.label211);
			this.panel37.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel37.Location = new System.Drawing.Point(0, 0);
			this.panel37.Name = "panel37";
			this.panel37.Size = new System.Drawing.Size(1107, 47);
			this.panel37.TabIndex = 20;
			// 
			// label203
			// 
			this.label203.AutoSize = true;
			this.label203.Location = new System.Drawing.Point(142, 15);
			this.label203.Name = "label203";
			this.label203.Size = new System.Drawing.Size(220, 15);
			this.label203.TabIndex = 1;
			this.label203.Text = "is used to set the configuration by user.";
			// 
			// label211
			// 
			this.label211.AutoSize = true;
			this.label211.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label211.Location = new System.Drawing.Point(5, 15);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size(131, 15);
			this.label211.TabIndex = 0;
			this.label211.Text = "User Defined Function";
			//
			// TP_GTUPC
			//
			this.TP_GTUPC.AutoScroll = true;
			this.TP_GTUPC.Controls.Add(this.collapsableGroup15);
			this.TP_GTUPC.Controls.Add(this.panel38);
			this.TP_GTUPC.Location = new System.Drawing.Point(4, 34);
			this.TP_GTUPC.Name = "TP_GTUPC";
			this.TP_GTUPC.Size = new System.Drawing.Size(1124, 377);
			this.TP_GTUPC.TabIndex = 33;
			this.TP_GTUPC.Text = "GTUPC";
			this.TP_GTUPC.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup15
			// 
			this.collapsableGroup15.Caption = "Basic Settings";
			this.collapsableGroup15.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup15.Controls.Add(this.CLB_GTUPC_UpdateStatusMask);
			this.collapsableGroup15.Controls.Add(this.label623);
			this.collapsableGroup15.Controls.Add(this.CB_GTUPC_ExtendStatusReport);
			this.collapsableGroup15.Controls.Add(this.TB_GTUPC_IdentifierNumber);
			this.collapsableGroup15.Controls.Add(this.label615);
			this.collapsableGroup15.Controls.Add(this.label616);
			this.collapsableGroup15.Controls.Add(this.TB_DownloadURL_GTUPC);
			this.collapsableGroup15.Controls.Add(this.label209);
			this.collapsableGroup15.Controls.Add(this.CB_ReportEnable_GB_GTUPC_OtherSetting);
			this.collapsableGroup15.Controls.Add(this.CB_DownloadProtocol_GB_GTUPC_BasicSetting);
			this.collapsableGroup15.Controls.Add(this.CB_Mode_GB_GTUPC_BasicSetting);
			this.collapsableGroup15.Controls.Add(this.label226);
			this.collapsableGroup15.Controls.Add(this.label202);
			this.collapsableGroup15.Controls.Add(this.NUD_UpdateInterval_GB_GTUPC_BasicSetting);
			this.collapsableGroup15.Controls.Add(this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting);
			this.collapsableGroup15.Controls.Add(this.label204);
			this.collapsableGroup15.Controls.Add(this.label208);
			this.collapsableGroup15.Controls.Add(this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting);
			this.collapsableGroup15.Controls.Add(this.label212);
			this.collapsableGroup15.Controls.Add(this.label213);
			this.collapsableGroup15.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup15.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup15.Location = new System.Drawing.Point(0, 45);
			this.collapsableGroup15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup15.Name = "collapsableGroup15";
			this.collapsableGroup15.Size = new System.Drawing.Size(1107, 443);
			this.collapsableGroup15.TabIndex = 21;
			this.collapsableGroup15.TabStop = false;
			// 
			// CLB_GTUPC_UpdateStatusMask
			// 
			this.CLB_GTUPC_UpdateStatusMask.CheckOnClick = true;
			this.CLB_GTUPC_UpdateStatusMask.FormattingEnabled = true;
			this.CLB_GTUPC_UpdateStatusMask.Items.AddRange(new object[] {
            "for <ignition off>",
            "for <ignition on>"});
			this.CLB_GTUPC_UpdateStatusMask.Location = new System.Drawing.Point(147, 282);
			this.CLB_GTUPC_UpdateStatusMask.Name = "CLB_GTUPC_UpdateStatusMask";
			this.CLB_GTUPC_UpdateStatusMask.Size = new System.Drawing.Size(308, 68);
			this.CLB_GTUPC_UpdateStatusMask.TabIndex = 119;
			// 
			// label623
			// 
			this.label623.AutoSize = true;
			this.label623.Location = new System.Drawing.Point(14, 280);
			this.label623.Name = "label623";
			this.label623.Size = new System.Drawing.Size(120, 15);
			this.label623.TabIndex = 118;
			this.label623.Text = "Update Status Mask:";
			// 
			// CB_GTUPC_ExtendStatusReport
			// 
			this.CB_GTUPC_ExtendStatusReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTUPC_ExtendStatusReport.FormattingEnabled = true;
			this.CB_GTUPC_ExtendStatusReport.Items.AddRange(new object[] {
            "Report the message +RESP:GTUPC",
            "Report the message +RESP:GTEUC to include more information"});
			this.CB_GTUPC_ExtendStatusReport.Location = new System.Drawing.Point(146, 207);
			this.CB_GTUPC_ExtendStatusReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTUPC_ExtendStatusReport.Name = "CB_GTUPC_ExtendStatusReport";
			this.CB_GTUPC_ExtendStatusReport.Size = new System.Drawing.Size(427, 23);
			this.CB_GTUPC_ExtendStatusReport.TabIndex = 114;
			// 
			// TB_GTUPC_IdentifierNumber
			// 
			this.TB_GTUPC_IdentifierNumber.Location = new System.Drawing.Point(146, 248);
			this.TB_GTUPC_IdentifierNumber.MaxLength = 8;
			this.TB_GTUPC_IdentifierNumber.Name = "TB_GTUPC_IdentifierNumber";
			this.TB_GTUPC_IdentifierNumber.Size = new System.Drawing.Size(427, 21);
			this.TB_GTUPC_IdentifierNumber.TabIndex = 117;
			this.TB_GTUPC_IdentifierNumber.Text = "0";
			// 
			// label615
			// 
			this.label615.AutoSize = true;
			this.label615.Location = new System.Drawing.Point(14, 248);
			this.label615.Name = "label615";
			this.label615.Size = new System.Drawing.Size(105, 15);
			this.label615.TabIndex = 116;
			this.label615.Text = "Identifier Number:";
			// 
			// label616
			// 
			this.label616.AutoSize = true;
			this.label616.Location = new System.Drawing.Point(13, 209);
			this.label616.Name = "label616";
			this.label616.Size = new System.Drawing.Size(125, 15);
			this.label616.TabIndex = 115;
			this.label616.Text = "Extend Status Report:";
			// 
			// TB_DownloadURL_GTUPC
			// 
			this.TB_DownloadURL_GTUPC.Location = new System.Drawing.Point(146, 145);
			this.TB_DownloadURL_GTUPC.MaxLength = 200;
			this.TB_DownloadURL_GTUPC.Name = "TB_DownloadURL_GTUPC";
			this.TB_DownloadURL_GTUPC.Size = new System.Drawing.Size(624, 21);
			this.TB_DownloadURL_GTUPC.TabIndex = 62;
			// 
			// label209
			// 
			this.label209.AutoSize = true;
			this.label209.Location = new System.Drawing.Point(14, 145);
			this.label209.Name = "label209";
			this.label209.Size = new System.Drawing.Size(94, 15);
			this.label209.TabIndex = 61;
			this.label209.Text = "Download URL:";
			// 
			// CB_ReportEnable_GB_GTUPC_OtherSetting
			// 
			this.CB_ReportEnable_GB_GTUPC_OtherSetting.AutoSize = true;
			this.CB_ReportEnable_GB_GTUPC_OtherSetting.Location = new System.Drawing.Point(311, 119);
			this.CB_ReportEnable_GB_GTUPC_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_ReportEnable_GB_GTUPC_OtherSetting.Name = "CB_ReportEnable_GB_GTUPC_OtherSetting";
			this.CB_ReportEnable_GB_GTUPC_OtherSetting.Size = new System.Drawing.Size(105, 19);
			this.CB_ReportEnable_GB_GTUPC_OtherSetting.TabIndex = 19;
			this.CB_ReportEnable_GB_GTUPC_OtherSetting.Text = "Report Enable";
			this.CB_ReportEnable_GB_GTUPC_OtherSetting.UseVisualStyleBackColor = true;
			// 
			// CB_DownloadProtocol_GB_GTUPC_BasicSetting
			// 
			this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.FormattingEnabled = true;
			this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.Items.AddRange(new object[] {
            "0"});
			this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 88);
			this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.Name = "CB_DownloadProtocol_GB_GTUPC_BasicSetting";
			this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 23);
			this.CB_DownloadProtocol_GB_GTUPC_BasicSetting.TabIndex = 1;
			// 
			// CB_Mode_GB_GTUPC_BasicSetting
			// 
			this.CB_Mode_GB_GTUPC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_Mode_GB_GTUPC_BasicSetting.FormattingEnabled = true;
			this.CB_Mode_GB_GTUPC_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
			this.CB_Mode_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 175);
			this.CB_Mode_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Mode_GB_GTUPC_BasicSetting.Name = "CB_Mode_GB_GTUPC_BasicSetting";
			this.CB_Mode_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(176, 23);
			this.CB_Mode_GB_GTUPC_BasicSetting.TabIndex = 1;
			// 
			// label226
			// 
			this.label226.AutoSize = true;
			this.label226.Location = new System.Drawing.Point(14, 180);
			this.label226.Name = "label226";
			this.label226.Size = new System.Drawing.Size(40, 15);
			this.label226.TabIndex = 18;
			this.label226.Text = "Mode:";
			// 
			// label202
			// 
			this.label202.AutoSize = true;
			this.label202.Location = new System.Drawing.Point(14, 93);
			this.label202.Name = "label202";
			this.label202.Size = new System.Drawing.Size(114, 15);
			this.label202.TabIndex = 18;
			this.label202.Text = "Download Protocol:";
			// 
			// NUD_UpdateInterval_GB_GTUPC_BasicSetting
			// 
			this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 119);
			this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Maximum = new decimal(new int[] {
            8760,
            0,
            0,
            0});
			this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Name = "NUD_UpdateInterval_GB_GTUPC_BasicSetting";
			this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.TabIndex = 4;
			// 
			// NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting
			// 
			this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 26);
			this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Name = "NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting";
			this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.TabIndex = 5;
			// 
			// label204
			// 
			this.label204.AutoSize = true;
			this.label204.Location = new System.Drawing.Point(14, 122);
			this.label204.Name = "label204";
			this.label204.Size = new System.Drawing.Size(92, 15);
			this.label204.TabIndex = 15;
			this.label204.Text = "Update Interval:";
			// 
			// label208
			// 
			this.label208.AutoSize = true;
			this.label208.Location = new System.Drawing.Point(244, 57);
			this.label208.Name = "label208";
			this.label208.Size = new System.Drawing.Size(28, 15);
			this.label208.TabIndex = 14;
			this.label208.Text = "min";
			// 
			// NUD_DownloadTimeout_GB_GTUPC_BasicSetting
			// 
			this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 55);
			this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Name = "NUD_DownloadTimeout_GB_GTUPC_BasicSetting";
			this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.TabIndex = 2;
			this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// label212
			// 
			this.label212.AutoSize = true;
			this.label212.Location = new System.Drawing.Point(14, 59);
			this.label212.Name = "label212";
			this.label212.Size = new System.Drawing.Size(114, 15);
			this.label212.TabIndex = 6;
			this.label212.Text = "Download Timeout:";
			// 
			// label213
			// 
			this.label213.AutoSize = true;
			this.label213.Location = new System.Drawing.Point(14, 31);
			this.label213.Name = "label213";
			this.label213.Size = new System.Drawing.Size(121, 15);
			this.label213.TabIndex = 10;
			this.label213.Text = "Max Download Retry:";
			// 
			// panel38
			// 
			this.panel38.BackColor = System.Drawing.Color.White;
			this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel38.Controls.Add(this.label200);
			this.panel38.Controls.Add(this.label201);
			this.panel38.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel38.Location = new System.Drawing.Point(0, 0);
			this.panel38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel38.Name = "panel38";
			this.panel38.Size = new System.Drawing.Size(1107, 45);
			this.panel38.TabIndex = 20;
			// 
			// label200
			// 
			this.label200.AutoSize = true;
			this.label200.Location = new System.Drawing.Point(210, 15);
			this.label200.Name = "label200";
			this.label200.Size = new System.Drawing.Size(518, 15);
			this.label200.TabIndex = 25;
			this.label200.Text = "is used to send control command.This command WON\'T be sent when \"Send All\" is exec" +
			"uted.";
			// 
			// label201
			// 
			this.label201.AutoSize = true;
			this.label201.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label201.Location = new System.Drawing.Point(12, 15);
			this.label201.Name = "label201";
			this.label201.Size = new System.Drawing.Size(192, 15);
			this.label201.TabIndex = 24;
			this.label201.Text = "Update configuration over the air";
			//
			// TP_GTJDC
			//
			this.TP_GTJDC.AutoScroll = true;
			this.TP_GTJDC.Controls.Add(this.collapsableGroup17);
			this.TP_GTJDC.Controls.Add(this.panel39);
			this.TP_GTJDC.Location = new System.Drawing.Point(4, 34);
			this.TP_GTJDC.Name = "TP_GTJDC";
			this.TP_GTJDC.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTJDC.Size = new System.Drawing.Size(1124, 377);
			this.TP_GTJDC.TabIndex = 34;
			this.TP_GTJDC.Text = "GTJDC";
			this.TP_GTJDC.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup17
			// 
			this.collapsableGroup17.Caption = "Basic Settings";
			this.collapsableGroup17.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup17.Controls.Add(this.label742);
			this.collapsableGroup17.Controls.Add(this.label741);
			this.collapsableGroup17.Controls.Add(this.label740);
			this.collapsableGroup17.Controls.Add(this.NUD_GTJDC_QuitJammingTimerThreshold);
			this.collapsableGroup17.Controls.Add(this.label739);
			this.collapsableGroup17.Controls.Add(this.NUD_GTJDC_EnterJammingTimerThreshold);
			this.collapsableGroup17.Controls.Add(this.label729);
			this.collapsableGroup17.Controls.Add(this.NUD_2GIncreaseRange_GB_GTJDC_BasicSetting);
			this.collapsableGroup17.Controls.Add(this.label728);
			this.collapsableGroup17.Controls.Add(this.NUD_2GThreshold_GB_GTJDC_BasicSetting);
			this.collapsableGroup17.Controls.Add(this.label727);
			this.collapsableGroup17.Controls.Add(this.NUD_3GIncreaseRange_GB_GTJDC_BasicSetting);
			this.collapsableGroup17.Controls.Add(this.label726);
			this.collapsableGroup17.Controls.Add(this.NUD_3GThreshold2_GB_GTJDC_BasicSetting);
			this.collapsableGroup17.Controls.Add(this.NUD_3GThreshold1_GB_GTJDC_BasicSetting);
			this.collapsableGroup17.Controls.Add(this.label725);
			this.collapsableGroup17.Controls.Add(this.CB_Mode_GB_GTJDC_BasicSetting);
			this.collapsableGroup17.Controls.Add(this.label217);
			this.collapsableGroup17.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup17.ExpandToSize = new System.Drawing.Size(0, 99);
			this.collapsableGroup17.Location = new System.Drawing.Point(3, 48);
			this.collapsableGroup17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup17.Name = "collapsableGroup17";
			this.collapsableGroup17.Size = new System.Drawing.Size(1118, 299);
			this.collapsableGroup17.TabIndex = 22;
			this.collapsableGroup17.TabStop = false;
			// 
			// label742
			// 
			this.label742.AutoSize = true;
			this.label742.Location = new System.Drawing.Point(307, 214);
			this.label742.Name = "label742";
			this.label742.Size = new System.Drawing.Size(27, 15);
			this.label742.TabIndex = 66;
			this.label742.Text = "sec";
			// 
			// label741
			// 
			this.label741.AutoSize = true;
			this.label741.Location = new System.Drawing.Point(307, 243);
			this.label741.Name = "label741";
			this.label741.Size = new System.Drawing.Size(27, 15);
			this.label741.TabIndex = 65;
			this.label741.Text = "sec";
			// 
			// label740
			// 
			this.label740.AutoSize = true;
			this.label740.Location = new System.Drawing.Point(20, 243);
			this.label740.Name = "label740";
			this.label740.Size = new System.Drawing.Size(181, 15);
			this.label740.TabIndex = 64;
			this.label740.Text = "Quit Jamming Timer Threshold:";
			// 
			// NUD_GTJDC_QuitJammingTimerThreshold
			// 
			this.NUD_GTJDC_QuitJammingTimerThreshold.Location = new System.Drawing.Point(213, 241);
			this.NUD_GTJDC_QuitJammingTimerThreshold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_GTJDC_QuitJammingTimerThreshold.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
			this.NUD_GTJDC_QuitJammingTimerThreshold.Name = "NUD_GTJDC_QuitJammingTimerThreshold";
			this.NUD_GTJDC_QuitJammingTimerThreshold.Size = new System.Drawing.Size(88, 21);
			this.NUD_GTJDC_QuitJammingTimerThreshold.TabIndex = 63;
			this.NUD_GTJDC_QuitJammingTimerThreshold.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// label739
			// 
			this.label739.AutoSize = true;
			this.label739.Location = new System.Drawing.Point(21, 214);
			this.label739.Name = "label739";
			this.label739.Size = new System.Drawing.Size(188, 15);
			this.label739.TabIndex = 62;
			this.label739.Text = "Enter Jamming Timer Threshold:";
			// 
			// NUD_GTJDC_EnterJammingTimerThreshold
			// 
			this.NUD_GTJDC_EnterJammingTimerThreshold.Location = new System.Drawing.Point(213, 212);
			this.NUD_GTJDC_EnterJammingTimerThreshold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_GTJDC_EnterJammingTimerThreshold.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
			this.NUD_GTJDC_EnterJammingTimerThreshold.Name = "NUD_GTJDC_EnterJammingTimerThreshold";
			this.NUD_GTJDC_EnterJammingTimerThreshold.Size = new System.Drawing.Size(88, 21);
			this.NUD_GTJDC_EnterJammingTimerThreshold.TabIndex = 61;
		}
    }// end class
} // end namespace

#pragma warning restore 1591
