/*
 * Turns the values on each settings page into the AT write command the device accepts, and keeps
 * one command per page head. UpdateCommandBoxInner picks the page by its head and reads its
 * controls. Most pages hand those values to GetWriteCommand, which joins them behind the password.
 * GTGEO, GTCMD and GTUDF instead build an item, store it in their item list and use its text.
 * Check lists reach the command through GetCheckedMask, which takes its states from
 * GetItemCheckedStates, so a command built during an ItemCheck matches the list after the click.
 * The result goes into dicCommandList and, for the visible page, into the command box.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region UpdateCommandBoxInner

        /// <summary>
        /// Builds the write command of the page whose head is cmdHead from its controls, keeps it
        /// in dicCommandList and shows it in the command box when that page is the selected one.
        /// The command is the inverse of the read reply (UpdateReadDataInner): the password, then
        /// the values of reply fields 2 onward, then the FFFF$ placeholder that ATCommand replaces
        /// with the serial number. A field the read skips is written empty. Heads without a key
        /// (Welcome, GTOUT, GTSFM, GTMON) are left alone, so no key is ever added. For "EVENT"
        /// calls reserved holds { sender, e }; an ItemCheck is raised before the item changes, so
        /// its new state is taken from e.
        /// </summary>
        private void UpdateCommandBoxInner(object cmdHead, object reserved, object nouse)
        {
            string strHead = cmdHead.ToString();
            if (!dicCommandList.ContainsKey(strHead))
                return;

            // Stays empty for a head that has a key but no case below, and that empty text is
            // still stored at the end.
            string strCommand = "";
            switch (strHead)
            {
                case "GTBSI":
                    // Combo boxes give their SelectedIndex, which is -1 when nothing is chosen and
                    // is then written as -1.
                    strCommand = GetWriteCommand(strHead,
                        TB_APN_GB_GTBSI_GPRSSetting.Text,
                        TB_APNUserName_GB_GTBSI_GPRSSetting.Text,
                        TB_APNPassword_GB_GTBSI_GPRSSetting.Text,
                        TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Text,
                        TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Text,
                        TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Text,
                        CB_NetworkMode_GB_GTBSI_UMTS_Settings.SelectedIndex,
                        CB_GTBSI_PDPControlEnable.SelectedIndex);
                    break;
                // Trace: report mode item 3 writes 3, and item 7 writes 8. The empty strings hold
                // the places of fields the read skips, so every later value stays at its reply
                // position.
                case "GTSRI":
                    // Report mode item 7 stands for every mode above 6 and is written as 8, as the
                    // configuration file does.
                    strCommand = GetWriteCommand(strHead,
                        CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex > 6 ? 8 : CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex,
                        "",
                        CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex,
                        TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text,
                        NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                        TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Text,
                        NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                        TB_SMSGateway_GB_GTSRI_OtherSetting.Text,
                        NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                        CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex,
                        CB_SMSACKEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0,
                        "",
                        CB_GTSRI_EncryptType.SelectedIndex);
                    break;
                // The same report, server and heartbeat fields as GTSRI, but after the APN fields
                // and without the SMS ACK and encryption fields.
                case "GTQSS":
                    strCommand = GetWriteCommand(strHead,
                        TB_APN_GB_GTQSS_GPRSSetting.Text,
                        TB_APNUserName_GB_GTQSS_GPRSSetting.Text,
                        TB_APNPassword_GB_GTQSS_GPRSSetting.Text,
                        CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex > 6 ? 8 : CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex,
                        "",
                        CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex,
                        TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text,
                        NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value,
                        TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Text,
                        NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value,
                        TB_SMSGateway_GB_GTQSS_OtherSetting.Text,
                        NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value,
                        CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex);
                    break;
                case "GTCFG":
                    // The initial mileage gets one decimal, so 100 becomes "100.0" and 1234.5
                    // stays "1234.5". The masks are bare hex: items 0, 1 and 4 checked, each on
                    // its own bit, give 13 with no leading zeros.
                    strCommand = GetWriteCommand(strHead,
                        TB_NewPassword_GB_GTCFG_OtherSetting.Text,
                        TB_DeviceName_GB_GTCFG_OtherSetting.Text,
                        CB_ODOEnable_GB_GTCFG_OdographSetting.Checked ? 1 : 0,
                        NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value.ToString("0.0", CultureInfo.InvariantCulture),
                        CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex,
                        NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value,
                        GetCheckedMask(CLB_ReportItemsMask_GB_GTCFG_MaskSetting, reserved, strHead, 0).ToString("X"),
                        CB_GSMreport_GB_GTCFG_ManiSetting.SelectedIndex,
                        "",
                        GetCheckedMask(CLB_EventMask_GB_GTCFG_MaskSetting, reserved, strHead, 0).ToString("X"),
                        CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Checked ? 1 : 0,
                        CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex,
                        CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked ? 1 : 0,
                        NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value,
                        GetCheckedMask(CLB_LocationRequestMask_GB_GTCFG_MaskSettings, reserved, strHead, 0).ToString("X"),
                        CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Checked ? 1 : 0,
                        TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text,
                        CB_AgpsMode_GB_GTCFG_WorkingStatus.Checked ? 1 : 0,
                        "",
                        CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.SelectedIndex);
                    break;
                case "GTDIS":
                    // The first field is always written empty, then the enable choice and the
                    // debounce time.
                    strCommand = GetWriteCommand(strHead,
                        "",
                        CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndex,
                        NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value);
                    break;
                case "GTAPN":
                    {
                        // The mapping table gives entries start..end, each already ending in its
                        // comma, so the placeholder follows it directly.
                        int startIndex = (int)NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value;
                        // Both bounds are cast to int, dropping any fraction, and the same bounds
                        // choose the table rows and are written into the command.
                        int endIndex = (int)NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value;
                        // Built by hand instead of through GetWriteCommand, whose join would put a
                        // second comma before FFFF$.
                        strCommand = string.Format("AT+{0}={1},{2},{3},{4},{5}FFFF$",
                            strHead,
                            Program.strPassword,
                            CB_Mode_GB_GTAPN_Mainsetting.SelectedIndex,
                            startIndex,
                            endIndex,
                            APNMappingTableString(startIndex, endIndex));
                    }
                    break;
                case "GTTMA":
                    // The time zone is one field: the sign, then the hour and the minute offset in
                    // two digits each, e.g. "+0530". The UTC time box is written after the
                    // daylight saving flag; the read clears it, as the reply has no time.
                    strCommand = GetWriteCommand(strHead,
                        string.Format("{0}{1:00}{2:00}",
                            CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-",
                            NUD_HourOffset_GB_GTTMA_BasicSetting.Value,
                            NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value),
                        CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked ? 1 : 0,
                        TB_UTCTime_GB_GTTMA_BasicSetting.Text);
                    break;
                case "GTFRI":
                    // The movement send number counts from 1, and the append mask starts at bit 1.
                    strCommand = GetWriteCommand(strHead,
                        CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex,
                        CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked ? 1 : 0,
                        "",
                        "",
                        TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text,
                        TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text,
                        NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value,
                        NUD_SendInterval1_GB_GTFRI_BasicSetting.Value,
                        NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value,
                        NUD_SendInterval2_GB_GTFRI_BasicSetting.Value,
                        "",
                        NUD_Distance_GB_GTFRI_MileageSetting.Value,
                        NUD_Mileage_GB_GTFRI_MileageSetting.Value,
                        CB_MovementDetectMode_GB_GTFRI_MovementSettings.Checked ? 1 : 0,
                        NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value,
                        NUD_MovementDistance_GB_GTFRI_MovementSettings.Value,
                        CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex + 1,
                        NUD_Corner_GB_GTFRI_OtherSettings.Value,
                        GetCheckedMask(CLB_GTFRI_AppendMask, reserved, strHead, 1).ToString("X"));
                    break;
                case "GTGEO":
                    {
                        // The page edits the fence chosen by its ID. A new item replaces the old
                        // one, because the ID handler still reads the old one while it sets the
                        // controls.
                        READDATA_GTGEO_ITEM item = new READDATA_GTGEO_ITEM();
                        // Radius and check interval are cast to int, which drops any fraction of
                        // the NumericUpDown value.
                        item.GEOID = CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex;
                        item.Mode = CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex;
                        item.Longitude = NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value;
                        item.Latitude = NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value;
                        item.Radius = (int)NUD_Radius_GB_GTGEO_GeoFenceSetting.Value;
                        item.CheckInterval = (int)NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value;
                        item.StateMode = CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex;
                        // Stored under its fence ID, so a later read of that ID from the list sees
                        // these values.
                        READDATA_GTGEO_ITEM_LIST[item.GEOID] = item;
                        // The command text comes from the item's ToString, not from
                        // GetWriteCommand.
                        strCommand = item.ToString();
                    }
                    break;
                case "GTSPD":
                    strCommand = GetWriteCommand(strHead,
                        CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex,
                        NUD_MinSpeed_GB_GTSPD_BasicSetting.Value,
                        NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value,
                        NUD_Duration_GB_GTSPD_BasicSetting.Value,
                        NUD_SendInterval_GB_GTSPD_BasicSetting.Value);
                    break;
                case "GTRTO":
                    {
                        // Same sub-command number and mask as the configuration file: no sub-command
                        // 12, and the mask bits follow SetMaskBySelectedItem, in 16 hex digits.
                        int subcommand = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex < 12 ? CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex : CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex + 1;
                        // Mask choice item 1 writes the mask padded to 16 hex digits, e.g. only
                        // bit 0 gives 0000000000000001. Any other choice writes the text of the
                        // single command box instead.
                        strCommand = GetWriteCommand(strHead,
                            subcommand.ToString("X"),
                            CB_MaskChoice_BaseChoice.SelectedIndex == 1 ? GetCheckedMask(CLB_Mask_GTRTO_MaskSettings, reserved, strHead, 0).ToString("X16") : CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text);
                    }
                    break;
                case "GTPIN":
                    // Check boxes are written as 1 or 0, and the PIN as typed.
                    strCommand = GetWriteCommand(strHead,
                        CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked ? 1 : 0,
                        TB_PIN_GB_GTPIN_BasicSetting.Text,
                        CB_PINChecking_GB_GTPIN_BasicSetting.Checked ? 1 : 0);
                    break;
                case "GTDAT":
                    strCommand = GetWriteCommand(strHead,
                        CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex,
                        TB_Data_GB_GTDAT_MainSetting.Text,
                        CB_NeedACK_GB_GTDAT_MainSetting.SelectedIndex);
                    break;
                case "GTDOG":
                    // The empty fifth value holds the place of a field between the time and the
                    // report-before-reboot flag.
                    strCommand = GetWriteCommand(strHead,
                        CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex,
                        NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value,
                        NUD_Interval_GB_GTDOG_BasicSetting.Value,
                        TB_Time_GB_GTDOG_BasicSetting.Text,
                        "",
                        CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked ? 1 : 0,
                        CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex,
                        CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex,
                        NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value,
                        NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value);
                    break;
                case "GTNMD":
                    // The mode is a check list, written as a hex mask before the duration and
                    // threshold values.
                    strCommand = GetWriteCommand(strHead,
                        GetCheckedMask(CLB_Mode_GB_GTNMD_MainSettings, reserved, strHead, 0).ToString("X"),
                        NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value,
                        NUD_MovementDuration_GB_GTNMD_MainSettings.Value,
                        NUD_MovementThreshold_GB_GTNMD_MainSettings.Value,
                        NUD_RestFixInterval_GB_GTNMD_MainSettings.Value,
                        NUD_RestSendInterval_GB_GTNMD_MainSettings.Value,
                        NUD_PMRestThreshold_GB_GTNMD_MainSettings.Value,
                        NUD_PMMotionThreshold_GB_GTNMD_MainSettings.Value,
                        CB_URCReport_GB_GTNMD_MainSettings.Checked ? 1 : 0,
                        CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndex);
                    break;
                case "GTFKS":
                    {
                        // The second trigger time and the trigger events belong to function key
                        // mode 5 only; in other modes they are written empty, as the read skips them.
                        bool bFunctionSetting = CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex == 5;
                        strCommand = GetWriteCommand(strHead,
                            CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex,
                            CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndex,
                            CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex,
                            CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndex,
                            CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndex,
                            CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex + 1,
                            NUD_GTFKS_FirstTriggerTime.Value,
                            bFunctionSetting ? (object)NUD_GTFKS_SecondTriggerTime.Value : "",
                            bFunctionSetting ? (object)CB_GTFKS_FirstTriggerEvent.SelectedIndex : "",
                            bFunctionSetting ? (object)CB_GTFKS_SecondTriggerEvent.SelectedIndex : "");
                    }
                    break;
                case "GTWLT":
                    // The range bounds appear twice: as fields, and as the count of list entries
                    // that follow them, so start 2 and end 4 write three numbers.
                    strCommand = GetWriteCommand(strHead,
                        CB_NumberFilter_GB_WLT_MainSettings.SelectedIndex,
                        NUD_MobileStart_GB_WLT_MainSettings.Value,
                        NUD_MobileEnd_GB_WLT_MainSettings.Value,
                        GetNumberRangeString(WHITE_CALL_LIST_DIRECT_NUMBER_LIST, NUD_MobileStart_GB_WLT_MainSettings.Value, NUD_MobileEnd_GB_WLT_MainSettings.Value));
                    break;
                case "GTGLM":
                    // Same range layout as GTWLT, followed by an empty field and the report time
                    // type.
                    strCommand = GetWriteCommand(strHead,
                        CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex,
                        NUD_MobileStart_GB_GLM_MainSettings.Value,
                        NUD_MobileEnd_GB_GLM_MainSettings.Value,
                        GetNumberRangeString(GOOGLE_LINK_DIRECT_NUMBER_LIST, NUD_MobileStart_GB_GLM_MainSettings.Value, NUD_MobileEnd_GB_GLM_MainSettings.Value),
                        "",
                        CB_GTGLM_ReportTimeType.SelectedIndex);
                    break;
                case "GTOWH":
                    // The working days are a hex mask of the checked day items. Two empty fields
                    // sit between the second working period and the input ID.
                    strCommand = GetWriteCommand(strHead,
                        CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex,
                        GetCheckedMask(CLB_DayOfWork_GB_GTOWH_BasicSetting, reserved, strHead, 0).ToString("X"),
                        TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text,
                        TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text,
                        TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text,
                        TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text,
                        "",
                        "",
                        CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex,
                        CB_RFSleepMode_GB_GB_GTOWH_MainSetting.SelectedIndex);
                    break;
                case "GTTEM":
                    strCommand = GetWriteCommand(strHead,
                        COB_Mode_GTTEM.SelectedIndex,
                        NUM_Mintemperature_GTTEM.Value,
                        NUM_Maxtemperature_GTTEM.Value,
                        NUM_Duration_GTTEM.Value,
                        NUM_Sendinterval_GTTEM.Value);
                    break;
                case "GTCMD":
                    {
                        // Built like GTGEO: the new item replaces the list entry under its command
                        // ID, which is cast to int, and its own text becomes the command.
                        READDATA_GTCMD_IMEI item = new READDATA_GTCMD_IMEI();
                        item.Mode = COB_Mode_GTCMD.SelectedIndex;
                        item.cmdid = (int)NUM_StoreCmdId_GTCMD.Value;
                        item.cmdstring = TB_CommandString_GTCMD.Text;
                        READDATA_GTCMD_ITME_LIST[item.cmdid] = item;
                        strCommand = item.ToString();
                    }
                    break;
                case "GTUDF":
                    {
                        // Same pattern, keyed by group ID. The masks are stored as the values
                        // GetCheckedMask returns, leaving their text form to the item's ToString.
                        READDATA_GTUDF_IMEI item = new READDATA_GTUDF_IMEI();
                        item.mode = COB_Mode_GTUDF.SelectedIndex;
                        item.group_id = (int)NUM_GroupId_GTUDF.Value;
                        item.int_mask = GetCheckedMask(CLB_InputIdMask_GTUDF, reserved, strHead, 0);
                        item.debounce = (int)NUM_DebounceTime_GTUDF.Value;
                        item.Inzizo_mask = GetCheckedMask(CLB_InzizoMask_GB_GTUDF_MaskSettings, reserved, strHead, 0);
                        item.Outzizo_mask = GetCheckedMask(CLB_OutzizoMask_GB_GTUDF_MaskSettings, reserved, strHead, 0);
                        item.sto_mask = GetCheckedMask(CLB_StocmdIdMask_GTUDF, reserved, strHead, 0);
                        item.sto_ack = COB_StocmdAck_GTUDF.SelectedIndex;
                        READDATA_GTUDF_ITME_LIST[item.group_id] = item;
                        strCommand = item.ToString();
                    }
                    break;
                case "GTUPC":
                    // The empty fields after the mode and after the identifier number keep the
                    // later values at their reply positions.
                    strCommand = GetWriteCommand(strHead,
                        NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Value,
                        NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Value,
                        CB_DownloadProtocol_GB_GTUPC_BasicSetting.SelectedIndex,
                        CB_ReportEnable_GB_GTUPC_OtherSetting.Checked ? 1 : 0,
                        NUD_UpdateInterval_GB_GTUPC_BasicSetting.Value,
                        TB_DownloadURL_GTUPC.Text,
                        CB_Mode_GB_GTUPC_BasicSetting.SelectedIndex,
                        "",
                        CB_GTUPC_ExtendStatusReport.SelectedIndex,
                        TB_GTUPC_IdentifierNumber.Text,
                        "",
                        GetCheckedMask(CLB_GTUPC_UpdateStatusMask, reserved, strHead, 0).ToString("X"));
                    break;
                case "GTJDC":
                    // Four empty fields separate the enter and quit jamming thresholds.
                    strCommand = GetWriteCommand(strHead,
                        CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex,
                        NUD_3GThreshold1_GB_GTJDC_BasicSetting.Value,
                        NUD_3GThreshold2_GB_GTJDC_BasicSetting.Value,
                        NUD_3GIncreaseRange_GB_GTJDC_BasicSetting.Value,
                        NUD_2GThreshold_GB_GTJDC_BasicSetting.Value,
                        NUD_2GIncreaseRange_GB_GTJDC_BasicSetting.Value,
                        NUD_GTJDC_EnterJammingTimerThreshold.Value,
                        "",
                        "",
                        "",
                        "",
                        NUD_GTJDC_QuitJammingTimerThreshold.Value);
                    break;
                case "GTPDS":
                    // The mask list is written as bare hex after the mode.
                    strCommand = GetWriteCommand(strHead,
                        CB_Mode_GB_GTPDS_MainSettings.SelectedIndex,
                        GetCheckedMask(CLB_Mask_GB_GTPSD_MaskSettings, reserved, strHead, 0).ToString("X"));
                    break;
                case "GTGAM":
                    strCommand = GetWriteCommand(strHead,
                        CB_Mode_GB_GTGAM_MainSettings.SelectedIndex,
                        CB_SpeedMode_GB_GTGAM_MainSettings.SelectedIndex,
                        NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings.Value,
                        NUD_MotionStatisticalTime_GB_GTGAM_MainSettings.Value,
                        NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings.Value,
                        NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings.Value);
                    break;
                case "GTHBM":
                    // Each speed group follows an empty field. The low-speed group follows two and
                    // has no speed value of its own.
                    strCommand = GetWriteCommand(strHead,
                        CB_GTHBM_Enable.SelectedIndex,
                        NUD_GTHBM_BehaviorDuration.Value,
                        "",
                        NUD_HighSpeed_GB_GTHBM_BasicSetting.Value,
                        NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value,
                        NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value,
                        "",
                        NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value,
                        NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value,
                        NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value,
                        "",
                        "",
                        NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value,
                        NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value);
                    break;
                case "GTMSA":
                    strCommand = GetWriteCommand(strHead,
                        CB_Mode_GB_GTMSA_BasicSettings.SelectedIndex,
                        CB_SendLastPosition_GB_GTMSA_BasicSettings.Checked ? 1 : 0,
                        NUD_Sensitivity_GB_GTMSA_BasicSettings.Value,
                        NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Value);
                    break;
                case "GTNTS":
                    strCommand = GetWriteCommand(strHead,
                        CB_Enable_GB_GTNTS_MainSettings.Checked ? 1 : 0,
                        NUD_RssiThrehold_GB_GTNTS_MainSettings.Value,
                        NUD_Interval_GB_GTNTS_MainSettings.Value,
                        TB_Oper1_GB_GTNTS_MainSettings.Text,
                        TB_Oper2_GB_GTNTS_MainSettings.Text,
                        TB_Oper3_GB_GTNTS_MainSettings.Text,
                        NUM_GSMinterval_GTNTS.Value);
                    break;
                case "GTFVR":
                    {
                        // The fields and masks of the configuration file, in its order; the command
                        // mask goes through GetMaskHexString, which always sets bit 20.
                        bool[] itemChecked = GetItemCheckedStates(CLB_CommandMask_GB_GTFVR_BasicSettings, reserved);
                        // Sized to commask rather than to the item count, because each index comes
                        // from SetMaskBySelectedItem, not from the item's position.
                        bool[] mask = new bool[commask.Length];
                        for (int i = 0; i < itemChecked.Length; i++)
                        {
                            if (itemChecked[i])
                            {
                                mask[SetMaskBySelectedItem(strHead, i)] = true;
                            }
                        }
                        // PadLeft widens the hex text to 32 digits and leaves longer text
                        // unchanged. The three ID masks pass an empty head instead of strHead and
                        // are written as 16 hex digits each.
                        strCommand = GetWriteCommand(strHead,
                            TB_ConfigurationName_GB_GTFVR_BasicSettings.Text,
                            TB_GTFVR_ConfigurationVersion.Text,
                            GetMaskHexString(mask).PadLeft(32, '0'),
                            GetCheckedMask(CLB_GEOIDmask_GB_GTFVR_BasicSettings, reserved, "", 0).ToString("X16"),
                            GetCheckedMask(CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings, reserved, "", 0).ToString("X16"),
                            GetCheckedMask(CLB_groupidmask_UDF_GB_GTFVR_BasicSettings, reserved, "", 0).ToString("X16"),
                            TB_GenerateTime_GB_GTFVR_BasicSettings.Text,
                            "",
                            TB_MessageDigest_GB_GTFVR_BasicSettings.Text);
                    }
                    break;
                default:
                    break;
            }

            // Assigned even when strCommand is empty, replacing any earlier command for that head.
            dicCommandList[strHead] = strCommand;
            // Only the visible page updates the command box; every other page keeps its command in
            // the dictionary.
            if (TC_MainLayout.SelectedTab.Text == strHead)
            {
                TB_Command.Text = strCommand;
            }
        }

        /// <summary>
        /// Joins a page's write parameters into its command: "AT+HEAD=password,p1,...,pn,FFFF$".
        /// Numbers are written in the invariant culture.
        /// </summary>
        private string GetWriteCommand(string strHead, params object[] parameters)
        {
            string[] fields = new string[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                // With the invariant culture, decimals keep a point, so 12.5 from a NumericUpDown
                // stays "12.5". A comma would split it into two fields. A null value becomes an
                // empty field.
                fields[i] = Convert.ToString(parameters[i], CultureInfo.InvariantCulture);
            }
            // Trace: head GTDIS with values "", 1 and 5 gives AT+GTDIS=pw,,1,5,FFFF$, with pw from
            // Program.strPassword. With no values the text is AT+HEAD=pw,,FFFF$.
            return string.Format("AT+{0}={1},{2},FFFF$", strHead, Program.strPassword, string.Join(",", fields));
        }

        /// <summary>
        /// The check state of every item of a list. An ItemCheck event is raised before the item
        /// changes, so when reserved carries one for this list, its item gets e.NewValue.
        /// </summary>
        private bool[] GetItemCheckedStates(CheckedListBox CLB, object reserved)
        {
            // Starts from the list's current states, which during an ItemCheck still show the old
            // value of the clicked item.
            bool[] itemChecked = new bool[CLB.Items.Count];
            for (int i = 0; i < itemChecked.Length; i++)
            {
                itemChecked[i] = CLB.GetItemChecked(i);
            }

            object[] args = reserved as object[];
            // The pending change applies only when the event came from this same list. For any
            // other list, or when reserved is not a sender and event pair, the current states
            // stand.
            if (args != null && args.Length > 1 && CLB.Equals(args[0]) && args[1] is ItemCheckEventArgs)
            {
                ItemCheckEventArgs e = (ItemCheckEventArgs)args[1];
                // Indeterminate counts as unchecked, as only Checked maps to true.
                itemChecked[e.Index] = (e.NewValue == CheckState.Checked);
            }
            return itemChecked;
        }

        /// <summary>
        /// The checked items of a list as a bit mask: item i sets bit SetMaskBySelectedItem(
        /// strATCommand, i) + offset, which is bit i + offset except for GTRTO and GTFVR.
        /// </summary>
        private long GetCheckedMask(CheckedListBox CLB, object reserved, string strATCommand, int offset)
        {
            bool[] itemChecked = GetItemCheckedStates(CLB, reserved);
            // Trace, with SetMaskBySelectedItem returning the item index: items 0 and 2 checked
            // with offset 0 set bits 0 and 2, giving 5. With offset 1 they set bits 1 and 3,
            // giving 10 (hex A).
            long mask = 0;
            for (int i = 0; i < itemChecked.Length; i++)
            {
                if (itemChecked[i])
                {
                    // 1L makes the shift work on 64 bits, so bits above 31 can be set.
                    mask |= (1L << (SetMaskBySelectedItem(strATCommand, i) + offset));
                }
            }
            return mask;
        }

        /// <summary>
        /// The numbers start..end (counted from 1) of a number list, comma separated.
        /// </summary>
        private string GetNumberRangeString(TextBox[] numbers, decimal start, decimal end)
        {
            // The bounds are cast to int, dropping any fraction. When end is below start the loop
            // never runs and the result is the empty string.
            List<string> range = new List<string>();
            for (int i = (int)start; i <= (int)end; i++)
            {
                // The boxes count from 1, so start 2 and end 4 read numbers[1], numbers[2] and
                // numbers[3].
                range.Add(numbers[i - 1].Text);
            }
            return string.Join(",", range.ToArray());
        }

        #endregion
    }
}
