/*
 * Creates many of the main form's controls, suspends their layout, then configures the menus, the
 * log's context menu, the tooltip and some settings controls.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Management;
using Microsoft.Win32;
using System.ComponentModel;
using System.IO.Ports;
using System.Collections;
using System.Threading;
using BSE.Windows.Forms;
namespace Torvanor.ManageTool
{
	partial class MainForm
	{
		/// <summary>
		/// Every SuspendLayout and BeginInit call here needs a matching ResumeLayout or EndInit
		/// call after the properties are set.
		/// </summary>
		void InitializeComponentPart2()
		{
            this.label374 = new System.Windows.Forms.Label();
            this.TB_APNUserName16_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_APN16_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MNC16_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MCC16_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label375 = new System.Windows.Forms.Label();
            this.label376 = new System.Windows.Forms.Label();
            this.label377 = new System.Windows.Forms.Label();
            this.label378 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.TB_APNPassword9_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label297 = new System.Windows.Forms.Label();
            this.TB_APNUserName9_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_APN9_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MNC9_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MCC9_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label298 = new System.Windows.Forms.Label();
            this.label299 = new System.Windows.Forms.Label();
            this.label300 = new System.Windows.Forms.Label();
            this.label302 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.TB_APNPassword13_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label359 = new System.Windows.Forms.Label();
            this.TB_APNUserName13_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_APN13_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MNC13_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MCC13_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label360 = new System.Windows.Forms.Label();
            this.label361 = new System.Windows.Forms.Label();
            this.label362 = new System.Windows.Forms.Label();
            this.label363 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.TB_APNPassword8_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label309 = new System.Windows.Forms.Label();
            this.TB_APNUserName8_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_APN8_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MNC8_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MCC8_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label314 = new System.Windows.Forms.Label();
            this.label326 = new System.Windows.Forms.Label();
            this.label327 = new System.Windows.Forms.Label();
            this.label328 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.TB_APNPassword7_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label329 = new System.Windows.Forms.Label();
            this.TB_APNUserName7_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_APN7_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MNC7_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MCC7_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label330 = new System.Windows.Forms.Label();
            this.label331 = new System.Windows.Forms.Label();
            this.label332 = new System.Windows.Forms.Label();
            this.label333 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.TB_APNPassword6_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label281 = new System.Windows.Forms.Label();
            this.TB_APNUserName6_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_APN6_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MNC6_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MCC6_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label282 = new System.Windows.Forms.Label();
            this.label283 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.label285 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.TB_APNPassword5_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label286 = new System.Windows.Forms.Label();
            this.TB_APNUserName5_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_APN5_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MNC5_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MCC5_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label287 = new System.Windows.Forms.Label();
            this.label288 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.TB_APNPassword4_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label292 = new System.Windows.Forms.Label();
            this.TB_APNUserName4_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_APN4_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MNC4_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MCC4_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label293 = new System.Windows.Forms.Label();
            this.label294 = new System.Windows.Forms.Label();
            this.label295 = new System.Windows.Forms.Label();
            this.label296 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.TB_APNPassword3_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.TB_APNUserName3_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_APN3_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MNC3_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MCC3_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label277 = new System.Windows.Forms.Label();
            this.label278 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.label280 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.TB_APNPassword2_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label264 = new System.Windows.Forms.Label();
            this.TB_APNUserName2_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_APN2_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MNC2_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MCC2_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label272 = new System.Windows.Forms.Label();
            this.label273 = new System.Windows.Forms.Label();
            this.label274 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.TB_APNPassword1_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label265 = new System.Windows.Forms.Label();
            this.TB_APNUserName1_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_APN1_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MNC1_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.TB_MCC1_GB_GTAPN_APNMappingSetting = new System.Windows.Forms.TextBox();
            this.label263 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label427 = new System.Windows.Forms.Label();
            this.label539 = new System.Windows.Forms.Label();
            this.collapsableGroup20 = new CollapsableGroup();
            this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting = new AdvanceNumericUpDown();
            this.label440 = new System.Windows.Forms.Label();
            this.CB_Mode_GB_GTAPN_Mainsetting = new System.Windows.Forms.ComboBox();
            this.label439 = new System.Windows.Forms.Label();
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting = new AdvanceNumericUpDown();
            this.label441 = new System.Windows.Forms.Label();
            this.panel44 = new System.Windows.Forms.Panel();
            this.label266 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.TP_GTMSA = new System.Windows.Forms.TabPage();
            this.collapsableGroup22 = new CollapsableGroup();
            this.CB_Mode_GB_GTMSA_BasicSettings = new System.Windows.Forms.ComboBox();
            this.label397 = new System.Windows.Forms.Label();
            this.label398 = new System.Windows.Forms.Label();
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings = new System.Windows.Forms.CheckBox();
            this.label399 = new System.Windows.Forms.Label();
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings = new AdvanceNumericUpDown();
            this.label289 = new System.Windows.Forms.Label();
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings = new AdvanceNumericUpDown();
            this.panel72 = new System.Windows.Forms.Panel();
            this.label396 = new System.Windows.Forms.Label();
            this.label395 = new System.Windows.Forms.Label();
            this.TP_GTGAM = new System.Windows.Forms.TabPage();
            this.collapsableGroup23 = new CollapsableGroup();
            this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings = new AdvanceNumericUpDown();
            this.label466 = new System.Windows.Forms.Label();
            this.label467 = new System.Windows.Forms.Label();
            this.label458 = new System.Windows.Forms.Label();
            this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings = new AdvanceNumericUpDown();
            this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings = new AdvanceNumericUpDown();
            this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings = new AdvanceNumericUpDown();
            this.CB_SpeedMode_GB_GTGAM_MainSettings = new System.Windows.Forms.ComboBox();
            this.CB_Mode_GB_GTGAM_MainSettings = new System.Windows.Forms.ComboBox();
            this.label459 = new System.Windows.Forms.Label();
            this.label460 = new System.Windows.Forms.Label();
            this.label461 = new System.Windows.Forms.Label();
            this.label462 = new System.Windows.Forms.Label();
            this.label463 = new System.Windows.Forms.Label();
            this.label464 = new System.Windows.Forms.Label();
            this.label465 = new System.Windows.Forms.Label();
            this.panel45 = new System.Windows.Forms.Panel();
            this.label456 = new System.Windows.Forms.Label();
            this.label457 = new System.Windows.Forms.Label();
            this.TP_GTHBM = new System.Windows.Forms.TabPage();
            this.collapsableGroup24 = new CollapsableGroup();
            this.NUD_GTHBM_BehaviorDuration = new AdvanceNumericUpDown();
            this.label419 = new System.Windows.Forms.Label();
            this.CB_GTHBM_Enable = new System.Windows.Forms.ComboBox();
            this.label418 = new System.Windows.Forms.Label();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.label383 = new System.Windows.Forms.Label();
            this.label394 = new System.Windows.Forms.Label();
            this.label404 = new System.Windows.Forms.Label();
            this.label405 = new System.Windows.Forms.Label();
            this.label406 = new System.Windows.Forms.Label();
            this.label407 = new System.Windows.Forms.Label();
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting = new AdvanceNumericUpDown();
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting = new AdvanceNumericUpDown();
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting = new AdvanceNumericUpDown();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.label408 = new System.Windows.Forms.Label();
            this.label409 = new System.Windows.Forms.Label();
            this.label410 = new System.Windows.Forms.Label();
            this.label411 = new System.Windows.Forms.Label();
            this.label412 = new System.Windows.Forms.Label();
            this.label413 = new System.Windows.Forms.Label();
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting = new AdvanceNumericUpDown();
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting = new AdvanceNumericUpDown();
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting = new AdvanceNumericUpDown();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.label414 = new System.Windows.Forms.Label();
            this.label415 = new System.Windows.Forms.Label();
            this.label416 = new System.Windows.Forms.Label();
            this.label417 = new System.Windows.Forms.Label();
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting = new AdvanceNumericUpDown();
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting = new AdvanceNumericUpDown();
            this.panel48 = new System.Windows.Forms.Panel();
            this.label381 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.TP_GTFVR = new System.Windows.Forms.TabPage();
            this.collapsableGroup49 = new CollapsableGroup();
            this.TB_MessageDigest_GB_GTFVR_BasicSettings = new System.Windows.Forms.TextBox();
            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings = new System.Windows.Forms.CheckedListBox();
            this.createMessageDigest = new System.Windows.Forms.Button();
            this.label1012 = new System.Windows.Forms.Label();
            this.label609 = new System.Windows.Forms.Label();
            this.CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings = new System.Windows.Forms.CheckBox();
            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings = new System.Windows.Forms.CheckedListBox();
            this.label607 = new System.Windows.Forms.Label();
            this.CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings = new System.Windows.Forms.CheckBox();
            this.CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings = new System.Windows.Forms.CheckBox();
            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings = new System.Windows.Forms.CheckedListBox();
            this.label608 = new System.Windows.Forms.Label();
            this.label606 = new System.Windows.Forms.Label();
            this.CLB_CommandMask_GB_GTFVR_BasicSettings = new System.Windows.Forms.CheckedListBox();
            this.CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings = new System.Windows.Forms.CheckBox();
            this.collapsableGroup48 = new CollapsableGroup();
            this.TB_GTFVR_ConfigurationVersion = new System.Windows.Forms.TextBox();
            this.label613 = new System.Windows.Forms.Label();
            this.panel119 = new System.Windows.Forms.Panel();
            this.pictureBox103 = new System.Windows.Forms.PictureBox();
            this.pictureBox104 = new System.Windows.Forms.PictureBox();
            this.pictureBox105 = new System.Windows.Forms.PictureBox();
            this.pictureBox106 = new System.Windows.Forms.PictureBox();
            this.pictureBox107 = new System.Windows.Forms.PictureBox();
            this.pictureBox108 = new System.Windows.Forms.PictureBox();
            this.pictureBox109 = new System.Windows.Forms.PictureBox();
            this.label610 = new System.Windows.Forms.Label();
            this.pictureBox110 = new System.Windows.Forms.PictureBox();
            this.pictureBox111 = new System.Windows.Forms.PictureBox();
            this.TB_GenerateTime_GB_GTFVR_BasicSettings = new System.Windows.Forms.TextBox();
            this.label611 = new System.Windows.Forms.Label();
            this.TB_ConfigurationName_GB_GTFVR_BasicSettings = new System.Windows.Forms.TextBox();
            this.label612 = new System.Windows.Forms.Label();
            this.label614 = new System.Windows.Forms.Label();
            this.panel118 = new System.Windows.Forms.Panel();
            this.label580 = new System.Windows.Forms.Label();
            this.label605 = new System.Windows.Forms.Label();
            this.PL_CommandRegion = new System.Windows.Forms.Panel();
            this.TB_Command = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnExecuteCmd = new System.Windows.Forms.Button();
            this.TC_Bottom = new System.Windows.Forms.TabControl();
            this.TP_FormatView = new System.Windows.Forms.TabPage();
            this.LV_ATLog = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.TIMER_MessageHangup = new System.Windows.Forms.Timer(this.components);
            this.TIMER_COMHangup = new System.Windows.Forms.Timer(this.components);
            this.TIMER_ClearMemory = new System.Windows.Forms.Timer(this.components);
            this.panelStatus = new System.Windows.Forms.Panel();
            this.SS_Main = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSL_SystemStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSB_CurrentStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.LL_Empty = new System.Windows.Forms.Label();
            this.SS_Torvanor = new System.Windows.Forms.StatusStrip();
            this.tsslWebsite = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslFacebook = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslYouTube = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslLinkedIn = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.MS_Main.SuspendLayout();
            this.CMS_ATLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.TS_Main.SuspendLayout();
            this.SC_Top.Panel1.SuspendLayout();
            this.SC_Top.Panel2.SuspendLayout();
            this.SC_Top.SuspendLayout();
            this.SC_MainLayout.Panel1.SuspendLayout();
            this.SC_MainLayout.Panel2.SuspendLayout();
            this.SC_MainLayout.SuspendLayout();
            this.XPP_OptionList.SuspendLayout();
            this.XPP_Welcome.SuspendLayout();
            this.panel49.SuspendLayout();
            this.XPP_ServerConnection.SuspendLayout();
            this.panel50.SuspendLayout();
            this.XPP_DeviceConfiguration.SuspendLayout();
            this.panel51.SuspendLayout();
            this.XPP_PositionRelatedReport.SuspendLayout();
            this.panel52.SuspendLayout();
            this.XPP_AlarmSetting.SuspendLayout();
            this.panel53.SuspendLayout();
            this.XPP_IOConnection.SuspendLayout();
            this.panel54.SuspendLayout();
            this.XPP_OtherSetting.SuspendLayout();
            this.panel55.SuspendLayout();
            this.TC_MainLayout.SuspendLayout();
            this.TP_Welcome.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            this.GB_Welcome_ConnectionSetting.SuspendLayout();
            this.TP_GTQSS.SuspendLayout();
            this.panel3.SuspendLayout();
            this.GB_GTQSS_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting)).BeginInit();
            this.GB_GTQSS_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting)).BeginInit();
            this.GB_GTQSS_GPRSSetting.SuspendLayout();
            this.GB_GTQSS_BasicSetting.SuspendLayout();
            this.panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.TP_GTSRI.SuspendLayout();
            this.panel5.SuspendLayout();
            this.GB_GTSRI_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)).BeginInit();
            this.GB_GTSRI_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting)).BeginInit();
            this.GB_GTSRI_BasicSetting.SuspendLayout();
            this.panel57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel4.SuspendLayout();
            this.TP_GTBSI.SuspendLayout();
            this.panel7.SuspendLayout();
            this.collapsableGroup19.SuspendLayout();
            this.GB_GTBSI_GPRSSetting.SuspendLayout();
            this.panel6.SuspendLayout();
            this.TP_GTCFG.SuspendLayout();
            this.panel9.SuspendLayout();
            this.collapsableGroup8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting)).BeginInit();
            this.GB_GTCFG_OtherSetting.SuspendLayout();
            this.GB_GTCFG_BooleanSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus)).BeginInit();
            this.GB_GTCFG_MaskSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting)).BeginInit();
            this.GB_GTCFG_OdographSetting.SuspendLayout();
            this.panel8.SuspendLayout();
            this.TP_GTPIN.SuspendLayout();
            this.panel11.SuspendLayout();
            this.GB_GTPIN_BasicSetting.SuspendLayout();
            this.panel10.SuspendLayout();
            this.TP_GTDOG.SuspendLayout();
            this.panel13.SuspendLayout();
            this.GB_GTDOG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting)).BeginInit();
            this.GB_GTDOG_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTDOG_BasicSetting)).BeginInit();
            this.panel59.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panel12.SuspendLayout();
            this.TP_GTTMA.SuspendLayout();
            this.panel17.SuspendLayout();
            this.GB_GTTMA_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HourOffset_GB_GTTMA_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting)).BeginInit();
            this.panel16.SuspendLayout();
            this.TP_GTFRI.SuspendLayout();
            this.panel19.SuspendLayout();
            this.collapsableGroup13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Corner_GB_GTFRI_OtherSettings)).BeginInit();
            this.GB_GTFRI_MovementSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementSpeed_GB_GTFRI_MovementSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDistance_GB_GTFRI_MovementSettings)).BeginInit();
            this.GB_GTFRI_MileageSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mileage_GB_GTFRI_MileageSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Distance_GB_GTFRI_MileageSetting)).BeginInit();
            this.collapsableGroup12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            this.GB_GTFRI_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval2_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval2_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval1_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval1_GB_GTFRI_BasicSetting)).BeginInit();
            this.panel58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.PL_Mode_GB_GTFRI_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panel18.SuspendLayout();
            this.TP_GTRTO.SuspendLayout();
            this.panel21.SuspendLayout();
            this.GB_GTRTO_BasicSetting.SuspendLayout();
            this.panel79.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            this.panel20.SuspendLayout();
            this.TP_GTGEO.SuspendLayout();
            this.panel23.SuspendLayout();
            this.GB_GTGEO_GeoFenceSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).BeginInit();
            this.panel22.SuspendLayout();
            this.TP_GTSPD.SuspendLayout();
            this.panel27.SuspendLayout();
            this.GB_GTSPD_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinSpeed_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting)).BeginInit();
            this.panel26.SuspendLayout();
            this.TP_GTDIS.SuspendLayout();
            this.panel33.SuspendLayout();
            this.GB_GTDIS_InputSetting.SuspendLayout();
            this.groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting)).BeginInit();
            this.panel32.SuspendLayout();
            this.TP_GTDAT.SuspendLayout();
            this.panel41.SuspendLayout();
            this.GB_GTDAT_MainSetting.SuspendLayout();
            this.panel40.SuspendLayout();
            this.TP_GTOUT.SuspendLayout();
            this.panel43.SuspendLayout();
            this.collapsableGroup3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output1_GB_GTOUT_MainSetting)).BeginInit();
            this.panel42.SuspendLayout();
            this.TP_GTNMD.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PMRestThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestSendInterval_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDuration_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NonMovementDuration_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestFixInterval_GB_GTNMD_MainSettings)).BeginInit();
            this.panel14.SuspendLayout();
            this.TP_GTFKS.SuspendLayout();
            this.CG_GTFKS_FunctionSetting.SuspendLayout();
            this.panel46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFKS_SecondTriggerTime)).BeginInit();
            this.collapsableGroup4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFKS_FirstTriggerTime)).BeginInit();
            this.panel15.SuspendLayout();
            this.TP_GTWLT.SuspendLayout();
            this.collapsableGroup5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_WLT_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_WLT_MainSettings)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel24.SuspendLayout();
            this.TP_GTGLM.SuspendLayout();
            this.collapsableGroup6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_GLM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_GLM_MainSettings)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.panel25.SuspendLayout();
            this.TP_GTSFM.SuspendLayout();
            this.collapsableGroup7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OffTime_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFAlt_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OnTime_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFSpeed_GB_GTSFM_MainSettings)).BeginInit();
            this.panel28.SuspendLayout();
            this.TP_GTNTS.SuspendLayout();
            this.panel30.SuspendLayout();
            this.GB_GTNTS_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_GSMinterval_GTNTS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RssiThrehold_GB_GTNTS_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTNTS_MainSettings)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.panel29.SuspendLayout();
            this.TP_GTMON.SuspendLayout();
            this.GB_GTMON_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting)).BeginInit();
            this.panel31.SuspendLayout();
            this.TP_GTOWH.SuspendLayout();
            this.collapsableGroup9.SuspendLayout();
            this.panel60.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.panel34.SuspendLayout();
            this.TP_GTTEM.SuspendLayout();
            this.collapsableGroup10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Sendinterval_GTTEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration_GTTEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Maxtemperature_GTTEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Mintemperature_GTTEM)).BeginInit();
            this.panel35.SuspendLayout();
            this.TP_GTCMD.SuspendLayout();
            this.collapsableGroup11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_StoreCmdId_GTCMD)).BeginInit();
            this.panel36.SuspendLayout();
            this.TP_GTUDF.SuspendLayout();
            this.collapsableGroup14.SuspendLayout();
            this.panel75.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.collapsableGroup16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_DebounceTime_GTUDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_GroupId_GTUDF)).BeginInit();
            this.panel37.SuspendLayout();
            this.TP_GTUPC.SuspendLayout();
            this.collapsableGroup15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_UpdateInterval_GB_GTUPC_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting)).BeginInit();
            this.panel38.SuspendLayout();
            this.TP_GTJDC.SuspendLayout();
            this.collapsableGroup17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTJDC_QuitJammingTimerThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTJDC_EnterJammingTimerThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_2GIncreaseRange_GB_GTJDC_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_2GThreshold_GB_GTJDC_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_3GIncreaseRange_GB_GTJDC_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_3GThreshold2_GB_GTJDC_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_3GThreshold1_GB_GTJDC_BasicSetting)).BeginInit();
            this.panel39.SuspendLayout();
            this.TP_GTPDS.SuspendLayout();
            this.GB_GTPSD_MaskSettings.SuspendLayout();
            this.collapsableGroup18.SuspendLayout();
            this.panel77.SuspendLayout();
            this.TP_GTAPN.SuspendLayout();
            this.collapsableGroup21.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.collapsableGroup20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting)).BeginInit();
            this.panel44.SuspendLayout();
            this.TP_GTMSA.SuspendLayout();
            this.collapsableGroup22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Sensitivity_GB_GTMSA_BasicSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings)).BeginInit();
            this.panel72.SuspendLayout();
            this.TP_GTGAM.SuspendLayout();
            this.collapsableGroup23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings)).BeginInit();
            this.panel45.SuspendLayout();
            this.TP_GTHBM.SuspendLayout();
            this.collapsableGroup24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_BehaviorDuration)).BeginInit();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeed_GB_GTHBM_BasicSetting)).BeginInit();
            this.groupBox31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeed_GB_GTHBM_BasicSetting)).BeginInit();
            this.groupBox32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting)).BeginInit();
            this.panel48.SuspendLayout();
            this.TP_GTFVR.SuspendLayout();
            this.collapsableGroup49.SuspendLayout();
            this.collapsableGroup48.SuspendLayout();
            this.panel119.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox111)).BeginInit();
            this.panel118.SuspendLayout();
            this.PL_CommandRegion.SuspendLayout();
            this.panel2.SuspendLayout();
            this.TC_Bottom.SuspendLayout();
            this.TP_FormatView.SuspendLayout();
            this.panelStatus.SuspendLayout();
            this.SS_Main.SuspendLayout();
            this.SS_Torvanor.SuspendLayout();
            this.SuspendLayout();
            // 
            // MS_Main
            // 
            this.MS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.tToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MS_Main.Location = new System.Drawing.Point(0, 0);
            this.MS_Main.Name = "MS_Main";
            this.MS_Main.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.MS_Main.Size = new System.Drawing.Size(1368, 24);
            this.MS_Main.TabIndex = 3;
            this.MS_Main.Text = "menuStrip1";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ConnectionSetting});
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.startToolStripMenuItem.Text = "Start";
            // 
            // TSMI_ConnectionSetting
            // 
            this.TSMI_ConnectionSetting.Name = "TSMI_ConnectionSetting";
            this.TSMI_ConnectionSetting.Size = new System.Drawing.Size(149, 22);
            this.TSMI_ConnectionSetting.Text = "COM Settings";
            this.TSMI_ConnectionSetting.Click += new System.EventHandler(this.TSMI_ConnectionSetting_Click);
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_FastSettingGuide,
            this.TTSMI_ATLog,
            this.toolStripSeparator2,
            this.TSMI_Options});
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.tToolStripMenuItem.Text = "Tool";
            // 
            // TSMI_FastSettingGuide
            // 
            this.TSMI_FastSettingGuide.Name = "TSMI_FastSettingGuide";
            this.TSMI_FastSettingGuide.Size = new System.Drawing.Size(186, 22);
            this.TSMI_FastSettingGuide.Text = "Quick Setting Wizard";
            this.TSMI_FastSettingGuide.Click += new System.EventHandler(this.TSMI_FastSettingGuide_Click);
            // 
            // TTSMI_ATLog
            // 
            this.TTSMI_ATLog.Name = "TTSMI_ATLog";
            this.TTSMI_ATLog.Size = new System.Drawing.Size(186, 22);
            this.TTSMI_ATLog.Text = "Operation Log";
            this.TTSMI_ATLog.Click += new System.EventHandler(this.TTSMI_ATLog_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(183, 6);
            // 
            // TSMI_Options
            // 
            this.TSMI_Options.Name = "TSMI_Options";
            this.TSMI_Options.Size = new System.Drawing.Size(186, 22);
            this.TSMI_Options.Text = "Options";
            this.TSMI_Options.Click += new System.EventHandler(this.TSMI_Options_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TTSMI_About,
            this.TTSMI_Diagnosis});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // TTSMI_About
            // 
            this.TTSMI_About.Name = "TTSMI_About";
            this.TTSMI_About.Size = new System.Drawing.Size(131, 22);
            this.TTSMI_About.Text = "About";
            this.TTSMI_About.Click += new System.EventHandler(this.TTSMI_About_Click);
            // 
            // TTSMI_Diagnosis
            // 
            this.TTSMI_Diagnosis.Name = "TTSMI_Diagnosis";
            this.TTSMI_Diagnosis.Size = new System.Drawing.Size(131, 22);
            this.TTSMI_Diagnosis.Text = "Diagnosis";
            this.TTSMI_Diagnosis.Click += new System.EventHandler(this.TTSMI_Diagnosis_Click);
            // 
            // CMS_ATLog
            // 
            this.CMS_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMS_ATLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ReExecute,
            this.toolStripSeparator1,
            this.TSMI_Delete,
            this.TSMI_DeleteAll,
            this.toolStripSeparator5,
            this.TSMI_Export,
            this.TSMI_ExportAll,
            this.toolStripSeparator6,
            this.TSMI_ClearQueue});
            this.CMS_ATLog.Name = "contextMenuStrip1";
            this.CMS_ATLog.Size = new System.Drawing.Size(145, 154);
            this.CMS_ATLog.Opening += new System.ComponentModel.CancelEventHandler(this.CMS_ATLog_Opening);
            // 
            // TSMI_ReExecute
            // 
            this.TSMI_ReExecute.Name = "TSMI_ReExecute";
            this.TSMI_ReExecute.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ReExecute.Text = "Re-Execute";
            this.TSMI_ReExecute.Click += new System.EventHandler(this.TSMI_ReExecute_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Delete
            // 
            this.TSMI_Delete.Name = "TSMI_Delete";
            this.TSMI_Delete.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Delete.Text = "Delete";
            this.TSMI_Delete.Click += new System.EventHandler(this.TSMI_Delete_Click);
            // 
            // TSMI_DeleteAll
            // 
            this.TSMI_DeleteAll.Name = "TSMI_DeleteAll";
            this.TSMI_DeleteAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_DeleteAll.Text = "Delete All";
            this.TSMI_DeleteAll.Click += new System.EventHandler(this.TSMI_DeleteAll_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Export
            // 
            this.TSMI_Export.Name = "TSMI_Export";
            this.TSMI_Export.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Export.Text = "Export";
            this.TSMI_Export.Click += new System.EventHandler(this.TSMI_Export_Click);
            // 
            // TSMI_ExportAll
            // 
            this.TSMI_ExportAll.Name = "TSMI_ExportAll";
            this.TSMI_ExportAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ExportAll.Text = "Export All";
            this.TSMI_ExportAll.Click += new System.EventHandler(this.TSMI_ExportAll_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_ClearQueue
            // 
            this.TSMI_ClearQueue.Name = "TSMI_ClearQueue";
            this.TSMI_ClearQueue.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ClearQueue.Text = "Clear Queue";
            this.TSMI_ClearQueue.Click += new System.EventHandler(this.TSMI_ClearQueue_Click);
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(132, 140);
            this.textBox31.Name = "textBox31";
            this.textBox31.PasswordChar = '*';
            this.textBox31.Size = new System.Drawing.Size(109, 21);
            this.textBox31.TabIndex = 15;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(208, 115);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "days";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(132, 112);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown3.TabIndex = 13;
            this.numericUpDown3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(132, 83);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown4.TabIndex = 12;
            this.numericUpDown4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(208, 88);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 12);
            this.label46.TabIndex = 11;
            this.label46.Text = "minutes";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(16, 144);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 12);
            this.label47.TabIndex = 9;
            this.label47.Text = "Time:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 117);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(59, 12);
            this.label48.TabIndex = 8;
            this.label48.Text = "Interval:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 89);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 12);
            this.label49.TabIndex = 7;
            this.label49.Text = "Ignition Frequency:";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(131, 53);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(183, 20);
            this.comboBox8.TabIndex = 6;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(131, 26);
            this.textBox32.Name = "textBox32";
            this.textBox32.PasswordChar = '*';
            this.textBox32.Size = new System.Drawing.Size(182, 21);
            this.textBox32.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(15, 59);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 12);
            this.label51.TabIndex = 1;
            this.label51.Text = "Mode:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(15, 30);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(59, 12);
            this.label52.TabIndex = 0;
            this.label52.Text = "Password:";
            // 
            // comboBox15
            // 
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "Get the GPS related information via message",
            "Request unit to report its current position immediately via message",
            "Get the current configuration of unit via message",
            "Reboot unit.",
            "Reset all parameters to factory setting.",
            "Power off unit.",
            "Get the ICCID of the SIM card which is being used by unit via message",
            "Get the current GSM signal level of unit via message",
            "Get the version information of unit via message",
            "Get the battery level and adapter status of unit via message",
            "Get status of all the IO ports via message",
            "Get the time zone settings via message"});
            this.comboBox15.Location = new System.Drawing.Point(115, 56);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(383, 20);
            this.comboBox15.TabIndex = 6;
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(115, 27);
            this.textBox43.Name = "textBox43";
            this.textBox43.PasswordChar = '*';
            this.textBox43.Size = new System.Drawing.Size(182, 21);
            this.textBox43.TabIndex = 5;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(15, 60);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(77, 12);
            this.label83.TabIndex = 1;
            this.label83.Text = "Sub Command:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(15, 31);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(59, 12);
            this.label84.TabIndex = 0;
            this.label84.Text = "Password:";
            // 
            // TT_Main
            // 
            this.TT_Main.AutoPopDelay = 10000;
            this.TT_Main.InitialDelay = 500;
            this.TT_Main.IsBalloon = true;
            this.TT_Main.ReshowDelay = 1000;
            this.TT_Main.ToolTipTitle = "MiniHelp";
            this.TT_Main.UseAnimation = false;
            this.TT_Main.UseFading = false;
            this.TT_Main.Popup += new System.Windows.Forms.PopupEventHandler(this.TT_Main_Popup);
            // 
            // CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings
            // 
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.FormattingEnabled = true;
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Items.AddRange(new object[] {
            "The device will power off",
            "The device will switch to internal battery and reboot"});
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Location = new System.Drawing.Point(185, 64);
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Name = "CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings";
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Size = new System.Drawing.Size(380, 23);
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.TabIndex = 27;
            this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.Tag = "Echo Suppression";
            this.TT_Main.SetToolTip(this.CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings, "Configure to one of the four phases for echo suppression");
            // 
            // CB_EPBMode_GB_GTCFG_OtherFunctionSettins
            // 
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.AutoSize = true;
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Location = new System.Drawing.Point(529, 30);
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Name = "CB_EPBMode_GB_GTCFG_OtherFunctionSettins";
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Size = new System.Drawing.Size(83, 19);
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.TabIndex = 25;
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Tag = "Location By Call";
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Text = "EBK Mode";
            this.TT_Main.SetToolTip(this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins, "Configure how to handle the incoming call");
            this.CB_EPBMode_GB_GTCFG_OtherFunctionSettins.UseVisualStyleBackColor = true;
            // 
            // CB_InfoReportEnable_GB_GTCFG_OtherSetting
            // 
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.AutoSize = true;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(21, 33);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Name = "CB_InfoReportEnable_GB_GTCFG_OtherSetting";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(128, 19);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.TabIndex = 14;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Tag = "Info Report Enable";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Text = "Info Report Enable";
            this.TT_Main.SetToolTip(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting, "Enable/disable unit information report function ");
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // CB_LocationByCall_GB_GTCFG_BooleanSetting
            // 
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(840, 64);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Name = "CB_LocationByCall_GB_GTCFG_BooleanSetting";
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(114, 19);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.TabIndex = 8;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Tag = "Location By Call";
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Text = "Location By Call";
            this.TT_Main.SetToolTip(this.CB_LocationByCall_GB_GTCFG_BooleanSetting, "Configure how to handle the incoming call");
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Visible = false;
            // 
            // CB_GSMreport_GB_GTCFG_ManiSetting
            // 
            this.CB_GSMreport_GB_GTCFG_ManiSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GSMreport_GB_GTCFG_ManiSetting.FormattingEnabled = true;
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Items.AddRange(new object[] {
            "0: Not allow the cells’ information report after failed to get GNSS position",
            "1: Allow the cells’ information report after failed to get GNSS position",
            "2: Do not report the message +RESP:GTGSM if no cell’s information is found",
            "3: Allow the cells’ information report whatever it gets GNSS position or not"});
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Location = new System.Drawing.Point(154, 157);
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Name = "CB_GSMreport_GB_GTCFG_ManiSetting";
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Size = new System.Drawing.Size(501, 23);
            this.CB_GSMreport_GB_GTCFG_ManiSetting.TabIndex = 29;
            this.CB_GSMreport_GB_GTCFG_ManiSetting.Tag = "Echo Suppression";
            this.TT_Main.SetToolTip(this.CB_GSMreport_GB_GTCFG_ManiSetting, "Configure to one of the four phases for echo suppression");
            // 
            // CLB_LocationRequestMask_GB_GTCFG_MaskSettings
            // 
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.CheckOnClick = true;
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.ColumnWidth = 500;
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.FormattingEnabled = true;
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Items.AddRange(new object[] {
            "Hang up the incoming call and report the current position",
            "SMS Location Request"});
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Location = new System.Drawing.Point(154, 299);
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.MultiColumn = true;
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Name = "CLB_LocationRequestMask_GB_GTCFG_MaskSettings";
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Size = new System.Drawing.Size(501, 36);
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.TabIndex = 7;
            this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Tag = "Event Mask";
            this.TT_Main.SetToolTip(this.CLB_LocationRequestMask_GB_GTCFG_MaskSettings, "Bitwise mask to configure which event report should be sent to the backend serve" +
        "r");
            // 
            // CLB_EventMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_EventMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
        }
	}
}
