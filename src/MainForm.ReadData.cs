/*
 * Copies the fields of one parsed device response onto the settings form. The response head picks
 * which group of controls to fill. The body, already split into a string array, is read by fixed
 * position into text boxes, combo boxes, numeric up-downs and checked list boxes. Hexadecimal mask
 * fields are spread bit by bit over checked list boxes, and some heads store records into shared
 * slot arrays and then re-run a selection handler. Unless the response is suppressed, a handled
 * head ends with a command box update, and a parse or control error is logged instead of
 * propagating.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Management;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Torvanor.ManageTool
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// cmdHead is turned into the switch key with ToString, and bodys must be a string array of
        /// the response fields. Most heads start reading at index 2, and EGMR reads index 0.
        /// Positions are absolute, so a body with fewer fields than a case expects throws inside
        /// the try and is logged.
        /// </summary>
        private void UpdateReadDataInner(object cmdHead, object bodys, object nouse)
        {
            // Leaves before any parsing, so no control is touched and UpdateCommandBox is not
            // called. Equals here is an exact, case-sensitive comparison of the label text.
            if (atLastCommand.Text.Equals("Private Command"))
                return;

            string str = cmdHead.ToString();
            // The cast sits outside the try block, so a body that is not a string array throws to
            // the caller instead of reaching the system log.
            string[] str_array = (string[]) bodys;

            // Controls are assigned one at a time. If a later field fails to parse, or a value is
            // rejected by its control, the controls already set in that case keep their new values
            // and the rest keep their old ones.
            try
            {
                // The head must match a case label exactly. Unknown heads fall to default and
                // still reach the command box update below.
                switch (str)
                {
                    case "EGMR":
                        {
                            // Drops the first two characters and the last one of field 0. For a
                            // 10-character field, Substring(2, 7) keeps positions 2 to 8. A field
                            // shorter than 3 characters makes Substring throw.
                            Program.Device_IMEI = str_array[0].Substring(2, str_array[0].Length - 3);
                            // Pushes the stored value as the first argument, with the other two
                            // left empty.
                            UpdateCurrentStatus(Program.Device_IMEI, "", "");
                        }
                        break;
			
	    			case "GTBSI":
                        {
                            // Fields 2 to 7 are copied as text without any check. Fields 8 and 9
                            // become list positions below.
                            TB_APN_GB_GTBSI_GPRSSetting.Text = str_array[2];
                            TB_APNUserName_GB_GTBSI_GPRSSetting.Text = str_array[3];
                            TB_APNPassword_GB_GTBSI_GPRSSetting.Text = str_array[4];
                            TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Text = str_array[5];
                            TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Text = str_array[6];
                            TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Text = str_array[7];
                            // The parsed number is used directly as a zero-based item position, so
                            // "2" selects the third entry. ComboBox.SelectedIndex throws
                            // ArgumentOutOfRangeException for a value past the item count or below
                            // -1.
                            CB_NetworkMode_GB_GTBSI_UMTS_Settings.SelectedIndex = int.Parse(str_array[8]);
							CB_GTBSI_PDPControlEnable.SelectedIndex = int.Parse(str_array[9]);
                        }
                        break;
                    case "GTSRI":
                        {
                            // Any value above 6 collapses onto item 7, so "9" selects index 7
                            // while "4" selects index 4. The field is parsed twice, once for the
                            // test and once for the value.
                            CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = (int.Parse(str_array[2]) > 6) ? 7 : int.Parse(str_array[2]);
                            // Field 3 is not read by this case.
                            CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex = int.Parse(str_array[4]);
                            TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = str_array[5];
                            // An empty port field shows as 0 instead of failing int.Parse.
                            // NumericUpDown.Value throws ArgumentOutOfRangeException for a number
                            // outside the control's Minimum and Maximum.
                            NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value = (str_array[6] == "" ? 0 : int.Parse(str_array[6]));
                            TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Text = (str_array[7] == "" ? "0.0.0.0" : str_array[7]);
                            NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value = (str_array[8] == "" ? 0 : int.Parse(str_array[8]));
                            TB_SMSGateway_GB_GTSRI_OtherSetting.Text = str_array[9];
                            // Unlike the port fields, the interval has no empty-field guard, so ""
                            // throws FormatException here.
                            NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = int.Parse(str_array[10]);
                            CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex = int.Parse(str_array[11]);
                            // Any positive number ticks the box, while "0" or a negative value
                            // clears it.
                            CB_SMSACKEnable_GB_GTSRI_OtherSetting.Checked = int.Parse(str_array[12]) > 0;
                            // Field 13 is skipped and the encryption choice is taken from field
                            // 14.
                            CB_GTSRI_EncryptType.SelectedIndex = int.Parse(str_array[14]);

                        }
                        break;
                    // Uses the same server and heartbeat layout as GTSRI, but shifted by three
                    // positions because the APN, user name and password come first in fields 2 to
                    // 4.
                    case "GTQSS":
                        {
                            TB_APN_GB_GTQSS_GPRSSetting.Text = str_array[2];
                            TB_APNUserName_GB_GTQSS_GPRSSetting.Text = str_array[3];
                            TB_APNPassword_GB_GTQSS_GPRSSetting.Text = str_array[4];
                            // Same clamp as in GTSRI, so report mode values above 6 map to item 7.
                            CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = (int.Parse(str_array[5]) > 6) ? 7 : int.Parse(str_array[5]);
                            CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex = int.Parse(str_array[7]);
                            TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text = str_array[8];
                            // Unlike GTSRI, neither port here has an empty-field guard, so an
                            // empty port throws.
                            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value = int.Parse(str_array[9]);
                            TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Text = (str_array[10] == "" ? "0.0.0.0" : str_array[10]);
                            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value = int.Parse(str_array[11]);
                            TB_SMSGateway_GB_GTQSS_OtherSetting.Text = str_array[12];
                            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = int.Parse(str_array[13]);
                            CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex = int.Parse(str_array[14]);
                        }
                        break;
                    case "GTCFG":
                        {
                            // Fields 2 and 3 are copied as text without any check.
                            TB_NewPassword_GB_GTCFG_OtherSetting.Text = str_array[2];
                            TB_DeviceName_GB_GTCFG_OtherSetting.Text = str_array[3];
                            CB_ODOEnable_GB_GTCFG_OdographSetting.Checked = int.Parse(str_array[4]) > 0;
                            // The mileage is assigned through the up-down's Text property, so it
                            // is not parsed here and the control interprets the string itself.
                            NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Text = str_array[5];
                            CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex = int.Parse(str_array[6]);
                            NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value = int.Parse(str_array[7]);
                            // The mask field is read as base 16. For example, "0013" becomes 19,
                            // which is binary 10011.
                            int reportMask = Convert.ToInt32(str_array[8], 16);

                            for (int index = 0; index < CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.Count; index++)
                            {
                                // Shift binds tighter than &, so this tests reportMask & (1 <<
                                // index), and item n reflects bit n. With "0013", items 0, 1 and 4
                                // are ticked and every other item is cleared.
                                CLB_ReportItemsMask_GB_GTCFG_MaskSetting.SetItemChecked(index, (reportMask & 1 << index) > 0);
                            }

                            // Field 10 is not read. The event mask comes from field 11.
                            CB_GSMreport_GB_GTCFG_ManiSetting.SelectedIndex = int.Parse(str_array[9]);
                            // Same base-16 decoding as the report mask, with bit n ticking item n
                            // of the event list.
                            int eventMask = Convert.ToInt32(str_array[11], 16);
                            for (int index = 0; index < CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; index++)
                            {
                                CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(index, (eventMask & 1 << index) > 0);
                            }
                            // Fields 12 to 14 are flags and a list position, each read with the
                            // same positive-means-on rule.
                            CB_EPBMode_GB_GTCFG_OtherFunctionSettins.Checked = int.Parse(str_array[12]) > 0;
                            CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex = int.Parse(str_array[13]);
                            CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked = int.Parse(str_array[14]) > 0;
                            NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value = int.Parse(str_array[15]);
                            // i advances in step with index, so bit n again maps to item n,
                            // exactly as in the other mask loops of this case.
                            int appendMask = Convert.ToInt32(str_array[16], 16);
                            uint i = 0;
                            for (int index = 0; index < CLB_LocationRequestMask_GB_GTCFG_MaskSettings.Items.Count; index++)
                            {
                                CLB_LocationRequestMask_GB_GTCFG_MaskSettings.SetItemChecked(index, (appendMask & 1 << (int)i) > 0);
                                i++;
                            }

                            CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Checked = int.Parse(str_array[17]) > 0;
                            // The expiry time is copied as raw text with no format check.
                            TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text = str_array[18];
                            CB_AgpsMode_GB_GTCFG_WorkingStatus.Checked = int.Parse(str_array[19]) > 0;
                            // Field 20 is skipped, so the battery power-on choice comes from field
                            // 21.
                            CB_BatterySwitchPowerOn_GB_GTCFG_OtherSettings.SelectedIndex = int.Parse(str_array[21]);
                        }
                        break;
                    case "GTDIS":
                        {
                            // Field 2 is not read. Enable and debounce come from fields 3 and 4.
                            CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndex = int.Parse(str_array[3]);
                            NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value = int.Parse(str_array[4]);
                        }
                        break;
                    case "GTAPN":
                        {
                            // Field 2 is the mode. From index 3 the body holds 20 entries of seven
                            // fields each: APN, user name, password, MCC, MNC, then two fields the
                            // form does not show. Entry n starts at 3 + 7 × (n − 1), so entry 20
                            // starts at 136, and the body needs at least 141 fields.
                            CB_Mode_GB_GTAPN_Mainsetting.SelectedIndex = int.Parse(str_array[2]);
                            TB_APN1_GB_GTAPN_APNMappingSetting.Text = str_array[3];
                            TB_APNUserName1_GB_GTAPN_APNMappingSetting.Text = str_array[4];
                            TB_APNPassword1_GB_GTAPN_APNMappingSetting.Text = str_array[5];
                            TB_MCC1_GB_GTAPN_APNMappingSetting.Text = str_array[6];
                            TB_MNC1_GB_GTAPN_APNMappingSetting.Text = str_array[7];
                            TB_APN2_GB_GTAPN_APNMappingSetting.Text = str_array[10];
                            TB_APNUserName2_GB_GTAPN_APNMappingSetting.Text = str_array[11];
                            TB_APNPassword2_GB_GTAPN_APNMappingSetting.Text = str_array[12];
                            TB_MCC2_GB_GTAPN_APNMappingSetting.Text = str_array[13];
                            TB_MNC2_GB_GTAPN_APNMappingSetting.Text = str_array[14];
                            TB_APN3_GB_GTAPN_APNMappingSetting.Text = str_array[17];
                            TB_APNUserName3_GB_GTAPN_APNMappingSetting.Text = str_array[18];
                            TB_APNPassword3_GB_GTAPN_APNMappingSetting.Text = str_array[19];
                            TB_MCC3_GB_GTAPN_APNMappingSetting.Text = str_array[20];
                            TB_MNC3_GB_GTAPN_APNMappingSetting.Text = str_array[21];
                            TB_APN4_GB_GTAPN_APNMappingSetting.Text = str_array[24];
                            TB_APNUserName4_GB_GTAPN_APNMappingSetting.Text = str_array[25];
                            TB_APNPassword4_GB_GTAPN_APNMappingSetting.Text = str_array[26];
                            TB_MCC4_GB_GTAPN_APNMappingSetting.Text = str_array[27];
                            TB_MNC4_GB_GTAPN_APNMappingSetting.Text = str_array[28];
                            TB_APN5_GB_GTAPN_APNMappingSetting.Text = str_array[31];
                            TB_APNUserName5_GB_GTAPN_APNMappingSetting.Text = str_array[32];
                            TB_APNPassword5_GB_GTAPN_APNMappingSetting.Text = str_array[33];
                            TB_MCC5_GB_GTAPN_APNMappingSetting.Text = str_array[34];
                            TB_MNC5_GB_GTAPN_APNMappingSetting.Text = str_array[35];
                            TB_APN6_GB_GTAPN_APNMappingSetting.Text = str_array[38];
                            TB_APNUserName6_GB_GTAPN_APNMappingSetting.Text = str_array[39];
                            TB_APNPassword6_GB_GTAPN_APNMappingSetting.Text = str_array[40];
                            TB_MCC6_GB_GTAPN_APNMappingSetting.Text = str_array[41];
                            TB_MNC6_GB_GTAPN_APNMappingSetting.Text = str_array[42];
                            TB_APN7_GB_GTAPN_APNMappingSetting.Text = str_array[45];
                            TB_APNUserName7_GB_GTAPN_APNMappingSetting.Text = str_array[46];
                            TB_APNPassword7_GB_GTAPN_APNMappingSetting.Text = str_array[47];
                            TB_MCC7_GB_GTAPN_APNMappingSetting.Text = str_array[48];
                            TB_MNC7_GB_GTAPN_APNMappingSetting.Text = str_array[49];
                            TB_APN8_GB_GTAPN_APNMappingSetting.Text = str_array[52];
                            TB_APNUserName8_GB_GTAPN_APNMappingSetting.Text = str_array[53];
                            TB_APNPassword8_GB_GTAPN_APNMappingSetting.Text = str_array[54];
                            TB_MCC8_GB_GTAPN_APNMappingSetting.Text = str_array[55];
                            TB_MNC8_GB_GTAPN_APNMappingSetting.Text = str_array[56];
                            TB_APN9_GB_GTAPN_APNMappingSetting.Text = str_array[59];
                            TB_APNUserName9_GB_GTAPN_APNMappingSetting.Text = str_array[60];
                            TB_APNPassword9_GB_GTAPN_APNMappingSetting.Text = str_array[61];
                            TB_MCC9_GB_GTAPN_APNMappingSetting.Text = str_array[62];
                            TB_MNC9_GB_GTAPN_APNMappingSetting.Text = str_array[63];
                            TB_APN10_GB_GTAPN_APNMappingSetting.Text = str_array[66];
                            TB_APNUserName10_GB_GTAPN_APNMappingSetting.Text = str_array[67];
                            TB_APNPassword10_GB_GTAPN_APNMappingSetting.Text = str_array[68];
                            TB_MCC10_GB_GTAPN_APNMappingSetting.Text = str_array[69];
                            TB_MNC10_GB_GTAPN_APNMappingSetting.Text = str_array[70];
                            TB_APN11_GB_GTAPN_APNMappingSetting.Text = str_array[73];
                            TB_APNUserName11_GB_GTAPN_APNMappingSetting.Text = str_array[74];
                            TB_APNPassword11_GB_GTAPN_APNMappingSetting.Text = str_array[75];
                            TB_MCC11_GB_GTAPN_APNMappingSetting.Text = str_array[76];
                            TB_MNC11_GB_GTAPN_APNMappingSetting.Text = str_array[77];
                            TB_APN12_GB_GTAPN_APNMappingSetting.Text = str_array[80];
                            TB_APNUserName12_GB_GTAPN_APNMappingSetting.Text = str_array[81];
                            TB_APNPassword12_GB_GTAPN_APNMappingSetting.Text = str_array[82];
                            TB_MCC12_GB_GTAPN_APNMappingSetting.Text = str_array[83];
                            TB_MNC12_GB_GTAPN_APNMappingSetting.Text = str_array[84];
                            TB_APN13_GB_GTAPN_APNMappingSetting.Text = str_array[87];
                            TB_APNUserName13_GB_GTAPN_APNMappingSetting.Text = str_array[88];
                            TB_APNPassword13_GB_GTAPN_APNMappingSetting.Text = str_array[89];
                            TB_MCC13_GB_GTAPN_APNMappingSetting.Text = str_array[90];
                            TB_MNC13_GB_GTAPN_APNMappingSetting.Text = str_array[91];
                            TB_APN14_GB_GTAPN_APNMappingSetting.Text = str_array[94];
                            TB_APNUserName14_GB_GTAPN_APNMappingSetting.Text = str_array[95];
                            TB_APNPassword14_GB_GTAPN_APNMappingSetting.Text = str_array[96];
                            TB_MCC14_GB_GTAPN_APNMappingSetting.Text = str_array[97];
                            TB_MNC14_GB_GTAPN_APNMappingSetting.Text = str_array[98];
                            TB_APN15_GB_GTAPN_APNMappingSetting.Text = str_array[101];
                            TB_APNUserName15_GB_GTAPN_APNMappingSetting.Text = str_array[102];
                            TB_APNPassword15_GB_GTAPN_APNMappingSetting.Text = str_array[103];
                            TB_MCC15_GB_GTAPN_APNMappingSetting.Text = str_array[104];
                            TB_MNC15_GB_GTAPN_APNMappingSetting.Text = str_array[105];
                            TB_APN16_GB_GTAPN_APNMappingSetting.Text = str_array[108];
                            TB_APNUserName16_GB_GTAPN_APNMappingSetting.Text = str_array[109];
                            TB_APNPassword16_GB_GTAPN_APNMappingSetting.Text = str_array[110];
                            TB_MCC16_GB_GTAPN_APNMappingSetting.Text = str_array[111];
                            TB_MNC16_GB_GTAPN_APNMappingSetting.Text = str_array[112];
                            TB_APN17_GB_GTAPN_APNMappingSetting.Text = str_array[115];
                            TB_APNUserName17_GB_GTAPN_APNMappingSetting.Text = str_array[116];
                            TB_APNPassword17_GB_GTAPN_APNMappingSetting.Text = str_array[117];
                            TB_MCC17_GB_GTAPN_APNMappingSetting.Text = str_array[118];
                            TB_MNC17_GB_GTAPN_APNMappingSetting.Text = str_array[119];
                            TB_APN18_GB_GTAPN_APNMappingSetting.Text = str_array[122];
                            TB_APNUserName18_GB_GTAPN_APNMappingSetting.Text = str_array[123];
                            TB_APNPassword18_GB_GTAPN_APNMappingSetting.Text = str_array[124];
                            TB_MCC18_GB_GTAPN_APNMappingSetting.Text = str_array[125];
                            TB_MNC18_GB_GTAPN_APNMappingSetting.Text = str_array[126];
                            TB_APN19_GB_GTAPN_APNMappingSetting.Text = str_array[129];
                            TB_APNUserName19_GB_GTAPN_APNMappingSetting.Text = str_array[130];
                            TB_APNPassword19_GB_GTAPN_APNMappingSetting.Text = str_array[131];
                            TB_MCC19_GB_GTAPN_APNMappingSetting.Text = str_array[132];
                            TB_MNC19_GB_GTAPN_APNMappingSetting.Text = str_array[133];
                            TB_APN20_GB_GTAPN_APNMappingSetting.Text = str_array[136];
                            TB_APNUserName20_GB_GTAPN_APNMappingSetting.Text = str_array[137];
                            TB_APNPassword20_GB_GTAPN_APNMappingSetting.Text = str_array[138];
                            TB_MCC20_GB_GTAPN_APNMappingSetting.Text = str_array[139];
                            TB_MNC20_GB_GTAPN_APNMappingSetting.Text = str_array[140];

                            // Runs 20 times, with i = 3, 10, …, 136. Each pass joins an entry's
                            // five shown fields into one string, and an entry whose five fields
                            // are all empty yields "".
                            for (int i = 3; i <= 140; i += 7)
                            {
								// AddRange with a one-element array appends exactly one string per
								// entry to the shared GTAPN_PhoneNumberList field.
								GTAPN_PhoneNumberList.AddRange(new string[] { str_array[i] + str_array[i + 1] + str_array[i + 2] + str_array[i + 3] + str_array[i + 4] });
                            }

                            // The start and end positions are derived only when the list holds
                            // exactly 20 strings. The Clear call is inside this branch as well.
                            if (20 == GTAPN_PhoneNumberList.Count)
                            {
                                int index = 0;
                                for (; index < 20; index++)
                                {
                                    if ("" != GTAPN_PhoneNumberList[index])
                                    {
                                        // Stores the 1-based position of the first non-empty
                                        // entry. If entries 3 to 7 are filled, the start becomes 3
                                        // and the end becomes 7. If all 20 are empty, neither
                                        // control changes.
                                        NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value = index + 1;
                                        break;
                                    }
                                }
                                // Walks back from entry 20 to find the last non-empty entry for
                                // the end position.
                                for (index = 19; index >= 0; index--)
                                {
                                    if ("" != GTAPN_PhoneNumberList[index])
                                    {
                                        NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value = index + 1;
                                        break;
                                    }
                                }
                                GTAPN_PhoneNumberList.Clear();
                            }
                        }
                        break;
                    case "GTTMA":
                        {
                            // The time zone field is read as sign, two hour digits and two minute
                            // digits. "+0530" gives sign item 0, hour 5 and minute 30, while
                            // "-0800" gives item 1, 8 and 0. Any first character other than "+"
                            // selects item 1, and a field shorter than five characters throws.
                            string timezone = str_array[2];
                            CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = ((timezone.Substring(0, 1) == "+") ? 0 : 1);
                            NUD_HourOffset_GB_GTTMA_BasicSetting.Value = int.Parse(timezone.Substring(1, 2));
                            NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value = int.Parse(timezone.Substring(3, 2));
                            CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked = (int.Parse(str_array[3]) > 0);
                            // The UTC time box is always blanked, because this response carries no
                            // value for it.
                            TB_UTCTime_GB_GTTMA_BasicSetting.Text = "";
                        }
                        break;
                    case "GTFRI":
                        {
                            CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = int.Parse(str_array[2]);
                            CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked = int.Parse(str_array[3]) > 0;
                            // Fields 4 and 5 are skipped, and the report period start and end
                            // times are copied as raw text.
                            TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text = str_array[6];
                            TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text = str_array[7];
                            NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value = int.Parse(str_array[8]);
                            NUD_SendInterval1_GB_GTFRI_BasicSetting.Value = int.Parse(str_array[9]);
                            NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value = int.Parse(str_array[10]);
                            NUD_SendInterval2_GB_GTFRI_BasicSetting.Value = int.Parse(str_array[11]);
                            // Field 12 is not read.
                            NUD_Distance_GB_GTFRI_MileageSetting.Value = int.Parse(str_array[13]);
                            NUD_Mileage_GB_GTFRI_MileageSetting.Value = int.Parse(str_array[14]);
                            CB_MovementDetectMode_GB_GTFRI_MovementSettings.Checked = int.Parse(str_array[15]) > 0;
                            NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value = int.Parse(str_array[16]);
                            NUD_MovementDistance_GB_GTFRI_MovementSettings.Value = int.Parse(str_array[17]);
                            // The device value is 1-based, so "1" selects index 0. "0" gives -1,
                            // which ComboBox accepts as no selection.
                            CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex = int.Parse(str_array[18]) - 1;
                            NUD_Corner_GB_GTFRI_OtherSettings.Value = int.Parse(str_array[19]);
                            // Same base-16 mask decoding as elsewhere, but with a one-bit offset
                            // applied in the loop below.
                            int appendMask = Convert.ToInt32(str_array[20], 16);
                            uint i = 0;
                            for (int index = 0; index < CLB_GTFRI_AppendMask.Items.Count; index++)
                            {
                                // i is forced to 1 on the first pass, so item n tests bit n + 1
                                // and bit 0 is never shown. For example, mask "0006" (binary 110)
                                // ticks items 0 and 1.
                                if (index == 0)
                                    i = 1;
                                CLB_GTFRI_AppendMask.SetItemChecked(index, (appendMask & 1 << (int)i) > 0);
                                i++;
                            }
                        }
                        break;
                    case "GTGEO":
                        {
                            // items refers to the shared READDATA_GTGEO_ITEM_LIST array, so
                            // writing a slot changes the array the form reads. The body holds five
                            // blocks of 14 fields starting at 2, 16, 30, 44 and 58, and only the
                            // first seven fields of each block are used.
                            READDATA_GTGEO_ITEM[] items = READDATA_GTGEO_ITEM_LIST;

                            // The block's own id field picks the slot. An id at or beyond the
                            // array length throws IndexOutOfRangeException, and any blocks stored
                            // before it stay stored.
                            int itemno = int.Parse(str_array[2]);
                            READDATA_GTGEO_ITEM item = new READDATA_GTGEO_ITEM();
                            item.GEOID = int.Parse(str_array[2]);
                            item.Mode = int.Parse(str_array[3]);
                            // Empty coordinates become 0. decimal.Parse(string) follows the
                            // current culture's number format, so the decimal separator must match
                            // that culture.
                            item.Longitude = decimal.Parse(str_array[4] == "" ? "0" : str_array[4]);
                            item.Latitude = decimal.Parse(str_array[5] == "" ? "0" : str_array[5]);
                            item.Radius = int.Parse(str_array[6]);
                            item.CheckInterval = int.Parse(str_array[7]);
                            item.StateMode = int.Parse(str_array[8]);

                            items[itemno] = item;

                            // Each later block reassigns the same array reference and builds a
                            // fresh item, so no values carry over from the previous block.
                            items = READDATA_GTGEO_ITEM_LIST;
                            itemno = int.Parse(str_array[16]);
                            item = new READDATA_GTGEO_ITEM();
                            item.GEOID = int.Parse(str_array[16]);
                            item.Mode = int.Parse(str_array[17]);
                            item.Longitude = decimal.Parse(str_array[18] == "" ? "0" : str_array[18]);
                            item.Latitude = decimal.Parse(str_array[19] == "" ? "0" : str_array[19]);
                            item.Radius = int.Parse(str_array[20]);
                            item.CheckInterval = int.Parse(str_array[21]);
                            item.StateMode = int.Parse(str_array[22]);

                            items[itemno] = item;

                            items = READDATA_GTGEO_ITEM_LIST;
                            itemno = int.Parse(str_array[30]);
                            item = new READDATA_GTGEO_ITEM();
                            item.GEOID = int.Parse(str_array[30]);
                            item.Mode = int.Parse(str_array[31]);
                            item.Longitude = decimal.Parse(str_array[32] == "" ? "0" : str_array[32]);
                            item.Latitude = decimal.Parse(str_array[33] == "" ? "0" : str_array[33]);
                            item.Radius = int.Parse(str_array[34]);
                            item.CheckInterval = int.Parse(str_array[35]);
                            item.StateMode = int.Parse(str_array[36]);

                            items[itemno] = item;

                            items = READDATA_GTGEO_ITEM_LIST;
                            itemno = int.Parse(str_array[44]);
                            item = new READDATA_GTGEO_ITEM();
                            item.GEOID = int.Parse(str_array[44]);
                            item.Mode = int.Parse(str_array[45]);
                            item.Longitude = decimal.Parse(str_array[46] == "" ? "0" : str_array[46]);
                            item.Latitude = decimal.Parse(str_array[47] == "" ? "0" : str_array[47]);
                            item.Radius = int.Parse(str_array[48]);
                            item.CheckInterval = int.Parse(str_array[49]);
                            item.StateMode = int.Parse(str_array[50]);
					
                            // Fourth block, taken from fields 44 to 50.
                            items[itemno] = item;


                            items = READDATA_GTGEO_ITEM_LIST;
                            itemno = int.Parse(str_array[58]);
                            item = new READDATA_GTGEO_ITEM();
                            item.GEOID = int.Parse(str_array[58]);
                            item.Mode = int.Parse(str_array[59]);
                            item.Longitude = decimal.Parse(str_array[60] == "" ? "0" : str_array[60]);
                            item.Latitude = decimal.Parse(str_array[61] == "" ? "0" : str_array[61]);
                            item.Radius = int.Parse(str_array[62]);
                            item.CheckInterval = int.Parse(str_array[63]);
                            item.StateMode = int.Parse(str_array[64]);

                            // Fifth and last block, taken from fields 58 to 64.
                            items[itemno] = item;

                            // The selection handler is called directly with null sender and args
                            // after all five slots are written, so the handler must not depend on
                            // either argument.
                            CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(null, null);
                        }
                        break;
                    case "GTSPD":
                        {
                            // Mode, speed limits, duration and interval come from fields 2 to 6 in
                            // order.
                            CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = int.Parse(str_array[2]);
                            NUD_MinSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(str_array[3]);
                            NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(str_array[4]);
                            NUD_Duration_GB_GTSPD_BasicSetting.Value = int.Parse(str_array[5]);
                            NUD_SendInterval_GB_GTSPD_BasicSetting.Value = int.Parse(str_array[6]);
                        }
                        break;
                    case "GTRTO":
                        // GTRTO changes no control, but the command box update below still runs
                        // for it.
                        break;
                    case "GTPIN":
                        {
                            // Field 2 is a flag and field 3, the PIN, is copied as raw text.
                            CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked = (int.Parse(str_array[2]) > 0);
                            TB_PIN_GB_GTPIN_BasicSetting.Text = str_array[3];
                            CB_PINChecking_GB_GTPIN_BasicSetting.Checked = int.Parse(str_array[4]) > 0;
                        }
                        break;
                    case "GTDAT":
                        // GTDAT changes no control, but it still reaches the command box update.
                        break;
                    case "GTDOG":
                        {
                            CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = int.Parse(str_array[2]);
                            NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = int.Parse(str_array[3]);
                            NUD_Interval_GB_GTDOG_BasicSetting.Value = int.Parse(str_array[4]);
                            TB_Time_GB_GTDOG_BasicSetting.Text = str_array[5];
                            // Field 6 is skipped. Field 7 onward sets the reboot report flag and
                            // two list positions.
                            CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked = int.Parse(str_array[7]) > 0;
                            CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = int.Parse(str_array[8]);
                            CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex = int.Parse(str_array[9]);
                            // Field 11 feeds the no-activation interval and field 10 feeds the
                            // no-network interval, so their order here differs from their order in
                            // the body.
                            NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value = int.Parse(str_array[11]);
                            NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value = int.Parse(str_array[10]);

                        }
                        break;
                    case "GTNMD":
                        {
                            // The mode is a base-16 bit mask, and bit n ticks item n of the mode
                            // list.
                            int mode = Convert.ToInt32(str_array[2], 16);
                            for (int index = 0; index < CLB_Mode_GB_GTNMD_MainSettings.Items.Count; index++)
                            {
                                CLB_Mode_GB_GTNMD_MainSettings.SetItemChecked(index, (mode & 1 << index) > 0);
                            }
                            NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value = int.Parse(str_array[3]);
                            NUD_MovementDuration_GB_GTNMD_MainSettings.Value = int.Parse(str_array[4]);
                            NUD_MovementThreshold_GB_GTNMD_MainSettings.Value = int.Parse(str_array[5]);
                            NUD_RestFixInterval_GB_GTNMD_MainSettings.Value = int.Parse(str_array[6]);
                            NUD_RestSendInterval_GB_GTNMD_MainSettings.Value = int.Parse(str_array[7]);
                            NUD_PMRestThreshold_GB_GTNMD_MainSettings.Value = int.Parse(str_array[8]);
                            NUD_PMMotionThreshold_GB_GTNMD_MainSettings.Value = int.Parse(str_array[9]);
                            CB_URCReport_GB_GTNMD_MainSettings.Checked = int.Parse(str_array[10]) > 0;
                            // An empty field selects item 0 instead of failing int.Parse.
                            CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndex = str_array[11] == "" ? 0 : int.Parse(str_array[11]);
                        }
                        break;
                    case "GTFKS":
                        {
                            CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(str_array[2]);
                            CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(str_array[3]);
                            CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(str_array[4]);
                            CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(str_array[5]);
                            CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(str_array[6]);
                            // The device value is 1-based here, as in GTFRI, so "1" selects index
                            // 0.
                            CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(str_array[7]) - 1;
							NUD_GTFKS_FirstTriggerTime.Value = int.Parse(str_array[8]);
							// Fields 9 to 11 are read only when the function key mode in field 4
							// is 5. Otherwise the second trigger controls keep whatever values
							// they held before.
							if (int.Parse(str_array[4]) == 5) {
								NUD_GTFKS_SecondTriggerTime.Value = int.Parse(str_array[9]);
								CB_GTFKS_FirstTriggerEvent.SelectedIndex = int.Parse(str_array[10]);
								CB_GTFKS_SecondTriggerEvent.SelectedIndex = int.Parse(str_array[11]);
							}
                        }
                        break;
                    case "GTWLT":
                        {
							CB_NumberFilter_GB_WLT_MainSettings.SelectedIndex = int.Parse(str_array[2]);          
							// Fills one text box per element of WHITE_CALL_LIST_DIRECT_NUMBER_LIST
							// from field 3 onward. Each number is also appended to the shared
							// GTWLT_PhoneNumberList, so the body needs at least 3 fields plus one
							// per box.
							for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
							{
								WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].Text = str_array[i + 3];
								GTWLT_PhoneNumberList.AddRange(new string[] {str_array[i + 3]});
							}

                            // The start and end positions are derived only when exactly 10 numbers
                            // were collected. Otherwise both controls keep their previous values.
                            if (GTWLT_PhoneNumberList.Count == 10)
                            {
                                int index = 0;
                                for (; index < 10; index++)
                                {
                                    if (GTWLT_PhoneNumberList[index] != "")
                                    {
                                        // Stores the 1-based position of the first non-empty
                                        // number. If numbers 2 to 5 are filled, the start becomes
                                        // 2 and the end becomes 5.
                                        NUD_MobileStart_GB_WLT_MainSettings.Value = index + 1;
                                        break;
                                    }
                                }
                                for (index = 9; index >= 0; index--)
                                {
                                    if (GTWLT_PhoneNumberList[index] != "")
                                    {
                                        NUD_MobileEnd_GB_WLT_MainSettings.Value = index + 1;
                                        break;
                                    }
                                }
                            }
                            // Unlike GTAPN, the list is cleared on every GTWLT response, whatever
                            // its count.
                            GTWLT_PhoneNumberList.Clear();
                        }
                        break;
                    case "GTGLM":
                        {
							CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex = int.Parse(str_array[2]);
							// Same pattern as GTWLT: one text box per element of
							// GOOGLE_LINK_DIRECT_NUMBER_LIST from field 3, with each value also
							// appended to GTGLM_PhoneNumberList.
							for (int i = 0; i < GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; i++)
							{
								GOOGLE_LINK_DIRECT_NUMBER_LIST[i].Text = str_array[i + 3];
								GTGLM_PhoneNumberList.AddRange(new string[] {str_array[i + 3]});
							}
							
							// The start and end positions are derived only when the list holds
							// exactly 3 numbers.
							if (GTGLM_PhoneNumberList.Count == 3)
							{
								int index = 0;
								for (; index < 3; index++)
								{
									if (GTGLM_PhoneNumberList[index] != "")
									{
										NUD_MobileStart_GB_GLM_MainSettings.Value = index + 1;
										break;
									}
								}
								for (index = 2; index >= 0; index--)
								{
									if (GTGLM_PhoneNumberList[index] != "")
									{
										NUD_MobileEnd_GB_GLM_MainSettings.Value = index + 1;
										break;
									}
								}
							}
							// The list is cleared unconditionally before the report time type is
							// read.
							GTGLM_PhoneNumberList.Clear();
							// The report time type is read from the fixed position 7, not from a
							// position that follows the number fields.
							CB_GTGLM_ReportTimeType.SelectedIndex = int.Parse(str_array[7]);
							
                        }
                        break;
                    case "CME ERROR":
                        // An error response changes no control, but it still goes through the
                        // command box update.
                        break;
                    case "GTOWH":
                        {
                            CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = int.Parse(str_array[2]);
                            // Day bits are read as base 16, so "1F" (31) ticks items 0 to 4 and
                            // clears the rest.
                            int dayMask = Convert.ToInt32(str_array[3], 16);
                            for (int index = 0; index < CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; index++)
                            {
                                CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(index, (dayMask & 1 << index) > 0);
                            }

                            // The two working-hour windows are copied as raw text from fields 4 to
                            // 7.
                            TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text = str_array[4];
                            TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text = str_array[5];
                            TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text = str_array[6];
                            TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text = str_array[7];
                            // Fields 8 and 9 are skipped, so the input id and sleep mode come from
                            // fields 10 and 11.
                            CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = int.Parse(str_array[10]);
							CB_RFSleepMode_GB_GB_GTOWH_MainSetting.SelectedIndex = int.Parse(str_array[11]);
                        }
                        break;
                    case "GTTEM":
                        {
                            // int.Parse accepts a leading minus sign, so negative temperatures
                            // load as long as the up-down's range allows them.
                            COB_Mode_GTTEM.SelectedIndex = int.Parse(str_array[2]);
                            NUM_Mintemperature_GTTEM.Value = int.Parse(str_array[3]);
                            NUM_Maxtemperature_GTTEM.Value = int.Parse(str_array[4]);
                            NUM_Duration_GTTEM.Value = int.Parse(str_array[5]);
                            NUM_Sendinterval_GTTEM.Value = int.Parse(str_array[6]);

                        }
                        break;
                    case "GTCMD":
                        {
                            // b_GTCMD_Mode selects the body layout. When true, field 2 is the
                            // command id and the text starts at field 3. When false, field 2 is
                            // the mode, field 3 is the id and the text starts at field 4.
                            if (b_GTCMD_Mode)
                            {
                                StringBuilder sb = new StringBuilder();

                                // An empty first text field means no command text. That branch
                                // stores Mode 0 with an empty string.
                                if (str_array[3].Length != 0)
                                {
                                    // Rejoins fields from field 3 through Length − 6 with commas
                                    // and leaves the last five fields out. With 12 fields, i runs
                                    // 3 to 6, giving "a,b,c,d" with no trailing comma.
                                    for (int i = 3; i < str_array.Length - 5; i++)
                                    {
                                        if (i == (str_array.Length - 6))
                                        {
                                            sb.Append(str_array[i]);
                                        }
                                        else
                                        {
                                            sb.Append(str_array[i]).Append(",");
                                        }

                                    }
                                    // Again the stored id is the slot index into the shared array,
                                    // so an id outside its bounds throws and the exception is
                                    // logged.
                                    READDATA_GTCMD_IMEI[] items = READDATA_GTCMD_ITME_LIST;
                                    int index = int.Parse(str_array[2]);
                                    READDATA_GTCMD_IMEI item = new READDATA_GTCMD_IMEI();
                                    // In this layout the mode is not sent, so a record with text
                                    // is stored as Mode 1.
                                    item.Mode = 1;
                                    item.cmdid = int.Parse(str_array[2]);
                                    item.cmdstring = sb.ToString();
                                    items[index] = item;
                                }
                                else
                                {
                                    READDATA_GTCMD_IMEI[] items = READDATA_GTCMD_ITME_LIST;
                                    int index = int.Parse(str_array[2]);
                                    READDATA_GTCMD_IMEI item = new READDATA_GTCMD_IMEI();
                                    item.Mode = 0;
                                    item.cmdid = int.Parse(str_array[2]);
                                    item.cmdstring = "";
                                    items[index] = item;
                                }
                            }
                            else
                            {
                                StringBuilder sb = new StringBuilder();
                                if (str_array[4].Length != 0)
                                {
                                    // Same comma join as above, starting one field later because
                                    // field 2 carries the mode.
                                    for (int i = 4; i < str_array.Length - 5; i++)
                                    {
                                        if (i == (str_array.Length - 6))
                                        {
                                            sb.Append(str_array[i]);
                                        }
                                        else
                                        {
                                            sb.Append(str_array[i]).Append(",");
                                        }

                                    }
                                    READDATA_GTCMD_IMEI[] items = READDATA_GTCMD_ITME_LIST;
                                    int index = int.Parse(str_array[3]);
                                    READDATA_GTCMD_IMEI item = new READDATA_GTCMD_IMEI();
                                    // Here the mode comes from the body even when the command text
                                    // is empty.
                                    item.Mode = int.Parse(str_array[2]);
                                    item.cmdid = int.Parse(str_array[3]);
                                    item.cmdstring = sb.ToString();
                                    items[index] = item;
                                }
                                else
                                {
                                    READDATA_GTCMD_IMEI[] items = READDATA_GTCMD_ITME_LIST;
                                    int index = int.Parse(str_array[3]);
                                    READDATA_GTCMD_IMEI item = new READDATA_GTCMD_IMEI();
                                    item.Mode = int.Parse(str_array[2]);
                                    item.cmdid = int.Parse(str_array[3]);
                                    item.cmdstring = "";
                                    items[index] = item;
                                }
                            }

                            // Invoked with null arguments after the slot is written so the handler
                            // runs against the updated array.
                            NUM_StoreCmdId_GTCMD_ValueChanged(null, null);
                        }
                        break;
                    case "GTUDF":
                        {
                            READDATA_GTUDF_IMEI item = new READDATA_GTUDF_IMEI();
                            // items refers to the shared READDATA_GTUDF_ITME_LIST array, and the
                            // group id in field 3 picks the slot.
                            READDATA_GTUDF_IMEI[] items = READDATA_GTUDF_ITME_LIST;

                            int index = int.Parse(str_array[3]);
                            item.mode = int.Parse(str_array[2]);
                            item.group_id = int.Parse(str_array[3]);
                            // The four masks are parsed as base-16 64-bit values, so they can hold
                            // more than 32 bits, for example "FFFFFFFFFF".
                            item.int_mask = Convert.ToInt64(str_array[4], 16);
                            item.debounce = int.Parse(str_array[5]);
                            item.Inzizo_mask = Convert.ToInt64(str_array[6], 16);
                            item.Outzizo_mask = Convert.ToInt64(str_array[7], 16);
                            item.sto_mask = Convert.ToInt64(str_array[8], 16);
                            item.sto_ack = int.Parse(str_array[9]);

                            items[index] = item;
                            // The handler is called with null arguments once the new record is in
                            // place.
                            NUM_GroupId_GTUDF_ValueChanged(null, null);

                        }
                        break;
                    case "GTUPC":
                        {
                            NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting.Value = int.Parse(str_array[2]);
                            NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Value = int.Parse(str_array[3]);
                            CB_DownloadProtocol_GB_GTUPC_BasicSetting.SelectedIndex = int.Parse(str_array[4]);
                            CB_ReportEnable_GB_GTUPC_OtherSetting.Checked = int.Parse(str_array[5]) > 0;
                            NUD_UpdateInterval_GB_GTUPC_BasicSetting.Value = int.Parse(str_array[6]);
                            // The download URL is copied as raw text.
                            TB_DownloadURL_GTUPC.Text = str_array[7];
                            CB_Mode_GB_GTUPC_BasicSetting.SelectedIndex = int.Parse(str_array[8]);
                            // Field 9 is skipped. Field 11 is text, field 12 is not read, and the
                            // status mask comes from field 13.
                            CB_GTUPC_ExtendStatusReport.SelectedIndex = int.Parse(str_array[10]);
                            TB_GTUPC_IdentifierNumber.Text = str_array[11];
                            int UpdateStatusMask = Convert.ToInt32(str_array[13], 16);
                            for (int index = 0; index < CLB_GTUPC_UpdateStatusMask.Items.Count; index++)
                            {
                                // Bit n of the status mask ticks item n, as in the other mask
                                // lists.
                                CLB_GTUPC_UpdateStatusMask.SetItemChecked(index, (UpdateStatusMask & 1 << index) > 0);
                            }
                        }
                        break;
                    case "GTJDC":
                        {
                            CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex = int.Parse(str_array[2]);
                            NUD_3GThreshold1_GB_GTJDC_BasicSetting.Value = int.Parse(str_array[3]);
                            NUD_3GThreshold2_GB_GTJDC_BasicSetting.Value = int.Parse(str_array[4]);
                            NUD_3GIncreaseRange_GB_GTJDC_BasicSetting.Value = int.Parse(str_array[5]);
                            NUD_2GThreshold_GB_GTJDC_BasicSetting.Value = int.Parse(str_array[6]);
                            NUD_2GIncreaseRange_GB_GTJDC_BasicSetting.Value = int.Parse(str_array[7]); 
		            		// Fields 9 to 12 are not read, so the quit threshold is taken from
		            		// field 13.
		            		NUD_GTJDC_EnterJammingTimerThreshold.Value = int.Parse(str_array[8]);
		            		NUD_GTJDC_QuitJammingTimerThreshold.Value = int.Parse(str_array[13]);
                        }
                        break;
                    case "GTPDS":
                        {
                            CB_Mode_GB_GTPDS_MainSettings.SelectedIndex = int.Parse(str_array[2]);
                            // The mask is read as base 16 and spread over the list, with bit n
                            // ticking item n.
                            int Mask = Convert.ToInt32(str_array[3], 16);
                            for (int index = 0; index < CLB_Mask_GB_GTPSD_MaskSettings.Items.Count; index++)
                            {
                                CLB_Mask_GB_GTPSD_MaskSettings.SetItemChecked(index, (Mask & 1 << index) > 0);
                            }
                        }
                        break;
                    case "GTGAM":
                        {
                            // Mode, speed mode and four thresholds come from fields 2 to 7 in
                            // order.
                            CB_Mode_GB_GTGAM_MainSettings.SelectedIndex = int.Parse(str_array[2]);
                            CB_SpeedMode_GB_GTGAM_MainSettings.SelectedIndex = int.Parse(str_array[3]);
                            NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings.Value = int.Parse(str_array[4]);
                            NUD_MotionStatisticalTime_GB_GTGAM_MainSettings.Value = int.Parse(str_array[5]);
                            NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings.Value = int.Parse(str_array[6]);
                            NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings.Value = int.Parse(str_array[7]);
                        }
                        break;
                    case "GTHBM":
                        {
                            // Fields 4, 8, 12 and 13 are skipped. The remaining fields feed the
                            // high, medium and low speed values.
                            CB_GTHBM_Enable.SelectedIndex = int.Parse(str_array[2]);
                            NUD_GTHBM_BehaviorDuration.Value = int.Parse(str_array[3]);
                            NUD_HighSpeed_GB_GTHBM_BasicSetting.Value = int.Parse(str_array[5]);
                            NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value = int.Parse(str_array[6]);
                            NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value = int.Parse(str_array[7]);
                            NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value = int.Parse(str_array[9]);
                            NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value = int.Parse(str_array[10]);
                            NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value = int.Parse(str_array[11]);
                            NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value = int.Parse(str_array[14]);
                            NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value = int.Parse(str_array[15]);
                        }
                        break;
                    case "GTMSA":
                        {
                            // Mode, flag, sensitivity and timeout come from fields 2 to 5.
                            CB_Mode_GB_GTMSA_BasicSettings.SelectedIndex = int.Parse(str_array[2]);
                            CB_SendLastPosition_GB_GTMSA_BasicSettings.Checked = int.Parse(str_array[3]) > 0;
                            NUD_Sensitivity_GB_GTMSA_BasicSettings.Value = int.Parse(str_array[4]);
                            NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Value = int.Parse(str_array[5]);
                        }
                        break;
                    case "GTNTS":
                        {
                            CB_Enable_GB_GTNTS_MainSettings.Checked = (int.Parse(str_array[2]) > 0);
                            NUD_RssiThrehold_GB_GTNTS_MainSettings.Value = int.Parse(str_array[3]);
                            NUD_Interval_GB_GTNTS_MainSettings.Value = int.Parse(str_array[4]);
                            // The three operator fields are copied as raw text.
                            TB_Oper1_GB_GTNTS_MainSettings.Text = str_array[5];
                            TB_Oper2_GB_GTNTS_MainSettings.Text = str_array[6];
                            TB_Oper3_GB_GTNTS_MainSettings.Text = str_array[7];
                            NUM_GSMinterval_GTNTS.Value = int.Parse(str_array[8]);
						}
						break;
                    default:
                        break;
                }

                // Runs for every head that parsed without an exception, including unknown ones.
                // The third argument is "READ" unless the last command label reads "Read IMEI &
                // Version", in which case it is empty.
                if (atLastCommand.Text.Equals("Read IMEI & Version"))
                    UpdateCommandBox(cmdHead.ToString(), null, "");
                else
                    UpdateCommandBox(cmdHead.ToString(), null, "READ");

            }
            catch (Exception ex)
            {
                // Any failure inside the switch or the command box update is logged and not
                // rethrown, so the caller always sees a normal return.
                Program.WriteSystemLog(ex);
            }
        }

    }
}
