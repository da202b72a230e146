/*
 * Reacts to edits on the command-input controls and runs the selected tab's write action against
 * the device on the serial port. Each change event first applies rules for that control: interval
 * boxes are snapped away from values they may not hold, dependent groups are shown, hidden or
 * resized, and GTQSS entries are copied into their GTBSI and GTSRI twins. Then the sender goes to
 * UpdateCommandBox with the selected tab's text. The execute button either sends the command text
 * as one command or, for GTGEO, GTIOB, GTCMD and GTUDF, queues a batch of AT commands through
 * ExecuteCmd and records each returned header in dicCommands. A matching OnExecuteATCommand
 * handler counts finished commands against iTotalExecutiveCommandCounter, drops the successful
 * ones, and at the end re-enables the buttons, detaches itself and reports what is left. All four
 * batches share dicCommands, both counters and bBATExecuting, so only one batch may run at a time,
 * which the disabled buttons enforce.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Resources;
using BSE.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form
    {
        #region ----------Control Events----------
        /// <summary>
        /// Shared change handler for many input controls. Controls do not override Equals, so each
        /// branch is a reference match on sender. A control with no branch here skips the local
        /// rules and goes straight to the UpdateCommandBox call at the end.
        /// </summary>
        private void CommandInput_TextChanged(object sender, EventArgs e)
        {
            // The geo-fence check interval may only be 0 or at least 30. Values 1 to 28 are raised
            // to 30, and 29 drops to 0, so stepping down by one from 30 lands on 0 rather than on
            // a value below the floor.
            if (sender.Equals(NUD_CheckInterval_GB_GTGEO_GeoFenceSetting))
            {
                if (NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value > 0 && NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value < 29)
                {
                    NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 30;
                }
                else if (NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value == 29)
                {
                    NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 0;
                }
            }
            else if (sender.Equals(NUD_NoNetworkInterval_GB_GTDOG_OtherSetting))
            {
                // Same snapping with a floor of 5: 1 to 3 become 5, and 4 becomes 0. For example,
                // typing 2 gives 5, and stepping down from 5 gives 0. Both snapped results fail
                // both tests, so running the handler again leaves them unchanged.
                if (NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value > 0 && NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value < 4)
                {
                    NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value = 5;
                }
                else if (NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value == 4)
                {
                    NUD_NoNetworkInterval_GB_GTDOG_OtherSetting.Value = 0;
                }
            }
            else if (sender.Equals(CB_SubCommand_GB_GTRTO_BasicSetting))
            {
                // Only sub-command index 2 uses the extra configuration controls. Any other choice
                // collapses the group to 69, clears the single-command text and unchecks every
                // mask item, so no earlier mask selection stays checked while the list is hidden.
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex != 2)
                {
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text = null;
                    CB_MaskChoice_BaseChoice.Visible = false;
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Visible = false;
                    for (int i = 0; i < CLB_Mask_GTRTO_MaskSettings.Items.Count; i++)
                    {
                        CLB_Mask_GTRTO_MaskSettings.SetItemCheckState(i, CheckState.Unchecked);
                    }
                    CLB_Mask_GTRTO_MaskSettings.Visible = false;
                    CB_CheckAll_GTRTO_MaskSettings.Visible = false;
                    GB_GTRTO_BasicSetting.Height = 69;
                }
                else
                {
                    // Resetting the mask choice to index 0 picks the single-command layout. The
                    // 145 height and the visibility set here are the same values the
                    // CB_MaskChoice_BaseChoice branch below sets for index 0, and the mask list
                    // stays hidden until another mask choice is made.
                    CB_MaskChoice_BaseChoice.Visible = true;
                    CB_MaskChoice_BaseChoice.SelectedIndex = 0;
                    LB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = true;
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Visible = true;
                    panel79.Visible = true;
                    GB_GTRTO_BasicSetting.Height = 145;
                    CB_CheckAll_GTRTO_MaskSettings.Visible = false;
                    CLB_Mask_GTRTO_MaskSettings.Visible = false;
                }

            }
            else if (sender.Equals(CB_MaskChoice_BaseChoice))
            {
                // Index 0 shows the single-command box at height 145. Any other index relabels the
                // row, swaps in the checked mask list and its check-all box, and grows the group
                // to 245 so the list fits.
                if (CB_MaskChoice_BaseChoice.SelectedIndex == 0)
                {
                    LB_SingleATcommand_GB_GTRTO_BasicSetting.Text = "Single Command Configuration:";
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Visible = true;
                    panel79.Visible = true;
                    GB_GTRTO_BasicSetting.Height = 145;
                    CB_CheckAll_GTRTO_MaskSettings.Visible = false;
                    CLB_Mask_GTRTO_MaskSettings.Visible = false;

                }
                else
                {
                    LB_SingleATcommand_GB_GTRTO_BasicSetting.Text = "Configuration Mask:";
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Visible = false;
                    panel79.Visible = false;
                    GB_GTRTO_BasicSetting.Height = 245;
                    CB_CheckAll_GTRTO_MaskSettings.Visible = true;
                    CLB_Mask_GTRTO_MaskSettings.Visible = true;

                }
            }
            else if (sender.Equals(NUD_NoActivationInterval_GB_GTDOG_OtherSetting))
            {
                // The no-activation interval uses the same 5-or-0 rule as the no-network interval
                // above.
                if (NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value > 0 && NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value < 4)
                {
                    NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value = 5;
                }
                else if (NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value == 4)
                {
                    NUD_NoActivationInterval_GB_GTDOG_OtherSetting.Value = 0;
                }
            }
            else if (sender.Equals(NUD_SendInterval_GB_GTSPD_BasicSetting))
            {
                // The GTSPD send interval uses the same 5-or-0 rule.
                if (NUD_SendInterval_GB_GTSPD_BasicSetting.Value > 0 && NUD_SendInterval_GB_GTSPD_BasicSetting.Value < 4)
                {
                    NUD_SendInterval_GB_GTSPD_BasicSetting.Value = 5;
                }
                else if (NUD_SendInterval_GB_GTSPD_BasicSetting.Value == 4)
                {
                    NUD_SendInterval_GB_GTSPD_BasicSetting.Value = 0;
                }
            }
            #region GTQSS & GTBSI
            else if (sender.Equals(TB_APN_GB_GTQSS_GPRSSetting))
            {
                // On each change, the GTQSS APN, user name and password are copied one way into
                // the matching GTBSI boxes. Direct edits in the GTBSI boxes are not copied back by
                // this handler.
                TB_APN_GB_GTBSI_GPRSSetting.Text = TB_APN_GB_GTQSS_GPRSSetting.Text;
            }
            else if (sender.Equals(TB_APNUserName_GB_GTQSS_GPRSSetting))
            {
                TB_APNUserName_GB_GTBSI_GPRSSetting.Text = TB_APNUserName_GB_GTQSS_GPRSSetting.Text;
            }
            else if (sender.Equals(TB_APNPassword_GB_GTQSS_GPRSSetting))
            {
                TB_APNPassword_GB_GTBSI_GPRSSetting.Text = TB_APNPassword_GB_GTQSS_GPRSSetting.Text;
            }
            else if (sender.Equals(CB_ReportMode_GB_GTQSS_BasicSetting))
            {
                // Report modes 3 and 4 each get their own hint and a group height of 127 to show
                // it. Every other mode shrinks the group to 69 and leaves the hint text as it was.
                switch (CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex)
                {
                    case 3:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    case 4:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    default:
                        GB_GTQSS_BasicSetting.Height = 69;
                        break;
                }

                // The mode is mirrored into the GTSRI box by index, not by text, so both lists
                // must keep their items in the same order.
                CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex;
            }
            else if (sender.Equals(CB_FunctionKeyMode_GB_GTFKS_MainSettings))
            {
                // The function settings group is visible only while key mode index 5 is selected.
                if (CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex == 5)
                {
                    CG_GTFKS_FunctionSetting.Visible = true;
                }
                else
                {
                    CG_GTFKS_FunctionSetting.Visible = false;
                }
            }
            else if (sender.Equals(TB_MainServerIP_GB_GTQSS_BackendServerSetting))
            {
                // The backend server addresses, ports and the SMS gateway follow the same one-way
                // GTQSS to GTSRI copy.
                TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text;
            }
            else if (sender.Equals(TB_BackupServerIP_GB_GTQSS_BackendServerSetting))
            {
                TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Text = TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Text;
            }
            else if (sender.Equals(NUD_MainServerPort_GB_GTQSS_BackendServerSetting))
            {
                NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value = NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value;
            }
            else if (sender.Equals(NUD_BackupServerPort_GB_GTQSS_BackendServerSetting))
            {
                NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value = NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value;
            }
            else if (sender.Equals(TB_SMSGateway_GB_GTQSS_OtherSetting))
            {
                TB_SMSGateway_GB_GTSRI_OtherSetting.Text = TB_SMSGateway_GB_GTQSS_OtherSetting.Text;
            }
            else if (sender.Equals(NUD_HeartbeatInterval_GB_GTQSS_OtherSetting))
            {
                // Snapping happens before the mirror step, so the GTSRI heartbeat box receives the
                // corrected value. For example, typing 3 stores 5 in both boxes.
                if (NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value > 0 && NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value < 4)
                {
                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = 5;
                }
                else if (NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value == 4)
                {
                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = 0;
                }
                NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value;
            }
            else if (sender.Equals(CB_SACKEnable_GB_GTQSS_OtherSetting))
            {
                // Copied by SelectedIndex, which requires both combo boxes to list their choices
                // in the same order.
                CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex = CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex;
            }
            else if (sender.Equals(CB_BufferEnable_GB_GTQSS_OtherSetting))
            {
                // The GTQSS buffer choice goes by index into the GTSRI box named BufferEnableNew.
                CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex = CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex;

            }
            else if (sender.Equals(NUD_HeartbeatInterval_GB_GTSRI_OtherSetting))
            {
                // The GTSRI heartbeat box applies the 5-or-0 rule itself as well, for edits made
                // directly in it; values mirrored from GTQSS arrive already snapped.
                if (NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value > 0 && NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value < 4)
                {
                    NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = 5;
                }
                else if (NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value == 4)
                {
                    NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = 0;
                }
            }
            else if (sender.Equals(NUM_Sendinterval_GTTEM))
            {
                if (NUM_Sendinterval_GTTEM.Value > 0 && NUM_Sendinterval_GTTEM.Value < 4)
                {
                    NUM_Sendinterval_GTTEM.Value = 5;
                }
                else if (NUM_Sendinterval_GTTEM.Value == 4)
                {
                    NUM_Sendinterval_GTTEM.Value = 0;
                }
            }
            else if (sender.Equals(CB_Mode_GB_GTFRI_BasicSetting))
            {
                // The mode panel is shown for indices 2, 3 and 4 and for 6 upward. It is hidden
                // for 0, 1 and 5.
                if (CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex > 1 && CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex != 5)
                {
                    PL_Mode_GB_GTFRI_BasicSetting.Visible = true;
                }
                else
                {
                    PL_Mode_GB_GTFRI_BasicSetting.Visible = false;
                }
            }
            else if (sender.Equals(CB_ReportMode_GB_GTSRI_BasicSetting))
            {
                // Same hint and height rules as the GTQSS report mode, but nothing is copied back
                // to GTQSS.
                switch (CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex)
                {
                    case 3:
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    case 4:
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    default:
                        GB_GTSRI_BasicSetting.Height = 69;
                        break;
                }
            }
            #endregion

            // Runs after the branch logic on every call, so UpdateCommandBox sees values that are
            // already snapped and layouts that are already switched. The sender and the args are
            // packed into one object array under the tag EVENT.
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }

        /// <summary>
        /// Overload for checked-list ItemCheck events. WinForms raises ItemCheck before the item's
        /// state changes, so the args passed on carry the new state in NewValue while the list
        /// itself still reports the old one.
        /// </summary>
        private void CommandInput_TextChanged(object sender, ItemCheckEventArgs e)
        {
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }

        /// <summary>
        /// The selected tab's caption decides the action: four tabs run a queued batch, and every
        /// other tab sends the text of TB_Command as a single complex command.
        /// </summary>
        private void btnExecuteCmd_Click(object sender, EventArgs e)
        {
            switch (TC_MainLayout.SelectedTab.Text)
            {
                case "GTGEO":
                    ExecuteGTGEOAll();
                    break;
                case "GTIOB":
                    ExecuteGTIOBAll();
                    break;
                case "GTCMD":
                    ExecuteGTCMDAll();
                    break;
                case "GTUDF":
                    ExecuteGTUDFAll();
                    break;
                default:
                    // The log label is "Write " plus the tab caption, so the caption text doubles
                    // as the command family name here.
                    ExecuteCmd(TB_Command.Text, "Write " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
                    break;
            }
        }

        /// <summary>
        /// Writes every non-null GTUDF item to the device as one tracked batch. Without an open
        /// port nothing is sent; instead the tray icon shows a warning balloon for five seconds and
        /// the method returns.
        /// </summary>
        private void ExecuteGTUDFAll()
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            // Clearing first drops keys left from an earlier batch. Removing the handler before
            // adding it leaves exactly one subscription, even when a previous UDF batch never
            // reached completion and so never detached its handler.
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);
            string strCommandHeader = "";

            // With slow-clock control on, ESLP=0 is queued first and ESLP=1 last, so the sleep
            // setting brackets all the reads and writes between them.
            if (Program.bEnableSlowClockControl)
            {
                strCommandHeader = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (strCommandHeader != "")
                {
                    dicCommands.Add(strCommandHeader, "Close SlowClock");
                }
            }

            // A result is tracked only when it is non-empty. The handler matches keys against
            // atc.ID.ToString(), so a command whose header is empty is neither counted nor
            // reported. Headers must be distinct, because Dictionary.Add throws on a repeated key.
            strCommandHeader = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read IMEI");
            }
            strCommandHeader = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+QPROTVER?", "Read HwVer", CommandType.SingleCommand, false, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            // Null entries are skipped, but labels keep the array index. With only entries 0 and 2
            // filled, for example, the batch writes GTUDF0 and GTUDF2.
            for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++)
            {
                if (READDATA_GTUDF_ITME_LIST[i] == null)
                    continue;
                strCommandHeader = ExecuteCmd(READDATA_GTUDF_ITME_LIST[i].ToString(), "Write GTUDF" + i.ToString(), CommandType.SingleCommand);
                if (strCommandHeader != "")
                {
                    dicCommands.Add(strCommandHeader, "GTUDF" + i.ToString());
                }
            }

           if (Program.bEnableSlowClockControl)
           {
               strCommandHeader = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
               if (strCommandHeader != "")
               {
                   dicCommands.Add(strCommandHeader, "Open SlowClock");
               }
           }
            // The batch counts as running only if at least one command was tracked. The total is
            // fixed here, and the three buttons stay disabled until the handler's counter reaches
            // that total. With nothing tracked, the buttons stay enabled and the total is not
            // assigned.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Receives status updates for executed AT commands. It counts only reports for IDs still
        /// in dicCommands whose status is past Executing, and an OK status also removes the key, so
        /// the keys left at the end are the commands that did not succeed.
        /// </summary>
        void MainForm_OnExecuteATCommand_UDF(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }

            // This check runs on every call, including calls for untracked commands. Example: 8
            // tracked commands, 7 reported OK and 1 reported otherwise. The counter reaches 8 on
            // the last report, one key remains, and the failure message says there is 1 incomplete
            // command.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                // The counters, the busy flag and the subscription are all reset before the modal
                // box opens. dicCommands is kept so the message can report its count, and the next
                // batch clears it.
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);
                if (dicCommands.Count == 0)
                {
                    GVMessageBox gvmb = new GVMessageBox("Write all UDF settings successfully.", Program.SOFTWARE_NAME, true);
                    gvmb.ShowDialog();
                }
                else
                {
                    GVMessageBox gvmb = new GVMessageBox(string.Format("Write all UDF settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvmb.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Writes every non-null GTCMD item using the same steps as the GTUDF batch: the port
        /// check, a single subscription of its own handler, optional slow-clock bracketing, the
        /// version and IMEI reads, then the list items.
        /// </summary>
        private void ExecuteGTCMDAll()
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }

            // This batch uses its own handler, so the -= here removes only a CMD subscription left
            // from an unfinished run.
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);
            string strCommandHeader = "";

            if (Program.bEnableSlowClockControl)
            {
                strCommandHeader = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (strCommandHeader != "")
                {
                    dicCommands.Add(strCommandHeader, "Close SlowClock");
                }
            }

            strCommandHeader = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read IMEI");
            }
            strCommandHeader = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+QPROTVER?", "Read HwVer", CommandType.SingleCommand, false, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            // Keys and labels use GTCMD plus the array index, with null slots skipped.
            for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
            {
                if (READDATA_GTCMD_ITME_LIST[i] == null)
                    continue;
                strCommandHeader = ExecuteCmd(READDATA_GTCMD_ITME_LIST[i].ToString(), "Write GTCMD" + i.ToString(), CommandType.SingleCommand);
                if (strCommandHeader != "")
                {
                    dicCommands.Add(strCommandHeader, "GTCMD" + i.ToString());
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                strCommandHeader = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (strCommandHeader != "")
                {
                    dicCommands.Add(strCommandHeader, "Open SlowClock");
                }
            }
            // The same rule applies as in the UDF batch: buttons are locked and the total is set
            // only when something was tracked.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the GTCMD batch. It uses the UDF handler's counting and removal
        /// rules and differs only in which handler it detaches and in the wording of the result
        /// message.
        /// </summary>
        void MainForm_OnExecuteATCommand_CMD(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }

            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                // Detaches only this handler; a handler from another batch that is still attached
                // stays in place.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);
                if (dicCommands.Count == 0)
                {
                    GVMessageBox gvmb = new GVMessageBox("Write all CMD settings successfully.", Program.SOFTWARE_NAME, true);
                    gvmb.ShowDialog();
                }
                else
                {
                    GVMessageBox gvmb = new GVMessageBox(string.Format("Write all CMD settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvmb.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same batch flow over the GTIOB item list, with completion handled by
        /// MainForm_OnExecuteATCommand_IOB.
        /// </summary>
        private void ExecuteGTIOBAll()
        {
            // Same open-port guard as the other batches: warn through the tray balloon and send
            // nothing.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            // dicCommands is reset and the IOB handler attached exactly once, as in the other
            // batches.
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);
            string strCommandHeader = "";

            if (Program.bEnableSlowClockControl)
            {
                strCommandHeader = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (strCommandHeader != "")
                {
                    dicCommands.Add(strCommandHeader, "Close SlowClock");
                }
            }

            strCommandHeader = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read IMEI");
            }
            strCommandHeader = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+QPROTVER?", "Read HwVer", CommandType.SingleCommand, false, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            // Goes through READDATA_GTIOB_ITEM_LIST, skipping nulls. Each tracked key is stored
            // with GTIOB plus its array index.
            for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTIOB_ITEM_LIST[i] == null)
                    continue;
                strCommandHeader = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write GTIOB" + i.ToString(), CommandType.SingleCommand);
                if (strCommandHeader != "")
                {
                    dicCommands.Add(strCommandHeader, "GTIOB" + i.ToString());
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                strCommandHeader = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (strCommandHeader != "")
                {
                    dicCommands.Add(strCommandHeader, "Open SlowClock");
                }
            }
            // An empty dicCommands leaves the buttons enabled and does not assign the total.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the IOB batch, with the same counting and removal rules as the
        /// UDF handler.
        /// </summary>
        void MainForm_OnExecuteATCommand_IOB(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }

            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                // The shared counters are zeroed here, so the next batch of any kind starts
                // counting from 0.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);
                if (dicCommands.Count == 0)
                {
                    GVMessageBox gvmb = new GVMessageBox("Write all IOB settings successfully.", Program.SOFTWARE_NAME, true);
                    gvmb.ShowDialog();
                }
                else
                {
                    GVMessageBox gvmb = new GVMessageBox(string.Format("Write all IOB settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvmb.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same batch flow over the GTGEO item list, with completion handled by
        /// MainForm_OnExecuteATCommand_GEO.
        /// </summary>
        private void ExecuteGTGEOAll()
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            // dicCommands is reset and the GEO handler attached exactly once before anything is
            // queued.
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
            string strCommandHeader = "";

            if (Program.bEnableSlowClockControl)
            {
                strCommandHeader = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (strCommandHeader != "")
                {
                    dicCommands.Add(strCommandHeader, "Close SlowClock");
                }
            }

            strCommandHeader = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read IMEI");
            }
            strCommandHeader = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            strCommandHeader = ExecuteCmd("AT+QPROTVER?", "Read HwVer", CommandType.SingleCommand, false, 700);
            if (strCommandHeader != "")
            {
                dicCommands.Add(strCommandHeader, "Read Version");
            }
            // Goes through READDATA_GTGEO_ITEM_LIST, skipping nulls. Each tracked key is stored
            // with GTGEO plus its array index.
            for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTGEO_ITEM_LIST[i] == null)
                    continue;
                strCommandHeader = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write GTGEO" + i.ToString(), CommandType.SingleCommand);
                if (strCommandHeader != "")
                {
                    dicCommands.Add(strCommandHeader, "GTGEO" + i.ToString());
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                strCommandHeader = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (strCommandHeader != "")
                {
                    dicCommands.Add(strCommandHeader, "Open SlowClock");
                }
            }
            // Buttons are locked and the total is set only when the batch tracked at least one
            // command.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the GEO batch, with the same counting and removal rules as the
        /// other three handlers.
        /// </summary>
        void MainForm_OnExecuteATCommand_GEO(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }

            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
                // Success means every tracked command reported OK; any key still present counts as
                // incomplete in the failure message.
                if (dicCommands.Count == 0)
                {
                    GVMessageBox gvmb = new GVMessageBox("Write all GEO settings successfully.", Program.SOFTWARE_NAME, true);
                    gvmb.ShowDialog();
                }
                else
                {
                    GVMessageBox gvmb = new GVMessageBox(string.Format("Write all GEO settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvmb.ShowDialog();
                }

            }
        }
        #endregion
    }
}
