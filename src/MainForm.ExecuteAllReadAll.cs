/*
 * Runs the form's batch write-all and read-all operations over the serial port and reports how
 * they ended. Each start handler clears dicCommands, subscribes one completion handler to
 * OnExecuteATCommand, queues AT commands through ExecuteCmd and records each returned non-empty ID
 * with a label. It then disables the batch buttons and stores the queued count in
 * iTotalExecutiveCommandCounter. The completion handlers count final statuses for tracked IDs and
 * drop an ID only on OK, so whatever is left in dicCommands is the failure count shown. When the
 * count reaches the total they re-enable the buttons, reset the counters and bBATExecuting, and
 * unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form
    {
        #region Var Define

        /// <summary>
        /// Set when a GTCFG command in a write-all batch finishes OK. It is read and cleared only
        /// when that batch completes, where it decides whether the new password from the GTCFG tab
        /// replaces Program.strPassword.
        /// </summary>
        bool bChangedNewPasswordByGTCFG = false;

        #endregion

        #region Generate All Commands Box
        /// <summary>
        /// Completion handler for an APN write batch. It uses the same counting scheme as the
        /// write-all handler but shows APN wording and removes only itself from OnExecuteATCommand.
        /// </summary>
        private void MainForm_OnExecuteATCommand_GTAPN(ATCommand atc, CommandStatus bSuccess)
        {
            // Only IDs queued by the current batch count, and Executing is an intermediate report,
            // so Executing events never advance the counter.
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != Torvanor.ManageTool.CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;

                if (bSuccess == Torvanor.ManageTool.CommandStatus.OK)
                {
                    // Removing only on OK leaves failed IDs in dicCommands, and the summary
                    // message counts those.
                    dicCommands.Remove(atc.ID.ToString());
                }

            }

            // This check runs on every event, including events for untracked IDs. For example,
            // with 8 queued commands the eighth counted status makes the counter 8 and closes the
            // batch.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                OnExecuteATCommand -= MainForm_OnExecuteATCommand_GTAPN;

                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all APN settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Write all APN settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                } 
            }
        }

        private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
        {
            // A batch needs an open port; without one the user gets a tray balloon and nothing is
            // queued or subscribed.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);

                return;
            }

            // IDs left over from an earlier batch would inflate the failure count, so the map
            // starts empty.
            dicCommands.Clear();

            // Removing before adding keeps a repeated click from subscribing the handler twice.
            OnExecuteATCommand -= MainForm_OnExecuteATCommand_ExecuteAll;
            OnExecuteATCommand +=MainForm_OnExecuteATCommand_ExecuteAll;

            string sID = "";

            if (Program.bEnableSlowClockControl)
            {
                // With slow clock control enabled, the batch is wrapped between AT+ESLP=0 here and
                // AT+ESLP=1 as the last queued command.
                sID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true, 3000);
                if (sID != "")
                {
                    dicCommands.Add(sID, "Close SlowClock");
                }
            }

            // The first queued command gets 3000 and later ones get 700. This one gets 3000 only
            // when the ESLP=0 command has not already taken the first place.
            sID = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true, Program.bEnableSlowClockControl ? 700 : 3000);
            if (sID != "")
            {
                dicCommands.Add(sID, "Read Version");
            }

            sID = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true, 700);
            if (sID != "")
            {
                dicCommands.Add(sID, "Read IMEI");
            }

            sID = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true, 700);
            if (sID != "")
            {
                // Several entries share the label "Read Version"; that works because the
                // dictionary is keyed by command ID, not by label.
                dicCommands.Add(sID, "Read Version");
            }

            sID = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true, 700);
            if (sID != "")
            {
                dicCommands.Add(sID, "Read Version");
            }

            sID = ExecuteCmd("AT+QPROTVER?", "Read PrVer", CommandType.SingleCommand, false, 700);
            if (sID != "")
            {
                dicCommands.Add(sID, "Read Version");
            }

            foreach (string sKey in dicCommandList.Keys)
            {
                // These keys are not written in a write-all batch.
                if (sKey == "GTRTO" || sKey == "GTMON" || sKey == "GTQSS" || sKey == "GTFVR" || sKey == "GTUPC")
                {
                    continue;
                }

                // Multi-item keys send one command per non-null slot of their item list, labelled
                // with the slot index. For example, slot 2 of GTIOB is tracked as "GTIOB2" and
                // logged as "Write GTIOB2". Null slots are skipped and not counted.
                if (sKey == "GTIOB")
                {
                    for (int x = 0; x < READDATA_GTIOB_ITEM_LIST.Length; x++)
                    {
                        if (READDATA_GTIOB_ITEM_LIST[x] == null)
                            continue;

                        sID = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[x].ToString(),
                                    string.Format("Write {0}{1}", sKey, x),
                                    CommandType.SingleCommand, 700);
                        if (sID != "")
                        {
                            dicCommands.Add(sID, string.Format("{0}{1}", sKey, x));
                        }
                    }
                }
                else if (sKey == "GTGEO")
                {
                    for (int x = 0; x < READDATA_GTGEO_ITEM_LIST.Length; x++)
                    {
                        if (READDATA_GTGEO_ITEM_LIST[x] == null)
                            continue;

                        sID = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[x].ToString(),
                                    string.Format("Write {0}{1}", sKey, x),
                                    CommandType.SingleCommand, 700);
                        if (sID != "")
                        {
                            dicCommands.Add(sID, string.Format("{0}{1}", sKey, x));
                        }
                    }
                }
                else if (sKey == "GTCMD")
                {
                    for (int x = 0; x < READDATA_GTCMD_ITME_LIST.Length; x++)
                    {
                        if (READDATA_GTCMD_ITME_LIST[x] == null)
                            continue;

                        sID = ExecuteCmd(READDATA_GTCMD_ITME_LIST[x].ToString(),
                            string.Format("Write {0}{1}", sKey, x),
                            CommandType.SingleCommand, 700);

                        if (sID != "")
                        {
                            dicCommands.Add(sID, string.Format("{0}{1}", sKey, x));
                        }
                    }
                }
                else if (sKey == "GTUDF")
                {
                    for (int x = 0; x < READDATA_GTUDF_ITME_LIST.Length; x++)
                    {
                        if (READDATA_GTUDF_ITME_LIST[x] == null)
                            continue;

                        sID = ExecuteCmd(READDATA_GTUDF_ITME_LIST[x].ToString(),
                            string.Format("Write {0}{1}", sKey, x),
                            CommandType.SingleCommand, 700);

                        if (sID != "")
                        {
                            dicCommands.Add(sID, string.Format("{0}{1}", sKey, x));
                        }
                    }
                }
                else
                {
                    // Single-item keys send the stored command text from dicCommandList unchanged.
                    sID = ExecuteCmd(dicCommandList[sKey],
                         "Write " + sKey,
                         CommandType.SingleCommand, 700);
                    if (sID != "")
                    {
                        dicCommands.Add(sID, sKey);
                    }
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                sID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true, 700);
                if (sID != "")
                {
                    dicCommands.Add(sID, "Open SlowClock");
                }
            }

            // The UI is locked and the total recorded only when at least one command was queued.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;

                TSSB_ExecuteAll.Tag = "SENDALL";

                // The single-command button is disabled only while one of these tabs is selected,
                // but the completion handler re-enables it unconditionally.
                if (TC_MainLayout.SelectedTab.Text == "GTGEO" ||
                    TC_MainLayout.SelectedTab.Text == "GTIOB" ||
                    TC_MainLayout.SelectedTab.Text == "GTMON")
                {
                    btnExecuteCmd.Enabled= false;
                }

                bBATExecuting = true;

                // This is taken from dicCommands after all queuing, so it equals the number of IDs
                // the handler waits for.
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for write-all. It counts final statuses and notes a successful GTCFG.
        /// At the end it detaches every batch handler and may switch to the new password.
        /// </summary>
        private void MainForm_OnExecuteATCommand_ExecuteAll(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != Torvanor.ManageTool.CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;

                if (bSuccess == Torvanor.ManageTool.CommandStatus.OK)
                {
                    //Update GTCFG command with new password
                    if (atc.Text.IndexOf("GTCFG") > 0)
                    {
                        // IndexOf greater than 0 means GTCFG appears after the start of the text;
                        // for example "AT+GTCFG=..." gives 3. Text that begins with GTCFG gives 0
                        // and does not set the flag.
                        bChangedNewPasswordByGTCFG = true; 
                    }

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

                // The per-tab and APN handlers are removed too. A -= on a handler that is not
                // attached does nothing, so these lines have no effect when those handlers were
                // never subscribed.
                OnExecuteATCommand -= MainForm_OnExecuteATCommand_ExecuteAll;
                OnExecuteATCommand -= MainForm_OnExecuteATCommand_GEO;
                OnExecuteATCommand -= MainForm_OnExecuteATCommand_IOB;
                OnExecuteATCommand -= MainForm_OnExecuteATCommand_CMD;
                OnExecuteATCommand -= MainForm_OnExecuteATCommand_UDF;
                OnExecuteATCommand -= MainForm_OnExecuteATCommand_GTAPN;

                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Write all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }

                //Update GTCFG command with new password
                if (bChangedNewPasswordByGTCFG)
                {
                    // The password changes only if the batch had a successful GTCFG and the
                    // new-password box is not blank after trimming. UpdateAllCommandBox("EVENT")
                    // is then called after Program.strPassword already holds the new value.
                    if (!string.IsNullOrEmpty(TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim()))
                    {
                        Program.strPassword = TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim();
                        UpdateAllCommandBox("EVENT");
                    }
                }

                // The flag is cleared after every completed batch, even when the password was not
                // applied, so one batch's GTCFG cannot affect the next.
                bChangedNewPasswordByGTCFG = false;
            }
        }
        #endregion

        #region Real all
        /// <summary>
        /// Starts a read-all batch. It uses the same setup as write-all, but each key is queried
        /// instead of written, and MainForm_OnExecuteATCommand tracks the results.
        /// </summary>
        private void TSB_RealAllConfiguration_Click(object sender, EventArgs e)
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);

                return;
            }

            dicCommands.Clear();

            OnExecuteATCommand -= MainForm_OnExecuteATCommand;
            OnExecuteATCommand += MainForm_OnExecuteATCommand;

            string sID = "";

            if (Program.bEnableSlowClockControl)
            {
                // These calls pass no number argument, unlike the write-all path; only
                // AT+QPROTVER? passes 700 here.
                sID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (sID != "")
                {
                    dicCommands.Add(sID, "Close SlowClock");
                }
            }

            sID = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (sID != "")
            {
                dicCommands.Add(sID, "Read Version");
            }

            sID = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (sID != "")
            {
                dicCommands.Add(sID, "Read IMEI");
            }

            sID = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true);
            if (sID != "")
            {
                dicCommands.Add(sID, "Read Version");
            }

            sID = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true);
            if (sID != "")
            {
                dicCommands.Add(sID, "Read Version");
            }

            sID = ExecuteCmd("AT+QPROTVER?", "Read PrVer", CommandType.SingleCommand, false, 700);
            if (sID != "")
            {
                dicCommands.Add(sID, "Read Version");
            }


            foreach (string sKey in dicCommandList.Keys)
            {
                // The skip list differs from write-all. GTDAT is skipped here, while GTMON, GTQSS,
                // GTUPC and the multi-item keys are each read with one query.
                if (sKey == "GTRTO" || sKey == "GTDAT" || sKey == "GTFVR")
                {
                    continue;
                }

                // The query has the form AT+key?"password"; for example, key GTCFG with password
                // pw gives AT+GTCFG?"pw". It uses Program.strPassword as it stands when the batch
                // starts.
                sID = ExecuteCmd(string.Format("AT+{0}?\"{1}\"", sKey, Program.strPassword),
                     "Read " + sKey,
                     CommandType.SingleCommand);
                if (sID != "")
                {
                    dicCommands.Add(sID, sKey);
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                sID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (sID != "")
                {
                    dicCommands.Add(sID, "Open SlowClock");
                }
            }

            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;

                // Here the single-command button is locked for GTGEO, GTIOB, GTCMD and GTUDF, a
                // different set from the one write-all uses.
                if (TC_MainLayout.SelectedTab.Text == "GTGEO" ||
                    TC_MainLayout.SelectedTab.Text == "GTIOB"||
                    TC_MainLayout.SelectedTab.Text == "GTCMD" ||
                    TC_MainLayout.SelectedTab.Text == "GTUDF")
                {
                    btnExecuteCmd.Enabled = false;
                }

                bBATExecuting = true;

                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for read-all, with the same counting rules. After closing the batch
        /// it restores the command box text for the selected tab.
        /// </summary>
        private void MainForm_OnExecuteATCommand(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != Torvanor.ManageTool.CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;

                if (bSuccess == Torvanor.ManageTool.CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }

            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_RealAll.Enabled = true;
                TSSB_ExecuteAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= MainForm_OnExecuteATCommand;

                // Only tabs whose text is a key in dicCommandList get their command reloaded;
                // other tabs leave TB_Command as it is.
                if (dicCommandList.ContainsKey(TC_MainLayout.SelectedTab.Text))
                {
                    TB_Command.Text = dicCommandList[TC_MainLayout.SelectedTab.Text];
                }

                // Any ID still present here got no OK status, so the count in the failure message
                // is the number of reads that did not succeed.
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Read all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Read all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        #endregion
    }
}
