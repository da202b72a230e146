/*
 * Sets the form's starting control values and check-list bit masks, registers the command names,
 * and handles the page navigation, select-all and record-reload events of the main configuration
 * form. InitMainFormLoad fills the defaults and ends by calling initMask, which turns fixed hex
 * constants into checked items, bit i to item i. Link-label handlers switch TC_MainLayout to a
 * page and set the window title. The tab change handler then shows or hides the command panel and
 * enables the Read and Execute buttons for that page. The GTCMD, GTUDF and GTGEO handlers reload
 * their fields from read-back lists indexed by the selected id, then call CommandInput_TextChanged
 * once.
 */
using System;
using System.ComponentModel;
using System.Drawing.Text;
using System.Threading;
using System.IO.Ports;
using System.Windows.Forms;
using System.Management;
using BSE.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;

namespace Torvanor.ManageTool
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Each block parses a hex constant and checks item i of its list exactly when bit i of the
		/// value is set. Only the first Items.Count bits matter, and a clear bit unchecks any
		/// earlier check. For 0x1F = 31, binary 11111, items 0 to 4 are checked and any later items
		/// are unchecked.
		/// </summary>
		private void initMask()
		{
			//星期
			int mask=Convert.ToInt32("1F",16);
			{
				int index=CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count;
				for (int i = 0; i < index; i++)
				{
					CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, ((mask & (1 << i)) > 0));
				}
			}
			//上報設置
			int mask1=Convert.ToInt32("0FFF",16);
			{
				// 0x0FFF is 4095, the twelve low bits set, so items 0 to 11 are checked and any
				// beyond them are cleared.
				int index=CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count;
				for (int i = 0; i < index; i++)
				{
					CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, ((mask1 & (1 << i)) > 0));
				}
			}
			//上報內容
			int mask2=Convert.ToInt32("001F",16);
			{
				// 0x001F is 31, so only items 0 to 4 of the report-content list start checked.
				int index=CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.Count;
				for (int i = 0; i < index; i++)
				{
					CLB_ReportItemsMask_GB_GTCFG_MaskSetting.SetItemChecked(i, ((mask2 & (1 << i)) > 0));
				}
			}
			//事件上報類型
			int mask3=Convert.ToInt32("69",16);
			{
				// 0x69 is 105, binary 1101001 (64+32+8+1), so items 0, 3, 5 and 6 are checked and
				// items 1, 2 and 4 are not.
				int index=CLB_Mask_GB_GTPSD_MaskSettings.Items.Count;
				for (int i = 0; i < index; i++)
				{
					CLB_Mask_GB_GTPSD_MaskSettings.SetItemChecked(i, ((mask3 & (1 << i)) > 0));
				}
			}
			//升級狀態報告類型
			int mask4=Convert.ToInt32("3",16);
			{
				// 0x3 sets bits 0 and 1, so only the first two items are checked.
				int index=CLB_GTUPC_UpdateStatusMask.Items.Count;
				for (int i = 0; i < index; i++)
				{
					CLB_GTUPC_UpdateStatusMask.SetItemChecked(i, ((mask4 & (1 << i)) > 0));
				}
			}
			//定位請求掩碼
			int mask5=Convert.ToInt32("2",16);
			{
				int index=CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Items.Count;
				// j rises in step with i, so bit i still maps to item i; with the value 2 only
				// item 1 is checked.
				int j=0;
				for (int i = 0; i < index; i++)
				{
					CLB_LocationRequestMask_GB_GTCFG_MaskSettings.SetItemChecked(i, ((mask5 & (1 << j)) > 0));
					j++;
				}
			}
		}
		
		
		/// <summary>
		/// Selecting a different tab raises TC_MainLayout_SelectedIndexChanged, which refreshes the
		/// command panel; this handler then sets the title text.
		/// </summary>
		private void LL_GTTEM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTTEM;
			SetWindowTitle("Temperature Alarm");
		}
		/// <summary>
		/// Same navigation pattern for the motion sensor page: switch the tab first, then set the
		/// title.
		/// </summary>
		private void LL_GTMSA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTMSA;
			SetWindowTitle("Motion Sensor Alarm");
		}
		/// <summary>
		/// By the time a CheckBox raises Click, its Checked value already holds the new state, so
		/// every item in the list copies that state in one pass.
		/// </summary>
		private void CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_CommandMask_GB_GTFVR_BasicSettings.Items.Count; i++)
			{
				CLB_CommandMask_GB_GTFVR_BasicSettings.SetItemChecked(i, CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings.Checked);
			}
		}
		private void CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_GEOIDmask_GB_GTFVR_BasicSettings.Items.Count; i++)
			{
				CLB_GEOIDmask_GB_GTFVR_BasicSettings.SetItemChecked(i, CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings.Checked);
			}
		}
		private void CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.Items.Count; i++)
			{
				CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.SetItemChecked(i, CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings.Checked);
			}
		}
		private void CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.Items.Count; i++)
			{
				CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.SetItemChecked(i, CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings.Checked);
			}
		}
		/// <summary>
		/// Puts every page's controls in their starting state. Each SelectedIndex indexes the combo
		/// box's item list, so it depends on the order of the defined items and throws if the list
		/// is shorter than the index.
		/// </summary>
		private void InitMainFormLoad()
		{
			CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex = 4;
			CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked = true;
			CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndex = 0;
			CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex = 0;
			CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex = 0;
			CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex = 0;
			CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex = 1;
			CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked = true;
			CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked = true;
			CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked = true;
			CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
			CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 0;
			CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex = 0;
			CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = 0;
			CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = 0;
			CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
			CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = 0;
			CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = 0;
			CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = 0;
			CB_GTSRI_EncryptType.SelectedIndex = 0;
			CB_NetworkMode_GB_GTBSI_UMTS_Settings.SelectedIndex = 0;
			CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = 0;
			CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;
			CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;
			CB_MaskChoice_BaseChoice.SelectedIndex = 0;
			// The group box height is fixed here at start-up, before any mask choice changes the
			// visible area.
			GB_GTRTO_BasicSetting.Height = 69; //根据MASK显示区域大小变化
			
			CB_GTBSI_PDPControlEnable.SelectedIndex = 0;
			CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex = 1;
			CB_GSMreport_GB_GTCFG_ManiSetting.SelectedIndex = 0;
			CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.SelectedIndex = 0;
			CB_NumberFilter_GB_WLT_MainSettings.SelectedIndex = 1;
			CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex = 0;
			CB_GTGLM_ReportTimeType.SelectedIndex = 0;
			CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex = 3;
			CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex = 1;
			CB_GTFKS_FirstTriggerEvent.SelectedIndex = 4;
			CB_GTFKS_SecondTriggerEvent.SelectedIndex = 3;
			CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex = 1;
			CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndex = 0;
			CB_Mode_GB_GTAPN_Mainsetting.SelectedIndex = 0;
			
			TSSB_ExecuteAll.Enabled = false; //移除AT指令執行的功能
			
			CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex = 1;
			CB_NeedACK_GB_GTDAT_MainSetting.SelectedIndex = 0;
			CB_Mode_GB_GTMON_StealthySetting.SelectedIndex = 0;
			CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = 0;
			COB_Mode_GTTEM.SelectedIndex = 0;
			CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = 0;
			CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = 0;
			CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndex = 0;
			CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex = 2;
			CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndex = 0;
			CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndex = 1;
			COB_Mode_GTCMD.SelectedIndex = 0;
			COB_Mode_GTUDF.SelectedIndex = 0;
			COB_StocmdAck_GTUDF.SelectedIndex = 0;
			CB_DownloadProtocol_GB_GTUPC_BasicSetting.SelectedIndex = 0;
			CB_Mode_GB_GTUPC_BasicSetting.SelectedIndex = 0;
			CB_GTUPC_ExtendStatusReport.SelectedIndex = 0;
			CB_RFSleepMode_GB_GB_GTOWH_MainSetting.SelectedIndex = 0;
			CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex = 0;
			CB_Mode_GB_GTGAM_MainSettings.SelectedIndex = 1;
			CB_SpeedMode_GB_GTGAM_MainSettings.SelectedIndex = 1;
			CB_GTHBM_Enable.SelectedIndex = 0;
			CB_Mode_GB_GTPDS_MainSettings.SelectedIndex = 1;
			CB_SendLastPosition_GB_GTMSA_BasicSettings.Checked = true;
			CB_Mode_GB_GTMSA_BasicSettings.SelectedIndex = 0;

			// Thirty command names go into dicCommandList, each starting with an empty string
			// value.
			dicCommandList.Add("GTBSI", "");
			dicCommandList.Add("GTSRI", "");
			dicCommandList.Add("GTQSS", "");
			dicCommandList.Add("GTAPN", "");
			dicCommandList.Add("GTDIS", "");
			dicCommandList.Add("GTTMA", "");
			dicCommandList.Add("GTFRI", "");
			dicCommandList.Add("GTGEO", "");
			dicCommandList.Add("GTSPD", "");
			dicCommandList.Add("GTRTO", "");
			dicCommandList.Add("GTPIN", "");
			dicCommandList.Add("GTDAT", "");
			dicCommandList.Add("GTDOG", "");
			dicCommandList.Add("GTNMD", "");
			dicCommandList.Add("GTFKS", "");
			dicCommandList.Add("GTWLT", "");
			dicCommandList.Add("GTGLM", "");
			dicCommandList.Add("GTNTS", "");
			dicCommandList.Add("GTTEM", "");
			dicCommandList.Add("GTOWH", "");
			dicCommandList.Add("GTUPC", "");
			dicCommandList.Add("GTPDS", "");
			dicCommandList.Add("GTGAM", "");
			dicCommandList.Add("GTHBM", "");
			dicCommandList.Add("GTFVR", "");
			dicCommandList.Add("GTCMD", "");
			dicCommandList.Add("GTUDF", "");
			dicCommandList.Add("GTJDC", "");
			dicCommandList.Add("GTMSA", "");
			dicCommandList.Add("GTCFG", "");

			// The check-list masks are applied last, once all the combo and check box defaults are
			// in place.
			initMask();
		}
		
		/// <summary>
		/// Run after a COM port is opened. It sends a plain AT command under the label for reading
		/// IMEI and version, then refreshes the command box once for each tab page, keyed by the
		/// tab's text.
		/// </summary>
		private void InitOpenComPort()
		{
			ExecuteCmd(string.Format("AT"), "Read IMEI & Version", CommandType.ComplexCommand);
			
			foreach(TabPage tb in TC_MainLayout.TabPages)
			{
				UpdateCommandBoxInner(tb.Text, null, "");
			}
			
			// The selected tab is refreshed again after the loop, so it is the last page handled
			// whatever its position among the tabs.
			UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
		}
		
		void LL_GTOWH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTOWH;
			SetWindowTitle("Outside Working Hours");
		}
		
		void LL_GTMON_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTMON;
			SetWindowTitle("Voice Monitor");
		}
		
		void LL_GTNTS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTNTS;
			SetWindowTitle("Network Select");
		}
		
		/// <summary>
		/// The digital output page is one of the pages where TC_MainLayout_SelectedIndexChanged
		/// disables the Read button.
		/// </summary>
		void LL_GTOUT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTOUT;
			SetWindowTitle("Digital Output Port Settings");
		}
		
		void LL_GTQSS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTQSS;
			SetWindowTitle("Quick Start Setting");
		}
		
		void LL_GTSRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTSRI;
			SetWindowTitle("Backend Server Register Information");
		}
		
		void LL_GTBSI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTBSI;
			SetWindowTitle("Bearer Setting Information");
		}
		
		void LL_GTCFG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTCFG;
			SetWindowTitle("Global Configuration");
		}
		
		void LL_GTPIN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTPIN;
			SetWindowTitle("Auto-Unlock PIN");
		}
		
		void LL_GTDOG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTDOG;
			SetWindowTitle("Software Protocol Watchdog");
		}
		
		void LL_GTTMA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTTMA;
			SetWindowTitle("Time Adjustment");
		}
		
		/// <summary>
		/// Index 0 is the description page. Selecting it makes TC_MainLayout_SelectedIndexChanged
		/// hide the command panel.
		/// </summary>
		void LL_ConnectionSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedIndex = 0;
			SetWindowTitle("Brief Description");
		}
		
		void LL_GTFRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFRI;
			SetWindowTitle("Fixed Report Information");
		}
		
		void LL_GTRTO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTRTO;
			SetWindowTitle("Real Time Operation");
		}

		void LL_GTGEO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTGEO;
			SetWindowTitle("Geo-Fence Configuration");
		}
		
		void LL_GTSPD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTSPD;
			SetWindowTitle("Speed Alarm");
		}
		
		void LL_GTDIS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTDIS;
			SetWindowTitle("Digital Input Port Setting");
		}
		
		/// <summary>
		/// The title comes from the link label's own text, so renaming the label also changes the
		/// window title.
		/// </summary>
		void LL_GTAPN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTAPN;
			SetWindowTitle(LL_GTAPN.Text);
		}
		
		void LL_GTDAT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTDAT;
			SetWindowTitle("Data transfer between UART and backend server");
		}
		
		void LL_GTNMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTNMD;
			SetWindowTitle("Non Movement Detection");
		}
		
		void LL_GTFKS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFKS;
			SetWindowTitle("Function Key Setting");
		}
		
		void LL_GTWLT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTWLT;
			SetWindowTitle("White Number List Configuration");
		}
		
		void LL_GTGLM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTGLM;
			SetWindowTitle("Google Link SMS Configuration");
		}
		
		void LL_GTUDF_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTUDF;
			SetWindowTitle("User Defined Function");
		}
		
		void LL_GTCMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTCMD;
			SetWindowTitle("Store Command String");
		}
		
		void LL_GTUPC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTUPC;
			SetWindowTitle("Update configuration over the air");
		}
		
		/// <summary>
		/// Like GTAPN, this page takes its title from its link label.
		/// </summary>
		void LL_GTJDC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTJDC;
			SetWindowTitle(LL_GTJDC.Text);
		}
		
		void LL_GTPDS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTPDS;
			SetWindowTitle("Preserve special device logical state");
		}

		
		void LL_GTGAM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTGAM;
			SetWindowTitle(LL_GTGAM.Text);
		}

		
		void LL_GTHBM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTHBM;
			SetWindowTitle(LL_GTHBM.Text);
		}
		
		/// <summary>
		/// GTFVR gets both Read and Execute disabled in the tab change handler; only its select-all
		/// check boxes act on the page.
		/// </summary>
		void LL_GTFVR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFVR;
			SetWindowTitle(LL_GTFVR.Text);
		}
		
		/// <summary>
		/// Select-all for the GTUDF stored-command id list. The same list is also filled bit by bit
		/// from sto_mask when a group record loads.
		/// </summary>
		void CB_StocmdIdMaskCheckAll_GTUDF_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_StocmdIdMask_GTUDF.Items.Count; i++)
			{
				CLB_StocmdIdMask_GTUDF.SetItemChecked(i, CB_StocmdIdMaskCheckAll_GTUDF.Checked);
			}
		}
		
		void CB_InputIdMaskCheckAll_GTUDF_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_InputIdMask_GTUDF.Items.Count; i++)
			{
				CLB_InputIdMask_GTUDF.SetItemChecked(i, CB_InputIdMaskCheckAll_GTUDF.Checked);
			}
		}
		
		void CB_CheckAll_GTRTO_MaskSettings_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_Mask_GTRTO_MaskSettings.Items.Count; i++)
			{
				CLB_Mask_GTRTO_MaskSettings.SetItemChecked(i, CB_CheckAll_GTRTO_MaskSettings.Checked);
			}
		}
		
		/// <summary>
		/// Same select-all pattern for the in-zone mask list, driven by its own check box.
		/// </summary>
		void CB_InzizoMaskCheckAll_GTUDF_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_InzizoMask_GB_GTUDF_MaskSettings.Items.Count; i++)
			{
				CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, CB_InzizoMaskCheckAll_GTUDF.Checked);
			}
		}
		
		void CB_OutzizoMaskCheckAll_GTUDF_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items.Count; i++)
			{
				CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, CB_OutzizoMaskCheckAll_GB_GTUDF.Checked);
			}
		}
		
		/// <summary>
		/// Loads the stored-command record for the chosen id into the GTCMD fields. The spin box
		/// value is used directly as the list index, so a value outside the list bounds throws. A
		/// null entry means no record and resets the mode and the command string.
		/// </summary>
		void NUM_StoreCmdId_GTCMD_ValueChanged(object sender, EventArgs e)
		{
			READDATA_GTCMD_IMEI item = READDATA_GTCMD_ITME_LIST[Convert.ToInt32(NUM_StoreCmdId_GTCMD.Value)];
			if (item != null)
			{
				COB_Mode_GTCMD.SelectedIndex = item.Mode;
				// Writes the record's id back to the spin box. When it equals the current value,
				// NumericUpDown raises no further ValueChanged.
				NUM_StoreCmdId_GTCMD.Value = item.cmdid;
				TB_CommandString_GTCMD.Text = item.cmdstring;
			}
			else
			{
				COB_Mode_GTCMD.SelectedIndex = 0;
				TB_CommandString_GTCMD.Text = "";
			}
			// The shared input handler runs once, after all fields are filled, with this spin box
			// as sender.
			CommandInput_TextChanged(NUM_StoreCmdId_GTCMD, null);
		}

		/// <summary>
		/// Reloads a GTUDF group record. Each long mask is spread over its check list, bit i to
		/// item i. Shifting 1L instead of 1 lets bits above 31 be tested against the long masks.
		/// </summary>
		void NUM_GroupId_GTUDF_ValueChanged(object sender, EventArgs e)
		{
			READDATA_GTUDF_IMEI item = READDATA_GTUDF_ITME_LIST[Convert.ToInt32(NUM_GroupId_GTUDF.Value)];
			if (item != null)
			{
				COB_Mode_GTUDF.SelectedIndex = item.mode;
				NUM_GroupId_GTUDF.Value = item.group_id;
				long mask=item.int_mask;
				{
					int index=CLB_InputIdMask_GTUDF.Items.Count;
					for (int i = 0; i < index; i++)
					{
						CLB_InputIdMask_GTUDF.SetItemChecked(i, ((mask & (1L << i)) > 0));
					}
				}
				// Debounce is copied straight into the spin box, so it must lie within that
				// control's Minimum to Maximum range or the assignment throws.
				NUM_DebounceTime_GTUDF.Value = item.debounce;
				long Inzizo_mask=item.Inzizo_mask;
				{
					int index=CLB_InzizoMask_GB_GTUDF_MaskSettings.Items.Count;
					for (int i = 0; i < index; i++)
					{
						CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, ((Inzizo_mask & (1L << i)) > 0));
					}
				}
				long Outzizo_mask=item.Outzizo_mask;
				{
					int index=CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items.Count;
					for (int i = 0; i < index; i++)
					{
						CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, ((Outzizo_mask & (1L << i)) > 0));
					}
				}
				long sto_mask=item.sto_mask;
				{
					int index=CLB_StocmdIdMask_GTUDF.Items.Count;
					for (int i = 0; i < index; i++)
					{
						CLB_StocmdIdMask_GTUDF.SetItemChecked(i, ((sto_mask & (1L << i)) > 0));
					}
				}
				// sto_ack is used directly as the combo index.
				COB_StocmdAck_GTUDF.SelectedIndex = item.sto_ack;
			}
			else
			{
				// With no record, the same loops run with zero masks, which unchecks every item.
				// Mode, debounce and ack go back to their first values.
				COB_Mode_GTUDF.SelectedIndex = 0;
				long mask=0;
				{
					int index=CLB_InputIdMask_GTUDF.Items.Count;
					for (int i = 0; i < index; i++)
					{
						CLB_InputIdMask_GTUDF.SetItemChecked(i, ((mask & (1L << i)) > 0));
					}
				}
				NUM_DebounceTime_GTUDF.Value = 0;
				long Inzizo_mask=0;
				{
					int index=CLB_InzizoMask_GB_GTUDF_MaskSettings.Items.Count;
					for (int i = 0; i < index; i++)
					{
						CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, ((Inzizo_mask & (1L << i)) > 0));
					}
				}
				long Outzizo_mask=0;
				{
					int index=CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items.Count;
					for (int i = 0; i < index; i++)
					{
						CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, ((Outzizo_mask & (1L << i)) > 0));
					}
				}
				int sto_mask=0;
				{
					int index=CLB_StocmdIdMask_GTUDF.Items.Count;
					for (int i = 0; i < index; i++)
					{
						CLB_StocmdIdMask_GTUDF.SetItemChecked(i, ((sto_mask & (1 << i)) > 0));
					}
				}
				COB_StocmdAck_GTUDF.SelectedIndex = 0;
			}
			CommandInput_TextChanged(NUM_GroupId_GTUDF, null);
		}
		
		/// <summary>
		/// Loads the geo-fence record at the selected GEOID index. Writing item.GEOID back raises
		/// no second SelectedIndexChanged when it matches the current index.
		/// </summary>
		void CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(object sender, EventArgs e)
		{
			READDATA_GTGEO_ITEM item = READDATA_GTGEO_ITEM_LIST[CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex];
			if (item != null)
			{
				CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.GEOID;
				CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.Mode;
				// Each NumericUpDown assignment throws if the stored number lies outside that
				// control's Minimum to Maximum range.
				NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = item.Longitude;
				NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = item.Latitude;
				NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = item.Radius;
				NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = item.CheckInterval;
				CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.StateMode;
			}
			else
			{
				// With no record, mode, coordinates, interval and state mode reset to zero, while
				// the radius starts at 50 instead.
				CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
				NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = 0;
				NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = 0;
				NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = 50;
				NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 0;
				CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
			}
			CommandInput_TextChanged(CB_GEOID_GB_GTGEO_GeoFenceSetting, null);
		}
		
		private void CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; i++)
			{
				CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Checked);
			}
		}
		
		private void CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.Count; i++)
			{
				CLB_ReportItemsMask_GB_GTCFG_MaskSetting.SetItemChecked(i, CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Checked);
			}
		}
		
		private void CB_CheckAll_GB_GTNMD_MainSettings_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_Mode_GB_GTNMD_MainSettings.Items.Count; i++)
			{
				CLB_Mode_GB_GTNMD_MainSettings.SetItemChecked(i, CB_CheckAll_GB_GTNMD_MainSettings.Checked);
			}
		}
		
		/// <summary>
		/// Select-all for the working-day list, whose default from initMask checks the first five
		/// items.
		/// </summary>
		private void CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; i++)
			{
				CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Checked);
			}
		}
		
		void CB_CheckAllMask_GB_GTPSD_MaskSettings_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < CLB_Mask_GB_GTPSD_MaskSettings.Items.Count; i++)
			{
				CLB_Mask_GB_GTPSD_MaskSettings.SetItemChecked(i, CB_CheckAllMask_GB_GTPSD_MaskSettings.Checked);
			}
		}
		
		/// <summary>
		/// One-shot timer: the first tick re-enables the connection switch button and stops the
		/// timer, so it fires again only if it is restarted.
		/// </summary>
		void TIMER_COMHangup_Tick(object sender, EventArgs e)
		{
			TSB_SwitchConnection.Enabled = true;
			TIMER_COMHangup.Enabled = false;
		}
		
		/// <summary>
		/// Updates the command panel and action buttons on every page change. Tab index 0 hides the
		/// panel and leaves both buttons as they were.
		/// </summary>
		void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(TC_MainLayout.SelectedIndex == 0)
			{
				PL_CommandRegion.Visible = false;
			}
			else
			{
				// Read is off for GTOUT, GTRTO, GTDAT and GTFVR, and on for every other page.
				if(TC_MainLayout.SelectedTab == TP_GTOUT ||
				   TC_MainLayout.SelectedTab == TP_GTRTO ||
				   TC_MainLayout.SelectedTab == TP_GTDAT ||
				   TC_MainLayout.SelectedTab == TP_GTFVR
				  )
				{
					btnRead.Enabled = false;
				}
				else
				{
					btnRead.Enabled = true;
				}

				// On GTGEO, GTCMD and GTUDF, Execute is enabled only while bBATExecuting is false.
				// GTFVR is tested after these three and always gets a disabled Execute button.
				if(TC_MainLayout.SelectedTab == TP_GTGEO ||
				   TC_MainLayout.SelectedTab == TP_GTCMD ||
				   TC_MainLayout.SelectedTab == TP_GTUDF
				  )
				{
					btnExecuteCmd.Enabled = !bBATExecuting;
				}
				else if(TC_MainLayout.SelectedTab == TP_GTFVR)
				{
					btnExecuteCmd.Enabled = false;
				}
				else
				{
					btnExecuteCmd.Enabled = true;
				}
				
				// The panel is shown and its command text is refreshed for the new page's tab
				// text.
				PL_CommandRegion.Visible = true;
				UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
			}
		}
	}
}
