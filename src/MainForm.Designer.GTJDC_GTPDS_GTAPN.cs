using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Torvanor.ManageTool; using System.Collections;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form
    {
        #region PART10



        /// <summary>
        /// Lays out GTJDC, GTPDS and GTAPN controls; set Maximum before Value, or out-of-range
        /// Value throws.
        /// </summary>
        void InitializeComponentPart10()
        {
            #region GB-GTJDC-BasicSetting

            NUD_GTJDC_EnterJammingTimerThreshold.Value = new decimal(new int[] { 10, 0, 0, 0 });
            
            label729.AutoSize = true;
            label729.Location = new System.Drawing.Point(21, 185);
            label729.Name = "label729";
            label729.Size = new System.Drawing.Size(117, 15);
            label729.TabIndex = 60;
            label729.Text = "2G Increase Range:";

            NUD_2GIncreaseRange_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(213, 184);
            NUD_2GIncreaseRange_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            NUD_2GIncreaseRange_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            NUD_2GIncreaseRange_GB_GTJDC_BasicSetting.Name = "NUD_2GIncreaseRange_GB_GTJDC_BasicSetting";
            NUD_2GIncreaseRange_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            NUD_2GIncreaseRange_GB_GTJDC_BasicSetting.TabIndex = 59;
            NUD_2GIncreaseRange_GB_GTJDC_BasicSetting.Value = new decimal(new int[] { 6, 0, 0, 0 });
            
            label728.AutoSize = true;
            label728.Location = new System.Drawing.Point(21, 157);
            label728.Name = "label728";
            label728.Size = new System.Drawing.Size(85, 15);
            label728.TabIndex = 58;
            label728.Text = "2G Threshold:";

            NUD_2GThreshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(213, 156);
            NUD_2GThreshold_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            NUD_2GThreshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            NUD_2GThreshold_GB_GTJDC_BasicSetting.Name = "NUD_2GThreshold_GB_GTJDC_BasicSetting";
            NUD_2GThreshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            NUD_2GThreshold_GB_GTJDC_BasicSetting.TabIndex = 57;
            NUD_2GThreshold_GB_GTJDC_BasicSetting.Value = new decimal(new int[] { 70, 0, 0, 0 });
            
            label727.AutoSize = true;
            label727.Location = new System.Drawing.Point(21, 126);
            label727.Name = "label727";
            label727.Size = new System.Drawing.Size(117, 15);
            label727.TabIndex = 56;
            label727.Text = "3G Increase Range:";

            NUD_3GIncreaseRange_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(213, 125);
            NUD_3GIncreaseRange_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            NUD_3GIncreaseRange_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            NUD_3GIncreaseRange_GB_GTJDC_BasicSetting.Name = "NUD_3GIncreaseRange_GB_GTJDC_BasicSetting";
            NUD_3GIncreaseRange_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            NUD_3GIncreaseRange_GB_GTJDC_BasicSetting.TabIndex = 55;
            NUD_3GIncreaseRange_GB_GTJDC_BasicSetting.Value = new decimal(new int[] { 6, 0, 0, 0 });
            
            label726.AutoSize = true;
            label726.Location = new System.Drawing.Point(21, 96);
            label726.Name = "label726";
            label726.Size = new System.Drawing.Size(95, 15);
            label726.TabIndex = 54;
            label726.Text = "3G Threshold 2:";

            NUD_3GThreshold2_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(213, 96);
            NUD_3GThreshold2_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            NUD_3GThreshold2_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            NUD_3GThreshold2_GB_GTJDC_BasicSetting.Name = "NUD_3GThreshold2_GB_GTJDC_BasicSetting";
            NUD_3GThreshold2_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            NUD_3GThreshold2_GB_GTJDC_BasicSetting.TabIndex = 53;
            NUD_3GThreshold2_GB_GTJDC_BasicSetting.Value = new decimal(new int[] { 20, 0, 0, 0 });
            
            NUD_3GThreshold1_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(213, 67);
            NUD_3GThreshold1_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            NUD_3GThreshold1_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            NUD_3GThreshold1_GB_GTJDC_BasicSetting.Name = "NUD_3GThreshold1_GB_GTJDC_BasicSetting";
            NUD_3GThreshold1_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            NUD_3GThreshold1_GB_GTJDC_BasicSetting.TabIndex = 52;
            NUD_3GThreshold1_GB_GTJDC_BasicSetting.Value = new decimal(new int[] { 90, 0, 0, 0 });

            label725.AutoSize = true;
            label725.Location = new System.Drawing.Point(21, 69);
            label725.Name = "label725";
            label725.Size = new System.Drawing.Size(95, 15);
            label725.TabIndex = 51;
            label725.Text = "3G Threshold 1:";

            CB_Mode_GB_GTJDC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_Mode_GB_GTJDC_BasicSetting.FormattingEnabled = true;
            CB_Mode_GB_GTJDC_BasicSetting.Items.AddRange(new object[] {
            "Disable jamming detection function",
            "Report +RESP:GTJDR when entering into the \"Jamming\"",
            "Report +RESP:GTJDS when entering into or quiting the \"Jamming\""});
            CB_Mode_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(210, 30);
            CB_Mode_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CB_Mode_GB_GTJDC_BasicSetting.Name = "CB_Mode_GB_GTJDC_BasicSetting";
            CB_Mode_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(452, 23);
            CB_Mode_GB_GTJDC_BasicSetting.TabIndex = 49;
            
            label217.AutoSize = true;
            label217.Location = new System.Drawing.Point(20, 38);
            label217.Name = "label217";
            label217.Size = new System.Drawing.Size(40, 15);
            label217.TabIndex = 50;
            label217.Text = "Mode:";
            
            panel39.BackColor = System.Drawing.Color.White;
            panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel39.Controls.Add(this.label215);
            panel39.Controls.Add(this.label216);
            panel39.Dock = System.Windows.Forms.DockStyle.Top;
            panel39.Location = new System.Drawing.Point(3, 3);
            panel39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel39.Name = "panel39";
            panel39.Size = new System.Drawing.Size(1118, 45);
            panel39.TabIndex = 21;
            
            label215.Location = new System.Drawing.Point(157, 15);
            label215.Name = "label215";
            label215.Size = new System.Drawing.Size(468, 15);
            label215.TabIndex = 25;
            label215.Text = "is used to configure the parameter for jamming detection";
            
            label216.AutoSize = true;
            label216.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label216.Location = new System.Drawing.Point(12, 15);
            label216.Name = "label216";
            label216.Size = new System.Drawing.Size(117, 15);
            label216.TabIndex = 24;
            label216.Text = "Jamming Detection";

            #endregion

            #region TP_GTPDS
            TP_GTPDS.AutoScroll = true;
            TP_GTPDS.Controls.Add(this.GB_GTPSD_MaskSettings);
            TP_GTPDS.Controls.Add(this.collapsableGroup18);
            TP_GTPDS.Controls.Add(this.panel77);
            TP_GTPDS.Location = new System.Drawing.Point(4, 34);
            TP_GTPDS.Name = "TP_GTPDS";
            TP_GTPDS.Size = new System.Drawing.Size(1124, 377);
            TP_GTPDS.TabIndex = 35;
            TP_GTPDS.Text = "GTPDS";
            TP_GTPDS.UseVisualStyleBackColor = true;

            GB_GTPSD_MaskSettings.Caption = "Mask Settings";
            GB_GTPSD_MaskSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            GB_GTPSD_MaskSettings.Controls.Add(this.label403);
            GB_GTPSD_MaskSettings.Controls.Add(this.CLB_Mask_GB_GTPSD_MaskSettings);
            GB_GTPSD_MaskSettings.Controls.Add(this.CB_CheckAllMask_GB_GTPSD_MaskSettings);
            GB_GTPSD_MaskSettings.Dock = System.Windows.Forms.DockStyle.Top;
            GB_GTPSD_MaskSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(0, 126);
            GB_GTPSD_MaskSettings.Name = "GB_GTPSD_MaskSettings";
            GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(1107, 261);
            GB_GTPSD_MaskSettings.TabIndex = 12;

            label403.AutoSize = true;
            label403.Location = new System.Drawing.Point(28, 39);
            label403.Name = "label403";
            label403.Size = new System.Drawing.Size(39, 15);
            label403.TabIndex = 5;
            label403.Text = "Mask:";

            CLB_Mask_GB_GTPSD_MaskSettings.CheckOnClick = true;
            CLB_Mask_GB_GTPSD_MaskSettings.ColumnWidth = 360;
            CLB_Mask_GB_GTPSD_MaskSettings.FormattingEnabled = true;
            CLB_Mask_GB_GTPSD_MaskSettings.Items.AddRange(new object[] {
            "States of GEO",
            "Device reset type",
            "Reserved",
            "Information of last known position",
            "Current device state,including ignition state and motion state",
            "State of extern power",
            "State of charge",
            "State of digital inputs",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "State in the command GTLSW from EBK",
            "State in the command GTTSW from EBK",
            "State in the command GTOMS from EBK"});

            CLB_Mask_GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(87, 39);
            CLB_Mask_GB_GTPSD_MaskSettings.MultiColumn = true;
            CLB_Mask_GB_GTPSD_MaskSettings.Name = "CLB_Mask_GB_GTPSD_MaskSettings";
            CLB_Mask_GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(750, 196);
            CLB_Mask_GB_GTPSD_MaskSettings.TabIndex = 6;
          
            CB_CheckAllMask_GB_GTPSD_MaskSettings.AutoSize = true;
            CB_CheckAllMask_GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(843, 39);
            CB_CheckAllMask_GB_GTPSD_MaskSettings.Name = "CB_CheckAllMask_GB_GTPSD_MaskSettings";
            CB_CheckAllMask_GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(76, 19);
            CB_CheckAllMask_GB_GTPSD_MaskSettings.TabIndex = 48;
            CB_CheckAllMask_GB_GTPSD_MaskSettings.Text = "Check All";
            CB_CheckAllMask_GB_GTPSD_MaskSettings.UseVisualStyleBackColor = true;

            collapsableGroup18.Caption = "Main Settings";
            collapsableGroup18.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            collapsableGroup18.Controls.Add(this.label402);
            collapsableGroup18.Controls.Add(this.CB_Mode_GB_GTPDS_MainSettings);
            collapsableGroup18.Dock = System.Windows.Forms.DockStyle.Top;
            collapsableGroup18.ExpandToSize = new System.Drawing.Size(0, 0);
            collapsableGroup18.Location = new System.Drawing.Point(0, 44);
            collapsableGroup18.Name = "collapsableGroup18";
            collapsableGroup18.Size = new System.Drawing.Size(1107, 82);
            collapsableGroup18.TabIndex = 11;
            
            label402.AutoSize = true;
            label402.Location = new System.Drawing.Point(28, 39);
            label402.Name = "label402";
            label402.Size = new System.Drawing.Size(40, 15);
            label402.TabIndex = 3;
            label402.Text = "Mode:";
            
            CB_Mode_GB_GTPDS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_Mode_GB_GTPDS_MainSettings.FormattingEnabled = true;
            CB_Mode_GB_GTPDS_MainSettings.Items.AddRange(new object[] {
            "Disable this function",
            "Preserve special device logical state ",
            "Reset logical states list in the <Mask> "});
            CB_Mode_GB_GTPDS_MainSettings.Location = new System.Drawing.Point(87, 36);
            CB_Mode_GB_GTPDS_MainSettings.Name = "CB_Mode_GB_GTPDS_MainSettings";
            CB_Mode_GB_GTPDS_MainSettings.Size = new System.Drawing.Size(523, 23);
            CB_Mode_GB_GTPDS_MainSettings.TabIndex = 4;
            
            panel77.BackColor = System.Drawing.Color.White;
            panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel77.Controls.Add(this.label400);
            panel77.Controls.Add(this.label401);
            panel77.Dock = System.Windows.Forms.DockStyle.Top;
            panel77.Location = new System.Drawing.Point(0, 0);
            panel77.Name = "panel77";
            panel77.Size = new System.Drawing.Size(1107, 44);
            panel77.TabIndex = 10;
            
            label400.AutoSize = true;
            label400.Location = new System.Drawing.Point(243, 15);
            label400.Name = "label400";
            label400.Size = new System.Drawing.Size(366, 15);
            label400.TabIndex = 1;
            label400.Tag = "";
            label400.Text = " is used to preserving special device logical state for the terminal. ";
           
            label401.AutoSize = true;
            label401.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label401.Location = new System.Drawing.Point(22, 15);
            label401.Name = "label401";
            label401.Size = new System.Drawing.Size(215, 15);
            label401.TabIndex = 0;
            label401.Text = "Preserve special device logical state";

            #endregion

            #region TP_GTAPN
            TP_GTAPN.AutoScroll = true;
            TP_GTAPN.Controls.Add(this.collapsableGroup21);
            TP_GTAPN.Controls.Add(this.collapsableGroup20);
            TP_GTAPN.Controls.Add(this.panel44);
            TP_GTAPN.Location = new System.Drawing.Point(4, 34);
            TP_GTAPN.Name = "TP_GTAPN";
            TP_GTAPN.Padding = new System.Windows.Forms.Padding(3);
            TP_GTAPN.Size = new System.Drawing.Size(1124, 377);
            TP_GTAPN.TabIndex = 36;
            TP_GTAPN.Text = "GTAPN";
            TP_GTAPN.UseVisualStyleBackColor = true;
         
            collapsableGroup21.AutoScroll = true;
            collapsableGroup21.Caption = "APN Mapping Table";
            collapsableGroup21.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            collapsableGroup21.Controls.Add(this.groupBox21);
            collapsableGroup21.Controls.Add(this.groupBox24);
            collapsableGroup21.Controls.Add(this.groupBox18);
            collapsableGroup21.Controls.Add(this.groupBox19);
            collapsableGroup21.Controls.Add(this.groupBox29);
            collapsableGroup21.Controls.Add(this.groupBox25);
            collapsableGroup21.Controls.Add(this.groupBox22);
            collapsableGroup21.Controls.Add(this.groupBox30);
            collapsableGroup21.Controls.Add(this.groupBox20);
            collapsableGroup21.Controls.Add(this.groupBox26);
            collapsableGroup21.Controls.Add(this.groupBox14);
            collapsableGroup21.Controls.Add(this.groupBox23);
            collapsableGroup21.Controls.Add(this.groupBox15);
            collapsableGroup21.Controls.Add(this.groupBox17);
            collapsableGroup21.Controls.Add(this.groupBox11);
            collapsableGroup21.Controls.Add(this.groupBox12);
            collapsableGroup21.Controls.Add(this.groupBox13);
            collapsableGroup21.Controls.Add(this.groupBox10);
            collapsableGroup21.Controls.Add(this.groupBox9);
            collapsableGroup21.Controls.Add(this.groupBox16);
            collapsableGroup21.Dock = System.Windows.Forms.DockStyle.Top;
            collapsableGroup21.ExpandToSize = new System.Drawing.Size(0, 0);
            collapsableGroup21.Location = new System.Drawing.Point(3, 167);
            collapsableGroup21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            collapsableGroup21.Name = "collapsableGroup21";
            collapsableGroup21.Size = new System.Drawing.Size(1101, 1344);
            collapsableGroup21.TabIndex = 22;
            collapsableGroup21.TabStop = false;
            
            groupBox21.Controls.Add(this.TB_APNPassword15_GB_GTAPN_APNMappingSetting);
            groupBox21.Controls.Add(this.label349);
            groupBox21.Controls.Add(this.TB_APNUserName15_GB_GTAPN_APNMappingSetting);
            groupBox21.Controls.Add(this.TB_APN15_GB_GTAPN_APNMappingSetting);
            groupBox21.Controls.Add(this.TB_MNC15_GB_GTAPN_APNMappingSetting);
            groupBox21.Controls.Add(this.TB_MCC15_GB_GTAPN_APNMappingSetting);
            groupBox21.Controls.Add(this.label350);
            groupBox21.Controls.Add(this.label351);
            groupBox21.Controls.Add(this.label352);
            groupBox21.Controls.Add(this.label353);
            groupBox21.Location = new System.Drawing.Point(700, 769);
            groupBox21.Name = "groupBox21";
            groupBox21.Size = new System.Drawing.Size(287, 164);
            groupBox21.TabIndex = 115;
            groupBox21.TabStop = false;
            groupBox21.Text = "Mapping End Index 15";
            
            TB_APNPassword15_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
            TB_APNPassword15_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNPassword15_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword15_GB_GTAPN_APNMappingSetting";
            TB_APNPassword15_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNPassword15_GB_GTAPN_APNMappingSetting.TabIndex = 61;
            
            label349.AutoSize = true;
            label349.Location = new System.Drawing.Point(11, 77);
            label349.Name = "label349";
            label349.Size = new System.Drawing.Size(93, 15);
            label349.TabIndex = 60;
            label349.Text = "APN Password:";
            
            TB_APNUserName15_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
            TB_APNUserName15_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNUserName15_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName15_GB_GTAPN_APNMappingSetting";
            TB_APNUserName15_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNUserName15_GB_GTAPN_APNMappingSetting.TabIndex = 46;
            
            TB_APN15_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
            TB_APN15_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APN15_GB_GTAPN_APNMappingSetting.Name = "TB_APN15_GB_GTAPN_APNMappingSetting";
            TB_APN15_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APN15_GB_GTAPN_APNMappingSetting.TabIndex = 45;
            
            TB_MNC15_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
            TB_MNC15_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MNC15_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MNC15_GB_GTAPN_APNMappingSetting.Name = "TB_MNC15_GB_GTAPN_APNMappingSetting";
            TB_MNC15_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MNC15_GB_GTAPN_APNMappingSetting.TabIndex = 43;
            
            TB_MCC15_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
            TB_MCC15_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MCC15_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MCC15_GB_GTAPN_APNMappingSetting.Name = "TB_MCC15_GB_GTAPN_APNMappingSetting";
            TB_MCC15_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MCC15_GB_GTAPN_APNMappingSetting.TabIndex = 42;
          
            label350.AutoSize = true;
            label350.Location = new System.Drawing.Point(11, 133);
            label350.Name = "label350";
            label350.Size = new System.Drawing.Size(37, 15);
            label350.TabIndex = 41;
            label350.Text = "MNC:";
           
            label351.AutoSize = true;
            label351.Location = new System.Drawing.Point(11, 107);
            label351.Name = "label351";
            label351.Size = new System.Drawing.Size(37, 15);
            label351.TabIndex = 40;
            label351.Text = "MCC:";
            
            label352.AutoSize = true;
            label352.Location = new System.Drawing.Point(11, 50);
            label352.Name = "label352";
            label352.Size = new System.Drawing.Size(101, 15);
            label352.TabIndex = 18;
            label352.Text = "APN User Name:";
            
            label353.AutoSize = true;
            label353.Location = new System.Drawing.Point(11, 22);
            label353.Name = "label353";
            label353.Size = new System.Drawing.Size(34, 15);
            label353.TabIndex = 37;
            label353.Text = "APN:";

            groupBox24.Controls.Add(this.TB_APNPassword18_GB_GTAPN_APNMappingSetting);
            groupBox24.Controls.Add(this.label364);
            groupBox24.Controls.Add(this.TB_APNUserName18_GB_GTAPN_APNMappingSetting);
            groupBox24.Controls.Add(this.TB_APN18_GB_GTAPN_APNMappingSetting);
            groupBox24.Controls.Add(this.TB_MNC18_GB_GTAPN_APNMappingSetting);
            groupBox24.Controls.Add(this.TB_MCC18_GB_GTAPN_APNMappingSetting);
            groupBox24.Controls.Add(this.label365);
            groupBox24.Controls.Add(this.label366);
            groupBox24.Controls.Add(this.label367);
            groupBox24.Controls.Add(this.label368);
            groupBox24.Location = new System.Drawing.Point(700, 949);
            groupBox24.Name = "groupBox24";
            groupBox24.Size = new System.Drawing.Size(287, 164);
            groupBox24.TabIndex = 118;
            groupBox24.TabStop = false;
            groupBox24.Text = "Mapping End Index 18";
            
            TB_APNPassword18_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
            TB_APNPassword18_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNPassword18_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword18_GB_GTAPN_APNMappingSetting";
            TB_APNPassword18_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNPassword18_GB_GTAPN_APNMappingSetting.TabIndex = 61;
            
            label364.AutoSize = true;
            label364.Location = new System.Drawing.Point(11, 77);
            label364.Name = "label364";
            label364.Size = new System.Drawing.Size(93, 15);
            label364.TabIndex = 60;
            label364.Text = "APN Password:";
            
            TB_APNUserName18_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
            TB_APNUserName18_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNUserName18_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName18_GB_GTAPN_APNMappingSetting";
            TB_APNUserName18_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNUserName18_GB_GTAPN_APNMappingSetting.TabIndex = 46;
            
            TB_APN18_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
            TB_APN18_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APN18_GB_GTAPN_APNMappingSetting.Name = "TB_APN18_GB_GTAPN_APNMappingSetting";
            TB_APN18_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APN18_GB_GTAPN_APNMappingSetting.TabIndex = 45;
            
            TB_MNC18_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
            TB_MNC18_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MNC18_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MNC18_GB_GTAPN_APNMappingSetting.Name = "TB_MNC18_GB_GTAPN_APNMappingSetting";
            TB_MNC18_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MNC18_GB_GTAPN_APNMappingSetting.TabIndex = 43;
            
            TB_MCC18_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
            TB_MCC18_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MCC18_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MCC18_GB_GTAPN_APNMappingSetting.Name = "TB_MCC18_GB_GTAPN_APNMappingSetting";
            TB_MCC18_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MCC18_GB_GTAPN_APNMappingSetting.TabIndex = 42;
            
            label365.AutoSize = true;
            label365.Location = new System.Drawing.Point(11, 133);
            label365.Name = "label365";
            label365.Size = new System.Drawing.Size(37, 15);
            label365.TabIndex = 41;
            label365.Text = "MNC:";
            
            label366.AutoSize = true;
            label366.Location = new System.Drawing.Point(11, 107);
            label366.Name = "label366";
            label366.Size = new System.Drawing.Size(37, 15);
            label366.TabIndex = 40;
            label366.Text = "MCC:";
            
            label367.AutoSize = true;
            label367.Location = new System.Drawing.Point(11, 50);
            label367.Name = "label367";
            label367.Size = new System.Drawing.Size(101, 15);
            label367.TabIndex = 18;
            label367.Text = "APN User Name:";
           
            label368.AutoSize = true;
            label368.Location = new System.Drawing.Point(11, 22);
            label368.Name = "label368";
            label368.Size = new System.Drawing.Size(34, 15);
            label368.TabIndex = 37;
            label368.Text = "APN:";

            groupBox18.Controls.Add(this.TB_APNPassword12_GB_GTAPN_APNMappingSetting);
            groupBox18.Controls.Add(this.label334);
            groupBox18.Controls.Add(this.TB_APNUserName12_GB_GTAPN_APNMappingSetting);
            groupBox18.Controls.Add(this.TB_APN12_GB_GTAPN_APNMappingSetting);
            groupBox18.Controls.Add(this.TB_MNC12_GB_GTAPN_APNMappingSetting);
            groupBox18.Controls.Add(this.TB_MCC12_GB_GTAPN_APNMappingSetting);
            groupBox18.Controls.Add(this.label335);
            groupBox18.Controls.Add(this.label336);
            groupBox18.Controls.Add(this.label337);
            groupBox18.Controls.Add(this.label338);
            groupBox18.Location = new System.Drawing.Point(700, 585);
            groupBox18.Name = "groupBox18";
            groupBox18.Size = new System.Drawing.Size(287, 164);
            groupBox18.TabIndex = 112;
            groupBox18.TabStop = false;
            groupBox18.Text = "Mapping End Index 12";
            
            TB_APNPassword12_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
            TB_APNPassword12_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNPassword12_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword12_GB_GTAPN_APNMappingSetting";
            TB_APNPassword12_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNPassword12_GB_GTAPN_APNMappingSetting.TabIndex = 61;
            
            label334.AutoSize = true;
            label334.Location = new System.Drawing.Point(11, 77);
            label334.Name = "label334";
            label334.Size = new System.Drawing.Size(93, 15);
            label334.TabIndex = 60;
            label334.Text = "APN Password:";
            
            TB_APNUserName12_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
            TB_APNUserName12_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNUserName12_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName12_GB_GTAPN_APNMappingSetting";
            TB_APNUserName12_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNUserName12_GB_GTAPN_APNMappingSetting.TabIndex = 46;
            
            TB_APN12_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
            TB_APN12_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APN12_GB_GTAPN_APNMappingSetting.Name = "TB_APN12_GB_GTAPN_APNMappingSetting";
            TB_APN12_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APN12_GB_GTAPN_APNMappingSetting.TabIndex = 45;
            
            TB_MNC12_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
            TB_MNC12_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MNC12_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MNC12_GB_GTAPN_APNMappingSetting.Name = "TB_MNC12_GB_GTAPN_APNMappingSetting";
            TB_MNC12_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MNC12_GB_GTAPN_APNMappingSetting.TabIndex = 43;
            
            TB_MCC12_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
            TB_MCC12_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MCC12_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MCC12_GB_GTAPN_APNMappingSetting.Name = "TB_MCC12_GB_GTAPN_APNMappingSetting";
            TB_MCC12_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MCC12_GB_GTAPN_APNMappingSetting.TabIndex = 42;
            
            label335.AutoSize = true;
            label335.Location = new System.Drawing.Point(11, 133);
            label335.Name = "label335";
            label335.Size = new System.Drawing.Size(37, 15);
            label335.TabIndex = 41;
            label335.Text = "MNC:";
            
            label336.AutoSize = true;
            label336.Location = new System.Drawing.Point(11, 107);
            label336.Name = "label336";
            label336.Size = new System.Drawing.Size(37, 15);
            label336.TabIndex = 40;
            label336.Text = "MCC:";
           
            label337.AutoSize = true;
            label337.Location = new System.Drawing.Point(11, 50);
            label337.Name = "label337";
            label337.Size = new System.Drawing.Size(101, 15);
            label337.TabIndex = 18;
            label337.Text = "APN User Name:";
           
            label338.AutoSize = true;
            label338.Location = new System.Drawing.Point(11, 22);
            label338.Name = "label338";
            label338.Size = new System.Drawing.Size(34, 15);
            label338.TabIndex = 37;
            label338.Text = "APN:";

            groupBox19.Controls.Add(this.TB_APNPassword11_GB_GTAPN_APNMappingSetting);
            groupBox19.Controls.Add(this.label339);
            groupBox19.Controls.Add(this.TB_APNUserName11_GB_GTAPN_APNMappingSetting);
            groupBox19.Controls.Add(this.TB_APN11_GB_GTAPN_APNMappingSetting);
            groupBox19.Controls.Add(this.TB_MNC11_GB_GTAPN_APNMappingSetting);
            groupBox19.Controls.Add(this.TB_MCC11_GB_GTAPN_APNMappingSetting);
            groupBox19.Controls.Add(this.label340);
            groupBox19.Controls.Add(this.label341);
            groupBox19.Controls.Add(this.label342);
            groupBox19.Controls.Add(this.label343);
            groupBox19.Location = new System.Drawing.Point(350, 585);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new System.Drawing.Size(287, 164);
            groupBox19.TabIndex = 111;
            groupBox19.TabStop = false;
            groupBox19.Text = "Mapping End Index 11";
           
            TB_APNPassword11_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
            TB_APNPassword11_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNPassword11_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword11_GB_GTAPN_APNMappingSetting";
            TB_APNPassword11_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNPassword11_GB_GTAPN_APNMappingSetting.TabIndex = 61;
            
            label339.AutoSize = true;
            label339.Location = new System.Drawing.Point(11, 77);
            label339.Name = "label339";
            label339.Size = new System.Drawing.Size(93, 15);
            label339.TabIndex = 60;
            label339.Text = "APN Password:";
           
            TB_APNUserName11_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
            TB_APNUserName11_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNUserName11_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName11_GB_GTAPN_APNMappingSetting";
            TB_APNUserName11_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNUserName11_GB_GTAPN_APNMappingSetting.TabIndex = 46;
            
            TB_APN11_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
            TB_APN11_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APN11_GB_GTAPN_APNMappingSetting.Name = "TB_APN11_GB_GTAPN_APNMappingSetting";
            TB_APN11_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APN11_GB_GTAPN_APNMappingSetting.TabIndex = 45;
            
            TB_MNC11_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
            TB_MNC11_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MNC11_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MNC11_GB_GTAPN_APNMappingSetting.Name = "TB_MNC11_GB_GTAPN_APNMappingSetting";
            TB_MNC11_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MNC11_GB_GTAPN_APNMappingSetting.TabIndex = 43;
            
            TB_MCC11_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
            TB_MCC11_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MCC11_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MCC11_GB_GTAPN_APNMappingSetting.Name = "TB_MCC11_GB_GTAPN_APNMappingSetting";
            TB_MCC11_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MCC11_GB_GTAPN_APNMappingSetting.TabIndex = 42;
           
            label340.AutoSize = true;
            label340.Location = new System.Drawing.Point(11, 133);
            label340.Name = "label340";
            label340.Size = new System.Drawing.Size(37, 15);
            label340.TabIndex = 41;
            label340.Text = "MNC:";
           
            label341.AutoSize = true;
            label341.Location = new System.Drawing.Point(11, 107);
            label341.Name = "label341";
            label341.Size = new System.Drawing.Size(37, 15);
            label341.TabIndex = 40;
            label341.Text = "MCC:";
            
            label342.AutoSize = true;
            label342.Location = new System.Drawing.Point(11, 50);
            label342.Name = "label342";
            label342.Size = new System.Drawing.Size(101, 15);
            label342.TabIndex = 18;
            label342.Text = "APN User Name:";
            
            label343.AutoSize = true;
            label343.Location = new System.Drawing.Point(11, 22);
            label343.Name = "label343";
            label343.Size = new System.Drawing.Size(34, 15);
            label343.TabIndex = 37;
            label343.Text = "APN:";

            groupBox29.Controls.Add(this.TB_APNPassword20_GB_GTAPN_APNMappingSetting);
            groupBox29.Controls.Add(this.label384);
            groupBox29.Controls.Add(this.TB_APNUserName20_GB_GTAPN_APNMappingSetting);
            groupBox29.Controls.Add(this.TB_APN20_GB_GTAPN_APNMappingSetting);
            groupBox29.Controls.Add(this.TB_MNC20_GB_GTAPN_APNMappingSetting);
            groupBox29.Controls.Add(this.TB_MCC20_GB_GTAPN_APNMappingSetting);
            groupBox29.Controls.Add(this.label385);
            groupBox29.Controls.Add(this.label386);
            groupBox29.Controls.Add(this.label387);
            groupBox29.Controls.Add(this.label388);
            groupBox29.Location = new System.Drawing.Point(350, 1135);
            groupBox29.Name = "groupBox29";
            groupBox29.Size = new System.Drawing.Size(287, 164);
            groupBox29.TabIndex = 120;
            groupBox29.TabStop = false;
            groupBox29.Text = "Mapping End Index 20";
            
            TB_APNPassword20_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
            TB_APNPassword20_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNPassword20_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword20_GB_GTAPN_APNMappingSetting";
            TB_APNPassword20_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNPassword20_GB_GTAPN_APNMappingSetting.TabIndex = 61;
           
            label384.AutoSize = true;
            label384.Location = new System.Drawing.Point(11, 77);
            label384.Name = "label384";
            label384.Size = new System.Drawing.Size(93, 15);
            label384.TabIndex = 60;
            label384.Text = "APN Password:";
            
            TB_APNUserName20_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
            TB_APNUserName20_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNUserName20_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName20_GB_GTAPN_APNMappingSetting";
            TB_APNUserName20_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNUserName20_GB_GTAPN_APNMappingSetting.TabIndex = 46;
            
            TB_APN20_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
            TB_APN20_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APN20_GB_GTAPN_APNMappingSetting.Name = "TB_APN20_GB_GTAPN_APNMappingSetting";
            TB_APN20_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APN20_GB_GTAPN_APNMappingSetting.TabIndex = 45;
            
            TB_MNC20_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
            TB_MNC20_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MNC20_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MNC20_GB_GTAPN_APNMappingSetting.Name = "TB_MNC20_GB_GTAPN_APNMappingSetting";
            TB_MNC20_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MNC20_GB_GTAPN_APNMappingSetting.TabIndex = 43;
           
            TB_MCC20_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
            TB_MCC20_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MCC20_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MCC20_GB_GTAPN_APNMappingSetting.Name = "TB_MCC20_GB_GTAPN_APNMappingSetting";
            TB_MCC20_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MCC20_GB_GTAPN_APNMappingSetting.TabIndex = 42;
          
            label385.AutoSize = true;
            label385.Location = new System.Drawing.Point(11, 133);
            label385.Name = "label385";
            label385.Size = new System.Drawing.Size(37, 15);
            label385.TabIndex = 41;
            label385.Text = "MNC:";
           
            label386.AutoSize = true;
            label386.Location = new System.Drawing.Point(11, 107);
            label386.Name = "label386";
            label386.Size = new System.Drawing.Size(37, 15);
            label386.TabIndex = 40;
            label386.Text = "MCC:";
            
            label387.AutoSize = true;
            label387.Location = new System.Drawing.Point(11, 50);
            label387.Name = "label387";
            label387.Size = new System.Drawing.Size(101, 15);
            label387.TabIndex = 18;
            label387.Text = "APN User Name:";
            
            label388.AutoSize = true;
            label388.Location = new System.Drawing.Point(11, 22);
            label388.Name = "label388";
            label388.Size = new System.Drawing.Size(34, 15);
            label388.TabIndex = 37;
            label388.Text = "APN:";

            groupBox25.Controls.Add(this.TB_APNPassword17_GB_GTAPN_APNMappingSetting);
            groupBox25.Controls.Add(this.label369);
            groupBox25.Controls.Add(this.TB_APNUserName17_GB_GTAPN_APNMappingSetting);
            groupBox25.Controls.Add(this.TB_APN17_GB_GTAPN_APNMappingSetting);
            groupBox25.Controls.Add(this.TB_MNC17_GB_GTAPN_APNMappingSetting);
            groupBox25.Controls.Add(this.TB_MCC17_GB_GTAPN_APNMappingSetting);
            groupBox25.Controls.Add(this.label370);
            groupBox25.Controls.Add(this.label371);
            groupBox25.Controls.Add(this.label372);
            groupBox25.Controls.Add(this.label373);
            groupBox25.Location = new System.Drawing.Point(350, 949);
            groupBox25.Name = "groupBox25";
            groupBox25.Size = new System.Drawing.Size(287, 164);
            groupBox25.TabIndex = 117;
            groupBox25.TabStop = false;
            groupBox25.Text = "Mapping End Index 17";
            
            TB_APNPassword17_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
            TB_APNPassword17_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNPassword17_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword17_GB_GTAPN_APNMappingSetting";
            TB_APNPassword17_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNPassword17_GB_GTAPN_APNMappingSetting.TabIndex = 61;
            
            label369.AutoSize = true;
            label369.Location = new System.Drawing.Point(11, 77);
            label369.Name = "label369";
            label369.Size = new System.Drawing.Size(93, 15);
            label369.TabIndex = 60;
            label369.Text = "APN Password:";
            
            TB_APNUserName17_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
            TB_APNUserName17_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNUserName17_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName17_GB_GTAPN_APNMappingSetting";
            TB_APNUserName17_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNUserName17_GB_GTAPN_APNMappingSetting.TabIndex = 46;
            
            TB_APN17_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
            TB_APN17_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APN17_GB_GTAPN_APNMappingSetting.Name = "TB_APN17_GB_GTAPN_APNMappingSetting";
            TB_APN17_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APN17_GB_GTAPN_APNMappingSetting.TabIndex = 45;
            
            TB_MNC17_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
            TB_MNC17_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MNC17_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MNC17_GB_GTAPN_APNMappingSetting.Name = "TB_MNC17_GB_GTAPN_APNMappingSetting";
            TB_MNC17_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MNC17_GB_GTAPN_APNMappingSetting.TabIndex = 43;
           
            TB_MCC17_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
            TB_MCC17_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MCC17_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MCC17_GB_GTAPN_APNMappingSetting.Name = "TB_MCC17_GB_GTAPN_APNMappingSetting";
            TB_MCC17_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MCC17_GB_GTAPN_APNMappingSetting.TabIndex = 42;
            
            label370.AutoSize = true;
            label370.Location = new System.Drawing.Point(11, 133);
            label370.Name = "label370";
            label370.Size = new System.Drawing.Size(37, 15);
            label370.TabIndex = 41;
            label370.Text = "MNC:";
            
            label371.AutoSize = true;
            label371.Location = new System.Drawing.Point(11, 107);
            label371.Name = "label371";
            label371.Size = new System.Drawing.Size(37, 15);
            label371.TabIndex = 40;
            label371.Text = "MCC:";
          
            label372.AutoSize = true;
            label372.Location = new System.Drawing.Point(11, 50);
            label372.Name = "label372";
            label372.Size = new System.Drawing.Size(101, 15);
            label372.TabIndex = 18;
            label372.Text = "APN User Name:";
            
            label373.AutoSize = true;
            label373.Location = new System.Drawing.Point(11, 22);
            label373.Name = "label373";
            label373.Size = new System.Drawing.Size(34, 15);
            label373.TabIndex = 37;
            label373.Text = "APN:";

            groupBox22.Controls.Add(this.TB_APNPassword14_GB_GTAPN_APNMappingSetting);
            groupBox22.Controls.Add(this.label354);
            groupBox22.Controls.Add(this.TB_APNUserName14_GB_GTAPN_APNMappingSetting);
            groupBox22.Controls.Add(this.TB_APN14_GB_GTAPN_APNMappingSetting);
            groupBox22.Controls.Add(this.TB_MNC14_GB_GTAPN_APNMappingSetting);
            groupBox22.Controls.Add(this.TB_MCC14_GB_GTAPN_APNMappingSetting);
            groupBox22.Controls.Add(this.label355);
            groupBox22.Controls.Add(this.label356);
            groupBox22.Controls.Add(this.label357);
            groupBox22.Controls.Add(this.label358);
            groupBox22.Location = new System.Drawing.Point(350, 769);
            groupBox22.Name = "groupBox22";
            groupBox22.Size = new System.Drawing.Size(287, 164);
            groupBox22.TabIndex = 114;
            groupBox22.TabStop = false;
            groupBox22.Text = "Mapping End Index 14";
            
            TB_APNPassword14_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
            TB_APNPassword14_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNPassword14_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword14_GB_GTAPN_APNMappingSetting";
            TB_APNPassword14_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNPassword14_GB_GTAPN_APNMappingSetting.TabIndex = 61;
            
            label354.AutoSize = true;
            label354.Location = new System.Drawing.Point(11, 77);
            label354.Name = "label354";
            label354.Size = new System.Drawing.Size(93, 15);
            label354.TabIndex = 60;
            label354.Text = "APN Password:";
           
            TB_APNUserName14_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
            TB_APNUserName14_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNUserName14_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName14_GB_GTAPN_APNMappingSetting";
            TB_APNUserName14_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNUserName14_GB_GTAPN_APNMappingSetting.TabIndex = 46;
            
            TB_APN14_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
            TB_APN14_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APN14_GB_GTAPN_APNMappingSetting.Name = "TB_APN14_GB_GTAPN_APNMappingSetting";
            TB_APN14_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APN14_GB_GTAPN_APNMappingSetting.TabIndex = 45;
           
            TB_MNC14_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
            TB_MNC14_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MNC14_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MNC14_GB_GTAPN_APNMappingSetting.Name = "TB_MNC14_GB_GTAPN_APNMappingSetting";
            TB_MNC14_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MNC14_GB_GTAPN_APNMappingSetting.TabIndex = 43;
            
            TB_MCC14_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
            TB_MCC14_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MCC14_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MCC14_GB_GTAPN_APNMappingSetting.Name = "TB_MCC14_GB_GTAPN_APNMappingSetting";
            TB_MCC14_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MCC14_GB_GTAPN_APNMappingSetting.TabIndex = 42;
           
            label355.AutoSize = true;
            label355.Location = new System.Drawing.Point(11, 133);
            label355.Name = "label355";
            label355.Size = new System.Drawing.Size(37, 15);
            label355.TabIndex = 41;
            label355.Text = "MNC:";
            
            label356.AutoSize = true;
            label356.Location = new System.Drawing.Point(11, 107);
            label356.Name = "label356";
            label356.Size = new System.Drawing.Size(37, 15);
            label356.TabIndex = 40;
            label356.Text = "MCC:";
            
            label357.AutoSize = true;
            label357.Location = new System.Drawing.Point(11, 50);
            label357.Name = "label357";
            label357.Size = new System.Drawing.Size(101, 15);
            label357.TabIndex = 18;
            label357.Text = "APN User Name:";
            
            label358.AutoSize = true;
            label358.Location = new System.Drawing.Point(11, 22);
            label358.Name = "label358";
            label358.Size = new System.Drawing.Size(34, 15);
            label358.TabIndex = 37;
            label358.Text = "APN:";

            groupBox30.Controls.Add(this.TB_APNPassword19_GB_GTAPN_APNMappingSetting);
            groupBox30.Controls.Add(this.label389);
            groupBox30.Controls.Add(this.TB_APNUserName19_GB_GTAPN_APNMappingSetting);
            groupBox30.Controls.Add(this.TB_APN19_GB_GTAPN_APNMappingSetting);
            groupBox30.Controls.Add(this.TB_MNC19_GB_GTAPN_APNMappingSetting);
            groupBox30.Controls.Add(this.TB_MCC19_GB_GTAPN_APNMappingSetting);
            groupBox30.Controls.Add(this.label390);
            groupBox30.Controls.Add(this.label391);
            groupBox30.Controls.Add(this.label392);
            groupBox30.Controls.Add(this.label393);
            groupBox30.Location = new System.Drawing.Point(21, 1135);
            groupBox30.Name = "groupBox30";
            groupBox30.Size = new System.Drawing.Size(287, 164);
            groupBox30.TabIndex = 119;
            groupBox30.TabStop = false;
            groupBox30.Text = "Mapping End Index 19";
            
            TB_APNPassword19_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
            TB_APNPassword19_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNPassword19_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword19_GB_GTAPN_APNMappingSetting";
            TB_APNPassword19_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNPassword19_GB_GTAPN_APNMappingSetting.TabIndex = 61;
            
            label389.AutoSize = true;
            label389.Location = new System.Drawing.Point(11, 77);
            label389.Name = "label389";
            label389.Size = new System.Drawing.Size(93, 15);
            label389.TabIndex = 60;
            label389.Text = "APN Password:";
           
            TB_APNUserName19_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 50);
            TB_APNUserName19_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNUserName19_GB_GTAPN_APNMappingSetting.Name = "TB_APNUserName19_GB_GTAPN_APNMappingSetting";
            TB_APNUserName19_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APNUserName19_GB_GTAPN_APNMappingSetting.TabIndex = 46;
            
            TB_APN19_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 21);
            TB_APN19_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APN19_GB_GTAPN_APNMappingSetting.Name = "TB_APN19_GB_GTAPN_APNMappingSetting";
            TB_APN19_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_APN19_GB_GTAPN_APNMappingSetting.TabIndex = 45;
           
            TB_MNC19_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 133);
            TB_MNC19_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MNC19_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MNC19_GB_GTAPN_APNMappingSetting.Name = "TB_MNC19_GB_GTAPN_APNMappingSetting";
            TB_MNC19_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MNC19_GB_GTAPN_APNMappingSetting.TabIndex = 43;
            
            TB_MCC19_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 107);
            TB_MCC19_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_MCC19_GB_GTAPN_APNMappingSetting.MaxLength = 3;
            TB_MCC19_GB_GTAPN_APNMappingSetting.Name = "TB_MCC19_GB_GTAPN_APNMappingSetting";
            TB_MCC19_GB_GTAPN_APNMappingSetting.Size = new System.Drawing.Size(163, 21);
            TB_MCC19_GB_GTAPN_APNMappingSetting.TabIndex = 42;
            
            label390.AutoSize = true;
            label390.Location = new System.Drawing.Point(11, 133);
            label390.Name = "label390";
            label390.Size = new System.Drawing.Size(37, 15);
            label390.TabIndex = 41;
            label390.Text = "MNC:";
           
            label391.AutoSize = true;
            label391.Location = new System.Drawing.Point(11, 107);
            label391.Name = "label391";
            label391.Size = new System.Drawing.Size(37, 15);
            label391.TabIndex = 40;
            label391.Text = "MCC:";
            
            label392.AutoSize = true;
            label392.Location = new System.Drawing.Point(11, 50);
            label392.Name = "label392";
            label392.Size = new System.Drawing.Size(101, 15);
            label392.TabIndex = 18;
            label392.Text = "APN User Name:";
            
            label393.AutoSize = true;
            label393.Location = new System.Drawing.Point(11, 22);
            label393.Name = "label393";
            label393.Size = new System.Drawing.Size(34, 15);
            label393.TabIndex = 37;
            label393.Text = "APN:";

            groupBox20.Controls.Add(this.TB_APNPassword10_GB_GTAPN_APNMappingSetting);
            groupBox20.Controls.Add(this.label344);
            groupBox20.Controls.Add(this.TB_APNUserName10_GB_GTAPN_APNMappingSetting);
            groupBox20.Controls.Add(this.TB_APN10_GB_GTAPN_APNMappingSetting);
            groupBox20.Controls.Add(this.TB_MNC10_GB_GTAPN_APNMappingSetting);
            groupBox20.Controls.Add(this.TB_MCC10_GB_GTAPN_APNMappingSetting);
            groupBox20.Controls.Add(this.label345);
            groupBox20.Controls.Add(this.label346);
            groupBox20.Controls.Add(this.label347);
            groupBox20.Controls.Add(this.label348);
            groupBox20.Location = new System.Drawing.Point(21, 585);
            groupBox20.Name = "groupBox20";
            groupBox20.Size = new System.Drawing.Size(287, 164);
            groupBox20.TabIndex = 110;
            groupBox20.TabStop = false;
            groupBox20.Text = "Mapping End Index 10";
           
            TB_APNPassword10_GB_GTAPN_APNMappingSetting.Location = new System.Drawing.Point(118, 77);
            TB_APNPassword10_GB_GTAPN_APNMappingSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TB_APNPassword10_GB_GTAPN_APNMappingSetting.Name = "TB_APNPassword10_GB_GTAPN_APNMappingSetting";

            #endregion
        }

        #endregion
    }
}
