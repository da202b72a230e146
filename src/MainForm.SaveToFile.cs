/*
 * Handles the save-all toolbar click. Once the user picks a path, it reads the form's controls and
 * its in-memory item arrays and writes one UTF-8 XML document with a Commands root and one Command
 * element per command type, in a fixed sequence. Checked-list boxes are folded into bitmasks and
 * written as hex. Combo boxes give SelectedIndex, up-down boxes give Value, text boxes give Text,
 * and check boxes give 1 or 0. After the XML writer is closed, it writes a second ASCII file
 * beside the first, using raw command strings from dicCommandList and ToString output of the
 * stored item arrays. If the dialog is cancelled, no file is written.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Management;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using BSE.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form
    {
        #region 保存
        /// <summary>
        /// Everything runs synchronously in the handler. Both files are fully written and closed
        /// before the success box appears.
        /// </summary>
        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // The filter has two entries: the config extension first and a catch-all second. The
            // {0} placeholder puts "gl300w" into both the shown pattern and the glob.
            saveFileDialog.Filter = string.Format("Config File|*.{0}|Other File (*.*)|*.*", "gl300w");
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            // With AddExtension on and DefaultExt set, a name typed without an extension gets the
            // config extension appended. The .ini naming further down looks for exactly that
            // extension when it builds the second file's name.
            saveFileDialog.AddExtension = true;
            saveFileDialog.CheckPathExists = true;
            // This lets extensions that contain more than one dot be recognized as a whole when
            // the dialog checks and appends extensions.
            saveFileDialog.SupportMultiDottedExtensions = true;
            saveFileDialog.DefaultExt = ".gl300w";
            // The dialog opens in the process's current directory. RestoreDirectory puts that
            // directory back after the dialog closes, so browsing elsewhere does not change
            // Environment.CurrentDirectory for later saves.
            saveFileDialog.InitialDirectory = Environment.CurrentDirectory;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The second argument, false, overwrites any existing file instead of appending.
                // Encoding.UTF8 writes a byte-order mark first, which matches the utf-8
                // declaration written on the next line.
                StreamWriter sw = new StreamWriter(saveFileDialog.FileName, false, Encoding.UTF8);
                sw.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                // The root element takes its attributes from static Program fields: the password,
                // the software name and versions, and the device identifiers. Its closing tag is
                // written only after every Command element, just before the writer is closed.
                sw.WriteLine(string.Format("<Commands Password=\"{0}\" SoftwareName=\"{1}\" SoftwareVer=\"{2}\" SupportProtocolVersion=\"{3}\" DeviceSubVersion=\"{4}\" DeviceAVer=\"{5}\" DeviceVVer=\"{6}\" DeviceIMEI=\"{7}\" DeviceMInfo=\"{8}\" McuVersion=\"{9}\" HardwareVersion=\"{10}\">",
                    Program.strPassword,
                    Program.SOFTWARE_NAME,
                    Program.SOFTWARE_VER,
                    Program.SupportProtocolVer,
                    Program.Device_SubVersion,
                    Program.Device_AVer,
                    Program.Device_VVer,
                    Program.Device_IMEI,
                    Program.Device_MInfo,
                    Program.SOFTWARE_MCURVer,
                    Program.SOFTWARE_HWVer));

                // SecurityElement.Escape turns <, >, &, quote and apostrophe into XML entities. A
                // free-text APN, user name or password therefore cannot end the quoted attribute
                // early. The network mode and PDP control values are written as combo indices.
                sw.WriteLine(string.Format("<Command Type=\"GTBSI\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\" BackupAPN=\"{3}\" BackupAPNUserName=\"{4}\"  BackupAPNPassword=\"{5}\" NetworkMode=\"{6}\" PDPControlEnable=\"{7}\" />",
                    System.Security.SecurityElement.Escape(TB_APN_GB_GTBSI_GPRSSetting.Text),
                    System.Security.SecurityElement.Escape(TB_APNUserName_GB_GTBSI_GPRSSetting.Text),
                    System.Security.SecurityElement.Escape(TB_APNPassword_GB_GTBSI_GPRSSetting.Text),
                    System.Security.SecurityElement.Escape(TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Text),
                    System.Security.SecurityElement.Escape(TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Text),
                    System.Security.SecurityElement.Escape(TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Text),
                    CB_NetworkMode_GB_GTBSI_UMTS_Settings.SelectedIndex,
                    CB_GTBSI_PDPControlEnable.SelectedIndex));

                // ReportMode keeps combo indices 0 to 6 as they are, and writes any index above 6
                // as 8. Index 3 is written as "3", and index 7 is written as "8", so the value 7
                // is never produced. The SMS ACK control is a check box and is written as 1 or 0.
                sw.WriteLine(string.Format("<Command Type=\"GTSRI\" ReportMode=\"{0}\" BufferEnableNew=\"{1}\" MainServerIP=\"{2}\" MainServerPort=\"{3}\"  BackupServerIP=\"{4}\" BackupServerPort=\"{5}\" SMSGateway=\"{6}\" HeartbeatInterval=\"{7}\"  SACKEnable=\"{8}\" SMSACKEnable=\"{9}\" EncryptType=\"{10}\" />",
                    CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex > 6 ? 8 : CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex,
                    CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex,
                    TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text,
                    NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                    TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Text,
                    NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                    TB_SMSGateway_GB_GTSRI_OtherSetting.Text,
                    NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                    CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex,
                    CB_SMSACKEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0,
                    CB_GTSRI_EncryptType.SelectedIndex));

                // This element uses the same ReportMode rule as the element above: indices 0 to 6
                // pass through and anything larger becomes 8. Only the three APN text fields are
                // escaped here.
                sw.WriteLine(string.Format("<Command Type=\"GTQSS\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\" ReportMode=\"{3}\" BufferEnable=\"{4}\" MainServerIP=\"{5}\" MainServerPort=\"{6}\" BackupServerIP=\"{7}\" BackupServerPort=\"{8}\" SMSGateway=\"{9}\" HeartbeatInterval=\"{10}\" SACKEnable=\"{11}\"/>",
                    System.Security.SecurityElement.Escape(TB_APN_GB_GTQSS_GPRSSetting.Text),
                    System.Security.SecurityElement.Escape(TB_APNUserName_GB_GTQSS_GPRSSetting.Text),
                    System.Security.SecurityElement.Escape(TB_APNPassword_GB_GTQSS_GPRSSetting.Text),
                    CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex > 6 ? 8 : CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex,
                    CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex,
                    TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text,
                    NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value,
                    TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Text,
                    NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value,
                    TB_SMSGateway_GB_GTQSS_OtherSetting.Text,
                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value,
                    CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex));

                // Each checked item at list position i sets bit i. For example, if items 0, 2 and
                // 5 are checked, the mask is 1 + 4 + 32 = 37, which is written as "25" by
                // ToString("X"). The mask is an int, so only positions 0 to 31 map to distinct
                // bits.
                int ReportItemsMask = 0;
                ListBox.ObjectCollection itemCheck = CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items;
                for (int i = 0; i < itemCheck.Count; i++)
                {
                    if (CLB_ReportItemsMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                    {
                        ReportItemsMask |= (1 << i);
                    }
                }
                // The event mask is built the same way: list position i sets bit i, and the result
                // is written as uppercase hex with no padding.
                int EventMask = 0;
                ListBox.ObjectCollection event_itemCheck = CLB_EventMask_GB_GTCFG_MaskSetting.Items;
                for (int i = 0; i < event_itemCheck.Count; i++)
                {
                    if (CLB_EventMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                    {
                        EventMask |= (1 << i);
                    }
                }
                // The location-request mask follows the same rule of one bit per checked position.
                // An empty or fully unchecked list gives 0, which is written as "0".
                int LocationRequestMask = 0;
                ListBox.ObjectCollection locationrequestmask = CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Items;
                for (int i = 0; i < locationrequestmask.Count; i++)
                {
                    if (CLB_LocationRequestMask_GB_GTCFG_MaskSettings.GetItemChecked(i))
                    {
                        LocationRequestMask |= (1 << i);
                    }
                }

                // The placeholders are not in ascending order in the attribute text. GSMreport
                // uses {17}, so its value is the last argument even though it appears right after
                // ReportItemsMask. To add or move an attribute, change both the placeholder number
                // and the argument position.
                sw.WriteLine(string.Format("<Command Type=\"GTCFG\" NewPassword=\"{0}\" DeviceName=\"{1}\" ODOEnable=\"{2}\" ODOInitialMileage=\"{3}\" GPSOnNeed=\"{4}\" GPSFixDelay=\"{5}\" ReportItemsMask=\"{6}\" GSMreport=\"{17}\" EventMask=\"{7}\"  EPBMode=\"{8}\" LEDOn=\"{9}\" InfoReportEnable=\"{10}\" InfoReportInterval=\"{11}\" LocationRequestMask=\"{12}\"   ExpiryEnable=\"{13}\" ExpiryTime=\"{14}\" AgpsMode=\"{15}\" BatterySwitchPowerOn=\"{16}\" />",
                    System.Security.SecurityElement.Escape(TB_NewPassword_GB_GTCFG_OtherSetting.Text),
                    System.Security.SecurityElement.Escape(TB_DeviceName_GB_GTCFG_OtherSetting.Text),
                    CB_ODOEnable_GB_GTCFG_OdographSetting.Checked ? 1 : 0,
                    NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value,
                    CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex,
                    NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value,
                    ReportItemsMask.ToString("X"),
                    EventMask.ToString("X"),
                    CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Checked ? 1 : 0,
                    CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex,
                    CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked ? 1 : 0,
                    NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value,
                    LocationRequestMask.ToString("X"),
                    CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Checked ? 1 : 0,
                    TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text,
                    CB_AgpsMode_GB_GTCFG_WorkingStatus.Checked ? 1 : 0,
                    CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.SelectedIndex,
                    CB_GSMreport_GB_GTCFG_ManiSetting.SelectedIndex
                    ));

                // This element writes the input-enable combo index and the debounce value, with no
                // conversion.
                sw.WriteLine(string.Format("<Command Type=\"GTDIS\" EnableThisInput=\"{0}\" DebounceTime_1=\"{1}\"/>",
                    CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndex,
                    NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value));

                // Sign index 0 is written as "+" and any other index as "-". For example, index 0
                // with an hour offset of 8 and a minute offset of 0 gives Sign="+" HourOffset="8"
                // MinuteOffset="0". The UTC time text is written exactly as typed.
                sw.WriteLine(string.Format("<Command Type=\"GTTMA\" Sign=\"{0}\" HourOffset=\"{1}\" MinuteOffset=\"{2}\" DaylightSaving=\"{3}\" UTCTime=\"{4}\"/>",
                    CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-",
                    NUD_HourOffset_GB_GTTMA_BasicSetting.Value,
                    NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value,
                    CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked ? 1 : 0,
                    TB_UTCTime_GB_GTTMA_BasicSetting.Text));

                // Unlike the other masks, this one is offset by one: list item i sets bit i + 1,
                // so bit 0 is never set. For example, if items 0 and 2 are checked, bits 1 and 3
                // are set, which is 0x0A, written as "A".
                int AppendMask = 0;
                ListBox.ObjectCollection gtfriCheck = CLB_GTFRI_AppendMask.Items;
                // The starting value 0 is replaced on the first pass, because the i == 0 branch
                // sets iiA to 1 before any bit is tested.
                int iiA = 0;
                for (int i = 0; i < gtfriCheck.Count; i++)
                {
                    // This branch only sets the starting bit offset. After that, iiA goes up by
                    // one per item, so it always stays one ahead of i.
                    if (i == 0)
                    {
                        iiA = 1;
                    }
                    if (CLB_GTFRI_AppendMask.GetItemChecked(i))
                    {
                        AppendMask |= (1 << iiA);
                    }
                    iiA++;
                }

                // MovementSendNumber is written as the combo index plus one, so the first entry
                // gives 1. Both time-window fields are written as raw text.
                sw.WriteLine(string.Format("<Command Type=\"GTFRI\" Mode=\"{0}\" CheckInterval1=\"{1}\" SendInterval1=\"{2}\" CheckInterval2=\"{3}\" SendInterval2=\"{4}\" StartTime=\"{5}\" EndTime=\"{6}\" Distance=\"{7}\" Mileage=\"{8}\" DiscardNoFix=\"{9}\" MovementDetectMode=\"{10}\" MovementSpeed=\"{11}\" MovementDistance=\"{12}\" MovementSendNumber=\"{13}\" Corner=\"{14}\" AppendMask=\"{15}\" />",
                    CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex,
                    NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value,
                    NUD_SendInterval1_GB_GTFRI_BasicSetting.Value,
                    NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value,
                    NUD_SendInterval2_GB_GTFRI_BasicSetting.Value,
                    TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text,
                    TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text,
                    NUD_Distance_GB_GTFRI_MileageSetting.Value,
                    NUD_Mileage_GB_GTFRI_MileageSetting.Value,
                    CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked ? 1 : 0,
                    CB_MovementDetectMode_GB_GTFRI_MovementSettings.Checked ? 1 : 0,
                    NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value,
                    NUD_MovementDistance_GB_GTFRI_MovementSettings.Value,
                    CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex + 1,
                    NUD_Corner_GB_GTFRI_OtherSettings.Value,
                    AppendMask.ToString("X")));

                //GTGEO
                String stemp = "";
                // Every slot in READDATA_GTGEO_ITEM_LIST adds one group of attributes, whether the
                // slot is filled or not. Each attribute name gets the slot index as a suffix, such
                // as GEOID0 and Mode0, so all zones end up in a single GTGEO element.
                for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                {
                    READDATA_GTGEO_ITEM item = READDATA_GTGEO_ITEM_LIST[i];
                    if (item != null)
                    {
                        // Latitude and longitude are rounded to six decimal places, so 22.12345678
                        // becomes 22.123457. The remaining fields come straight from the stored
                        // item.
                        stemp += string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" StateMode{0}=\"{7}\" ",
                            i, item.GEOID, item.Mode, Math.Round(item.Latitude, 6), Math.Round(item.Longitude, 6), item.Radius, item.CheckInterval, item.StateMode);
                    }
                    else
                    {
                        // An empty slot is written with default values: GEOID equals the slot
                        // index, Radius is 50, and every other field is 0. For example, empty slot
                        // 3 gives GEOID3="3" Radius3="50" Mode3="0".
                        stemp += string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" StateMode{0}=\"{7}\" ",
                            i, i, 0, 0, 0, 50, 0, 0);
                    }
                }
                // Each fragment starts and ends with a space, so the joined attribute text stays
                // separated from Type and from the closing "/>".
                sw.WriteLine(string.Format("<Command Type=\"GTGEO\" {0}/>", stemp));


                // This element writes the speed mode index and four numeric values with no
                // conversion.
                sw.WriteLine(string.Format("<Command Type=\"GTSPD\" Mode=\"{0}\" MinSpeed=\"{1}\" MaxSpeed=\"{2}\" Duration=\"{3}\" SendInterval=\"{4}\" />",
                    CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex,
                    NUD_MinSpeed_GB_GTSPD_BasicSetting.Value,
                    NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value,
                    NUD_Duration_GB_GTSPD_BasicSetting.Value,
                    NUD_SendInterval_GB_GTSPD_BasicSetting.Value));

                //GTRTO
                int subcommand = 0x00;
                // Combo indices below 12 are written as they are, and indices from 12 up are
                // written one higher, so the value 12 is never produced. For example, index 11
                // gives 11 and index 14 gives 15. Both are then written as hex, which gives "B"
                // and "F".
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex < 12)
                    subcommand = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
                else
                    subcommand = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex + 1;
                // This parses "0" as hex, so BD starts at zero before checked items are added.
                long BD = Convert.ToInt64("0", 16);
                ListBox.ObjectCollection clb = CLB_Mask_GTRTO_MaskSettings.Items;
                int newmask = 0;
                for (int i = 0; i < clb.Count; i++)
                {
                    // The bit number comes from SetMaskBySelectedItem for GTRTO, not from the list
                    // position. Bit positions therefore follow that mapping, not the order of
                    // items in the list.
                    newmask = SetMaskBySelectedItem("GTRTO", i);
                    if (CLB_Mask_GTRTO_MaskSettings.GetItemChecked(i))
                    {
                        // The shift uses 1L so that the mapped bit can go up to 63 in the long
                        // mask.
                        BD |= (1L << newmask);
                    }
                }

                // The hex text is left-padded with zeros to 16 characters. For example, 0x1A0
                // becomes "00000000000001A0". A string that is already 16 characters is left as it
                // is.
                string maskHex = BD.ToString("X");
                for (int q = maskHex.Length; q < 16; q++)
                {
                    maskHex = "0" + maskHex;
                }

                // When MaskChoice index 1 is selected, the computed 16-digit mask is written.
                // Otherwise, the text of the single-configuration combo is written as it is, and
                // the mask built above is not used.
                if (CB_MaskChoice_BaseChoice.SelectedIndex == 1)
                {
                    sw.WriteLine(string.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleConfigurationCommand=\"{1}\" />",
                    subcommand.ToString("X"),
                    maskHex
                    ));
                }
                else
                {
                    sw.WriteLine(string.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleConfigurationCommand=\"{1}\" />",
                    subcommand.ToString("X"),
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text
                    ));
                }


                // commask is a field on the form, not a local variable. Clearing it first makes
                // sure that bits set during an earlier save do not carry over into this command
                // mask.
                for (int q = 0; q < commask.Length; q++)
                {
                    commask[q] = false;
                }
                long BD1 = Convert.ToInt64("0", 16);
                ListBox.ObjectCollection clb1 = CLB_CommandMask_GB_GTFVR_BasicSettings.Items;
                int newmask1 = 0;
                for (int i = 0; i < clb1.Count; i++)
                {
                    // SetMaskBySelectedItem for GTFVR gives the bit number for each list position.
                    // That number is also used as an index into commask, so it has to fall within
                    // the array's length.
                    newmask1 = SetMaskBySelectedItem("GTFVR", i);
                    if (CLB_CommandMask_GB_GTFVR_BasicSettings.GetItemChecked(i))
                    {
                        BD1 |= (1L << newmask1);
                        this.commask[newmask1] = true;
                    }
                }
                // The hex text built from commask by GetMaskHexString is left-padded with zeros to
                // 32 characters. A longer string is kept without trimming.
                string commandMask = GetMaskHexString(commask);
                for (int q = commandMask.Length; q < 32; q++)
                {
                    commandMask = "0" + commandMask;
                }


                // The GEO ID mask sets bit i for each checked position i. It is written with X16,
                // so a value of 5 becomes "0000000000000005".
                int GeoidMask = 0;
                ListBox.ObjectCollection clb2 = CLB_GEOIDmask_GB_GTFVR_BasicSettings.Items;                
                for (int i = 0; i < clb2.Count; i++)
                {
                    if (CLB_GEOIDmask_GB_GTFVR_BasicSettings.GetItemChecked(i))
                    {
                        GeoidMask |= (1 << i);
                    }
                }

                // This mask is a long built with 1L shifts, so up to 64 list positions map to
                // distinct bits. Like the other masks here, it is written with X16.
                long Stocmdmask = 0;
                ListBox.ObjectCollection clb3 = CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.Items;
                for (int i = 0; i < clb3.Count; i++)
                {
                    if (CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.GetItemChecked(i))
                    {
                        Stocmdmask |= (1L << i);
                    }
                }

                // The group ID mask follows the same long, one-bit-per-position rule and is also
                // padded to 16 hex digits.
                long groupIDmask = 0;
                ListBox.ObjectCollection clb4 = CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.Items;
                for (int i = 0; i < clb4.Count; i++)
                {
                    if (CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.GetItemChecked(i))
                    {
                        groupIDmask |= (1L << i);
                    }
                }

                // The command mask is 32 hex digits, while the three masks after it are 16 digits
                // each. The configuration name, version, generate time and digest are written
                // exactly as they appear in their text boxes.
                sw.WriteLine(string.Format("<Command Type=\"GTFVR\" ConfigurationName=\"{0}\" ConfigurationVersion=\"{1}\" CommandMask=\"{2}\" GEOIDmask=\"{3}\" Stocmdidmask=\"{4}\" groupidmask=\"{5}\" GenerateTime=\"{6}\"{7} MessageDigest=\"{8}\"/>",
                    TB_ConfigurationName_GB_GTFVR_BasicSettings.Text,
                    TB_GTFVR_ConfigurationVersion.Text,
                    commandMask,
                    GeoidMask.ToString("X16"),
                    Stocmdmask.ToString("X16"),
                    groupIDmask.ToString("X16"),
                    TB_GenerateTime_GB_GTFVR_BasicSettings.Text,
                    "",
                    TB_MessageDigest_GB_GTFVR_BasicSettings.Text));


                // Both check boxes are written as 1 or 0. The PIN is written exactly as typed.
                sw.WriteLine(string.Format("<Command Type=\"GTPIN\" EnableAutoUnlockPIN=\"{0}\" PIN=\"{1}\" PINChecking=\"{2}\"/>",
                    CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked ? 1 : 0,
                    TB_PIN_GB_GTPIN_BasicSetting.Text,
                    CB_PINChecking_GB_GTPIN_BasicSetting.Checked ? 1 : 0));

                // The command type and NeedACK are written as combo indices, and the data text is
                // written as it is.
                sw.WriteLine(string.Format("<Command Type=\"GTDAT\" CommandType=\"{0}\" Data=\"{1}\" NeedACK=\"{2}\" />",
                    CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex,
                    TB_Data_GB_GTDAT_MainSetting.Text,
                    CB_NeedACK_GB_GTDAT_MainSetting.SelectedIndex));

                // InputID is written from the selected item's display text, not its index. Every
                // other combo in this element contributes its SelectedIndex.
                sw.WriteLine(string.Format("<Command Type=\"GTDOG\" Mode=\"{0}\" IgnitionFrequency=\"{1}\" Interval=\"{2}\" Time=\"{3}\" ReportBeforeReboot=\"{4}\" InputID=\"{5}\" UnitMode=\"{6}\" NoNetworkInterval=\"{7}\" NoActivationInterval=\"{8}\" />",
                    CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex,
                    NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value,
                    NUD_Interval_GB_GTDOG_BasicSetting.Value,
                    TB_Time_GB_GTDOG_BasicSetting.Text, //"hh:nn"
                    CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked ? 1 : 0,
                    CB_InputID_GB_GTDOG_OtherSetting.SelectedItem.ToString(),
                    CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex,
                    NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value,
                    NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value));

                // Each checked mode option sets the bit at its list position. For example, if
                // options 0 and 1 are checked, the mask is 3.
                int GTNMDMode = 0;
                ListBox.ObjectCollection GTNMD_itemCheck = CLB_Mode_GB_GTNMD_MainSettings.Items;
                for (int i = 0; i < GTNMD_itemCheck.Count; i++)
                {
                    if (CLB_Mode_GB_GTNMD_MainSettings.GetItemChecked(i))
                    {
                        GTNMDMode |= (1 << i);
                    }
                }

                // The mode mask is written as unpadded hex. The URC report check box becomes 1 or
                // 0.
                sw.WriteLine(string.Format("<Command Type=\"GTNMD\" Mode=\"{0}\" NonMovementDuration=\"{1}\" MovementDuration=\"{2}\"  MovementThreshold=\"{3}\" RestFixInterval=\"{4}\" RestSendInterval=\"{5}\" PMRestThreshold=\"{6}\"  PMMotionThreshold=\"{7}\" URCReport=\"{8}\" EnterMovementByCommand=\"{9}\" />",
                    GTNMDMode.ToString("X"),
                    NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value,
                    NUD_MovementDuration_GB_GTNMD_MainSettings.Value,
                    NUD_MovementThreshold_GB_GTNMD_MainSettings.Value,
                    NUD_RestFixInterval_GB_GTNMD_MainSettings.Value,
                    NUD_RestSendInterval_GB_GTNMD_MainSettings.Value,
                    NUD_PMRestThreshold_GB_GTNMD_MainSettings.Value,
                    NUD_PMMotionThreshold_GB_GTNMD_MainSettings.Value,
                    CB_URCReport_GB_GTNMD_MainSettings.Checked ? 1 : 0,
                    CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndex));

                // SOSReportMode is written as the combo index plus one. The other key-mode combos
                // and both trigger-event combos are written as plain indices.
                sw.WriteLine(string.Format("<Command Type=\"GTFKS\" PowerKeyEnable=\"{0}\" FullPowerUp=\"{1}\" FunctionKeyMode=\"{2}\" PowerKeyInd=\"{3}\" FunctionKeyInd=\"{4}\" SOSReportMode=\"{5}\" FirstTriggerTime=\"{6}\" SecondTriggerTime=\"{7}\" FirstTriggerEvent=\"{8}\" SecondTriggerEvent=\"{9}\"/>", CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex,
                    CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndex,
                    CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex,
                    CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndex,
                    CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndex,
                    CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex + 1,
                    NUD_GTFKS_FirstTriggerTime.Value,
                    NUD_GTFKS_SecondTriggerTime.Value,
                    CB_GTFKS_FirstTriggerEvent.SelectedIndex,
                    CB_GTFKS_SecondTriggerEvent.SelectedIndex));

                string wdn = "";
                // Every direct-number text box adds its text followed by a comma, including empty
                // boxes. This keeps each number at a fixed position in the list.
                for (int j = 0; j < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; j++)
                {
                    wdn = wdn + WHITE_CALL_LIST_DIRECT_NUMBER_LIST[j].Text + ",";
                }
                // The Substring call drops the final comma. For example, the boxes "123", "" and
                // "456" build "123,,456,", which is written as "123,,456".
                sw.WriteLine(string.Format("<Command Type=\"GTWLT\" NumberFilter=\"{0}\" MobileStart=\"{1}\" MobileEnd=\"{2}\" WhiteNumberList=\"{3}\" />",
                    CB_NumberFilter_GB_WLT_MainSettings.SelectedIndex,
                    NUD_MobileStart_GB_WLT_MainSettings.Value,
                    NUD_MobileEnd_GB_WLT_MainSettings.Value,
                    wdn.Substring(0, wdn.Length - 1)));


                // There are 20 APN mapping rows with five fields each. Row n uses placeholders
                // 3+5(n−1) to 7+5(n−1), so APN20 is {98} and MNC20 is {102}, for 103 arguments in
                // total. The arguments must stay in the same order as the rows.
                sw.WriteLine(string.Format("<Command Type=\"GTAPN\" Mode=\"{0}\" MappingStartIndex=\"{1}\" MappingEndIndex=\"{2}\" APN1=\"{3}\" APNUserName1=\"{4}\" APNPassword1=\"{5}\" MCC1=\"{6}\" MNC1=\"{7}\" APN2=\"{8}\" APNUserName2=\"{9}\" APNPassword2=\"{10}\" MCC2=\"{11}\" MNC2=\"{12}\" APN3=\"{13}\" APNUserName3=\"{14}\" APNPassword3=\"{15}\" MCC3=\"{16}\" MNC3=\"{17}\" APN4=\"{18}\" APNUserName4=\"{19}\" APNPassword4=\"{20}\" MCC4=\"{21}\" MNC4=\"{22}\" APN5=\"{23}\" APNUserName5=\"{24}\" APNPassword5=\"{25}\" MCC5=\"{26}\" MNC5=\"{27}\" APN6=\"{28}\" APNUserName6=\"{29}\" APNPassword6=\"{30}\" MCC6=\"{31}\" MNC6=\"{32}\" APN7=\"{33}\" APNUserName7=\"{34}\" APNPassword7=\"{35}\" MCC7=\"{36}\" MNC7=\"{37}\" APN8=\"{38}\" APNUserName8=\"{39}\" APNPassword8=\"{40}\" MCC8=\"{41}\" MNC8=\"{42}\" APN9=\"{43}\" APNUserName9=\"{44}\" APNPassword9=\"{45}\" MCC9=\"{46}\" MNC9=\"{47}\" APN10=\"{48}\" APNUserName10=\"{49}\" APNPassword10=\"{50}\" MCC10=\"{51}\" MNC10=\"{52}\" APN11=\"{53}\" APNUserName11=\"{54}\" APNPassword11=\"{55}\" MCC11=\"{56}\" MNC11=\"{57}\" APN12=\"{58}\" APNUserName12=\"{59}\" APNPassword12=\"{60}\" MCC12=\"{61}\" MNC12=\"{62}\" APN13=\"{63}\" APNUserName13=\"{64}\" APNPassword13=\"{65}\" MCC13=\"{66}\" MNC13=\"{67}\" APN14=\"{68}\" APNUserName14=\"{69}\" APNPassword14=\"{70}\" MCC14=\"{71}\" MNC14=\"{72}\" APN15=\"{73}\" APNUserName15=\"{74}\" APNPassword15=\"{75}\" MCC15=\"{76}\" MNC15=\"{77}\" APN16=\"{78}\" APNUserName16=\"{79}\" APNPassword16=\"{80}\" MCC16=\"{81}\" MNC16=\"{82}\" APN17=\"{83}\" APNUserName17=\"{84}\" APNPassword17=\"{85}\" MCC17=\"{86}\" MNC17=\"{87}\" APN18=\"{88}\" APNUserName18=\"{89}\" APNPassword18=\"{90}\" MCC18=\"{91}\" MNC18=\"{92}\" APN19=\"{93}\" APNUserName19=\"{94}\" APNPassword19=\"{95}\" MCC19=\"{96}\" MNC19=\"{97}\" APN20=\"{98}\" APNUserName20=\"{99}\" APNPassword20=\"{100}\" MCC20=\"{101}\" MNC20=\"{102}\"  />",
                    CB_Mode_GB_GTAPN_Mainsetting.SelectedIndex,
                    NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value,
                    NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value,
                    TB_APN1_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName1_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword1_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC1_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC1_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN2_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName2_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword2_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC2_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC2_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN3_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName3_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword3_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC3_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC3_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN4_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName4_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword4_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC4_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC4_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN5_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName5_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword5_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC5_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC5_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN6_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName6_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword6_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC6_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC6_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN7_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName7_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword7_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC7_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC7_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN8_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName8_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword8_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC8_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC8_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN9_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName9_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword9_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC9_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC9_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN10_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName10_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword10_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC10_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC10_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN11_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName11_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword11_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC11_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC11_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN12_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName12_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword12_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC12_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC12_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN13_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName13_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword13_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC13_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC13_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN14_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName14_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword14_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC14_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC14_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN15_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName15_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword15_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC15_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC15_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN16_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName16_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword16_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC16_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC16_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN17_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName17_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword17_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC17_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC17_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN18_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName18_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword18_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC18_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC18_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN19_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName19_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword19_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC19_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC19_GB_GTAPN_APNMappingSetting.Text,
                    TB_APN20_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNUserName20_GB_GTAPN_APNMappingSetting.Text,
                    TB_APNPassword20_GB_GTAPN_APNMappingSetting.Text,
                    TB_MCC20_GB_GTAPN_APNMappingSetting.Text,
                    TB_MNC20_GB_GTAPN_APNMappingSetting.Text));

                string gdnb = "";
                // This uses the same approach as the white-list numbers: each box adds its text
                // and a comma, empty boxes keep their position, and the Substring below removes
                // the trailing comma.
                for (int j = 0; j < GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; j++)
                {
                    gdnb = gdnb + GOOGLE_LINK_DIRECT_NUMBER_LIST[j].Text + ",";
                }
                sw.WriteLine(string.Format("<Command Type=\"GTGLM\" GoogleMode=\"{0}\" MobileStart=\"{1}\" MobileEnd=\"{2}\" DirectNumberList=\"{3}\" ReportTimeType=\"{4}\"/>",
                    CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex,
                    NUD_MobileStart_GB_GLM_MainSettings.Value,
                    NUD_MobileEnd_GB_GLM_MainSettings.Value,
                    gdnb.Substring(0, gdnb.Length - 1),
                    CB_GTGLM_ReportTimeType.SelectedIndex));

                // Each checked day at position i sets bit i. For example, if the first five
                // entries are checked, the mask is 0x1F, written as "1F".
                int GTOWHMode = 0;
                ListBox.ObjectCollection GTOWH = CLB_DayOfWork_GB_GTOWH_BasicSetting.Items;
                for (int i = 0; i < GTOWH.Count; i++)
                {
                    if (CLB_DayOfWork_GB_GTOWH_BasicSetting.GetItemChecked(i))
                    {
                        GTOWHMode |= (1 << i);
                    }
                }

                // The start and end times for both working-hour windows are written as raw text.
                // The mode, input ID and sleep mode are written as combo indices.
                sw.WriteLine(string.Format("<Command Type=\"GTOWH\" Mode=\"{0}\" DayOfWork=\"{1}\" WorkingHoursStart1=\"{2}\" WorkingHoursEnd1=\"{3}\" WorkingHoursStart2=\"{4}\" WorkingHoursEnd2=\"{5}\" DigitalInputID=\"{6}\" RFSleepMode=\"{7}\"/>",
                    CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex,
                    GTOWHMode.ToString("X"),
                    TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text,
                    TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text,
                    TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text,
                    TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text,
                    CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex,
                    CB_RFSleepMode_GB_GB_GTOWH_MainSetting.SelectedIndex));

                // This element writes the temperature mode index and four numeric values with no
                // conversion.
                sw.WriteLine(string.Format("<Command Type=\"GTTEM\" Mode=\"{0}\" Mintemperature=\"{1}\" Maxtemperature=\"{2}\" Duration=\"{3}\" Sendinterval=\"{4}\" />",
                    COB_Mode_GTTEM.SelectedIndex,
                    NUM_Mintemperature_GTTEM.Value,
                    NUM_Maxtemperature_GTTEM.Value,
                    NUM_Duration_GTTEM.Value,
                    NUM_Sendinterval_GTTEM.Value));

                string gtcmd = "";
                // Every slot in READDATA_GTCMD_ITME_LIST is written. GTCMD{i} and StoreCmdId{i}
                // are both set to the slot index i, whatever the stored item holds.
                for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
                {
                    READDATA_GTCMD_IMEI item = READDATA_GTCMD_ITME_LIST[i];
                    if (item != null)
                    {
                        // Each fragment ends with a space, so consecutive slots stay separated.
                        // The element format adds the space between Type and the first attribute.
                        gtcmd += string.Format("GTCMD{0}=\"{1}\" Mode{0}=\"{2}\" StoreCmdId{0}=\"{3}\" CommandString{0}=\"{4}\" ",
                            i, i, item.Mode, i, item.cmdstring);
                    }
                    else
                    {
                        // An empty slot is written with Mode 0 and an empty CommandString, so the
                        // slot numbering stays continuous.
                        gtcmd += string.Format("GTCMD{0}=\"{1}\" Mode{0}=\"{2}\" StoreCmdId{0}=\"{3}\" CommandString{0}=\"{4}\" ",
                            i, i, 0, i, "");
                    }
                }
                sw.WriteLine(string.Format("<Command Type=\"GTCMD\" {0}/>", gtcmd));

                string gtudf = "";
                // Every slot in READDATA_GTUDF_ITME_LIST is written, with GTUDF{i} and GroupId{i}
                // both set to the slot index i.
                for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++)
                {
                    READDATA_GTUDF_IMEI item = READDATA_GTUDF_ITME_LIST[i];
                    if (item != null)
                    {
                        // The four masks are written as unpadded hex. The mode, debounce time and
                        // stored-command ACK are written as they are.
                        gtudf += string.Format("GTUDF{0}=\"{1}\" Mode{0}=\"{2}\" GroupId{0}=\"{3}\" DebounceTime{0}=\"{4}\" InzizoMask{0}=\"{5}\"   OutzizoMask{0}=\"{6}\" InputIdMask{0}=\"{7}\" StocmdIdMask{0}=\"{8}\"  StocmdAck{0}=\"{9}\" ",
                            i,
                            i,
                            item.mode,
                            i,
                            item.debounce,
                            item.Inzizo_mask.ToString("X"),
                            item.Outzizo_mask.ToString("X"),
                            item.int_mask.ToString("X"),
                            item.sto_mask.ToString("X"),
                            item.sto_ack);
                    }
                    else
                    {
                        // An empty slot gets 0 for every field except the two index fields, so all
                        // slots appear in the element.
                        gtudf += string.Format("GTUDF{0}=\"{1}\" Mode{0}=\"{2}\" GroupId{0}=\"{3}\" DebounceTime{0}=\"{4}\" InzizoMask{0}=\"{5}\"   OutzizoMask{0}=\"{6}\" InputIdMask{0}=\"{7}\" StocmdIdMask{0}=\"{8}\"  StocmdAck{0}=\"{9}\" ",
                            i,
                            i,
                            0,
                            i,
                            0,
                            0,
                            0,
                            0,
                            0,
                            0);
                    }
                }
                sw.WriteLine(string.Format("<Command Type=\"GTUDF\" {0}/>", gtudf));

                // Each checked position i sets bit i. The result is written as unpadded hex in
                // UpdateStatusMask.
                int GTUPCUpdateStatusMask = 0;
                ListBox.ObjectCollection GTUPCUpdateStatus = CLB_GTUPC_UpdateStatusMask.Items;
                for (int i = 0; i < GTUPCUpdateStatus.Count; i++)
                {
                    if (CLB_GTUPC_UpdateStatusMask.GetItemChecked(i))
                    {
                        GTUPCUpdateStatusMask |= (1 << i);
                    }
                }

                // The download URL and identifier number are written exactly as typed. The
                // report-enable check box becomes 1 or 0.
                sw.WriteLine(string.Format("<Command Type=\"GTUPC\" MaxDownloadRetry=\"{0}\" DownloadTimeout=\"{1}\" DownloadProtocol=\"{2}\"  ReportEnable=\"{3}\" UpdateInterval=\"{4}\" DownloadURL=\"{5}\" Mode=\"{6}\" ExtendStatusReport=\"{7}\" IdentifierNumber=\"{8}\" UpdateStatusMask=\"{9}\"/>",
                    NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Value,
                    NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Value,
                    CB_DownloadProtocol_GB_GTUPC_BasicSetting.SelectedIndex,
                    CB_ReportEnable_GB_GTUPC_OtherSetting.Checked ? 1 : 0,
                    NUD_UpdateInterval_GB_GTUPC_BasicSetting.Value,
                    TB_DownloadURL_GTUPC.Text,
                    CB_Mode_GB_GTUPC_BasicSetting.SelectedIndex,
                    CB_GTUPC_ExtendStatusReport.SelectedIndex,
                    TB_GTUPC_IdentifierNumber.Text,
                    GTUPCUpdateStatusMask.ToString("X")));

                // The controls named for 3G feed the attributes that start with G. The controls
                // named for 2G feed Threshold and IncreaseRange.
                sw.WriteLine(string.Format("<Command Type=\"GTJDC\" Mode=\"{0}\" GThreshold1=\"{1}\" GThreshold2=\"{2}\" GIncreaseRange=\"{3}\" Threshold=\"{4}\" IncreaseRange=\"{5}\" EnterJammingTimerThreshold=\"{6}\" QuitJammingTimerThreshold=\"{7}\"/>",
                    CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex,
                    NUD_3GThreshold1_GB_GTJDC_BasicSetting.Value,
                    NUD_3GThreshold2_GB_GTJDC_BasicSetting.Value,
                    NUD_3GIncreaseRange_GB_GTJDC_BasicSetting.Value,
                    NUD_2GThreshold_GB_GTJDC_BasicSetting.Value,
                    NUD_2GIncreaseRange_GB_GTJDC_BasicSetting.Value,
                    NUD_GTJDC_EnterJammingTimerThreshold.Value,
                    NUD_GTJDC_QuitJammingTimerThreshold.Value));

                // Each checked position sets the bit at that position. The result is written as
                // hex in the Mask attribute.
                int GTPDSMask = 0;
                ListBox.ObjectCollection GTPDS_itemCheck = CLB_Mask_GB_GTPSD_MaskSettings.Items;
                for (int i = 0; i < GTPDS_itemCheck.Count; i++)
                {
                    if (CLB_Mask_GB_GTPSD_MaskSettings.GetItemChecked(i))
                    {
                        GTPDSMask |= (1 << i);
                    }
                }
                // The mode is written as a combo index and the mask as unpadded hex.
                sw.WriteLine(string.Format("<Command Type=\"GTPDS\" Mode=\"{0}\" Mask=\"{1}\" />",
                   CB_Mode_GB_GTPDS_MainSettings.SelectedIndex,
                   GTPDSMask.ToString("X")));

                // This element writes the two mode indices and four numeric thresholds and
                // timeouts with no conversion.
                sw.WriteLine(string.Format("<Command Type=\"GTGAM\" Mode=\"{0}\" SpeedMode=\"{1}\" MotionSpeedThreshold=\"{2}\" MotionStatisticalTime=\"{3}\" MotionlessStatisticalTime=\"{4}\" GPSFixFailTimeout=\"{5}\" />",
                                       CB_Mode_GB_GTGAM_MainSettings.SelectedIndex,
                                       CB_SpeedMode_GB_GTGAM_MainSettings.SelectedIndex,
                                       NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings.Value,
                                       NUD_MotionStatisticalTime_GB_GTGAM_MainSettings.Value,
                                       NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings.Value,
                                       NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings.Value));

                // The medium-speed attributes come from the Vmb and Vma controls. The NormalSpeed
                // attributes come from the LowSpeed controls.
                sw.WriteLine(string.Format("<Command Type=\"GTHBM\" Enable=\"{0}\" BehaviorDuration=\"{1}\" HighSpeed=\"{2}\" HighSpeedVhb=\"{3}\" HighSpeedVha=\"{4}\" MediumSpeed=\"{5}\" MediumSpeedVhb=\"{6}\" MediumSpeedVha=\"{7}\" NormalSpeedVhb=\"{8}\" NormalSpeedVha=\"{9}\" />",
                    CB_GTHBM_Enable.SelectedIndex,
                    NUD_GTHBM_BehaviorDuration.Value,
                    NUD_HighSpeed_GB_GTHBM_BasicSetting.Value,
                    NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value,
                    NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value,
                    NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value,
                    NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value,
                    NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value,
                    NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value,
                    NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value));

                // SendLastPosition is written as 1 or 0. The mode, sensitivity and timeout are
                // written as they are.
                sw.WriteLine(string.Format("<Command Type=\"GTMSA\" Mode=\"{0}\" SendLastPosition=\"{1}\" Sensitivity=\"{2}\" AlarmTimeout=\"{3}\" />",
                                       CB_Mode_GB_GTMSA_BasicSettings.SelectedIndex,
                                       CB_SendLastPosition_GB_GTMSA_BasicSettings.Checked ? 1 : 0,
                                       NUD_Sensitivity_GB_GTMSA_BasicSettings.Value,
                                       NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Value));

                // The enable check box becomes 1 or 0. The three operator fields are written as
                // raw text.
                sw.WriteLine(string.Format("<Command Type=\"GTNTS\" Enable=\"{0}\" RssiThrehold=\"{1}\" Interval=\"{2}\" Oper1=\"{3}\" Oper2=\"{4}\" Oper3=\"{5}\" GSMinterval=\"{6}\" />",
                    CB_Enable_GB_GTNTS_MainSettings.Checked ? 1 : 0,
                    NUD_RssiThrehold_GB_GTNTS_MainSettings.Value,
                    NUD_Interval_GB_GTNTS_MainSettings.Value,
                    TB_Oper1_GB_GTNTS_MainSettings.Text,
                    TB_Oper2_GB_GTNTS_MainSettings.Text,
                    TB_Oper3_GB_GTNTS_MainSettings.Text,
                    NUM_GSMinterval_GTNTS.Value));

                sw.WriteLine("</Commands>");
                // Closing flushes the XML and releases the file before the second writer opens a
                // file in the same folder.
                sw.Close();

                #region save batch files
                // nn is the position of the last dot in the full path. "_at" is inserted there,
                // and then ".gl300w" is replaced with ".ini". For example, unit.gl300w becomes
                // unit_at.gl300w and then unit_at.ini. A file saved as unit.txt becomes
                // unit_at.txt, because it has no ".gl300w" to replace.
                int nn = saveFileDialog.FileName.LastIndexOf(".");
                string LogFileName = saveFileDialog.FileName.Insert(nn, "_at").Replace(".gl300w", ".ini");

                // fs and sw now point to the same ASCII writer, which is disposed through fs in
                // the finally block even if a write throws. With ASCII encoding, any character
                // outside that range is written as "?".
                StreamWriter fs = sw = new StreamWriter(LogFileName, false, Encoding.ASCII);
                try
                {
                    // Commands are written in the dictionary's enumeration order. A key whose
                    // stored string is null or empty adds nothing to the file.
                    foreach (string strKey in dicCommandList.Keys)
                    {
                        if (!string.IsNullOrEmpty(dicCommandList[strKey]))
                        {
                            // GTRTO, GTDAT and GTUPC are always left out of this file, even when
                            // they have stored strings.
                            if (strKey == "GTRTO" || strKey == "GTDAT" || strKey == "GTUPC")
                                continue;
                            // For the four item-list commands, the dictionary entry only decides
                            // whether anything is written. The lines themselves are the ToString
                            // output of each non-null item, one per line, in slot order.
                            if (strKey == "GTIOB")
                            {
                                for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
                                {
                                    if (READDATA_GTIOB_ITEM_LIST[i] == null) continue;
                                    sw.WriteLine(READDATA_GTIOB_ITEM_LIST[i].ToString());
                                }
                            }
                            else if (strKey == "GTGEO")
                            {
                                for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                                {
                                    if (READDATA_GTGEO_ITEM_LIST[i] == null) continue;
                                    sw.WriteLine(READDATA_GTGEO_ITEM_LIST[i].ToString());
                                }
                            }
                            else if (strKey == "GTCMD")
                            {
                                for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
                                {
                                    if (READDATA_GTCMD_ITME_LIST[i] == null) continue;
                                    sw.WriteLine(READDATA_GTCMD_ITME_LIST[i].ToString());
                                }
                            }
                            else if (strKey == "GTUDF")
                            {
                                for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++)
                                {
                                    if (READDATA_GTUDF_ITME_LIST[i] == null) continue;
                                    sw.WriteLine(READDATA_GTUDF_ITME_LIST[i].ToString());
                                }
                            }
                            else
                            {
                                // Every other command's stored string is written exactly as it is,
                                // one line per command.
                                sw.WriteLine(dicCommandList[strKey]);
                            }
                        }
                    }
                }
                finally
                {
                   // Disposing the writer flushes and closes the .ini file, whether the loop
                   // finished or stopped because of an exception.
                   fs.Dispose();
                }

                #endregion save batch files

                // The success box is shown modally only after both files have been written and
                // closed.
                new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }
        #endregion

    }
}
