/*
 * Runs a serial AT-command queue for the form. ExecuteCmd wraps each request in an ATCommand and
 * enqueues it. TIMER_SendMessage_Tick dequeues one command at a time, sends it, and counts down a
 * tick-based timeout. UpdateExecutiveStatusInner receives each reported CommandStatus and walks
 * complex commands through a fixed step sequence: clock stop, five version/IMEI reads, the command
 * itself, and clock reopen. It then updates the log row, prompts or calls the OnExecuteATCommand
 * handler, and sets bExecuting, which gates the next dequeue. atLastCommand, bExecuting,
 * iCommandTimeout, n_SendCmdCount and Queue_ATCs are shared across these methods. The rest
 * maintains the status bar, version-mismatch warnings, log export, deletion and re-execution, and
 * queue clearing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Resources;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BSE.Windows.Forms;
using Torvanor.ManageTool.Properties;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form
    {
        #region handle status

        /// <summary>
        /// Step machine for the current command. status is only display text for the log row, and
        /// parm carries the CommandStatus. On a non-timeout status, OK sends the next step's
        /// Command element and ERROR resends the current one. Both return early, so the command
        /// stays Executing. Any other outcome falls through to record the status, update the row,
        /// prompt or call back, and set bExecuting.
        /// </summary>
        private void UpdateExecutiveStatusInner(object status, object parm, object nouse)
        {
            // parm must be a boxed CommandStatus; any other type throws InvalidCastException here.
            CommandStatus cs = (CommandStatus) parm;
            // Snapshot of the event; when any handler is subscribed, it receives the result and
            // the message-box prompts below are skipped.
            UpdateATCommand f = OnExecuteATCommand;

            if (rcvForm != null)
            {
                // Every reported status, including Executing, is mirrored into the raw view window
                // when it exists.
                rcvForm.AppendATLog2(cs+"");
            }
            // Statuses arriving after the command has finished or been cleared are ignored
            // entirely: no row update, no prompt, no callback, and bExecuting is left unchanged.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                // A Timeout bypasses all step logic and falls through to the bookkeeping below,
                // which makes Timeout the command's final status.
                if (cs != CommandStatus.Timeout)
                {
                    switch (atLastCommand.Step)
                    {
                        // Step order maps to Command indexes: StopSlowClock 0, ReadVersion 1,
                        // ReadIMEI 2, ReadMcuVersion 3, ReadHwVersion 4, ReadPrVersion 5,
                        // ExecuteCommand 6, OpenSlowClock 7.
                        case CommandStep.StopSlowClock:
                            if (cs == CommandStatus.OK)
                            {                                
                                // The normal send interval is restored because the command was
                                // started with COMMAND_SENDINTERVAL_CLOCK while the clock stop was
                                // being resent every tick.
                                atLastCommand.Step = CommandStep.ReadVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                SendData(atLastCommand.Command[1]);
                                return;
                            }
                            else if (cs == CommandStatus.ERROR)
                            {
                                // ERROR resends the clock-stop command with a fresh timeout
                                // without changing the step, so this repeats until OK or a
                                // timeout.
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[0]);
                                return;
                            }
                            // Other statuses, such as Executing or PasswordError, fall through; a
                            // non-Executing one ends the command at this step.
                            break;

                        case CommandStep.ReadVersion:
                            // Counts every non-timeout status reported at this step, Executing
                            // included. The counter is shared by the five read steps and reset
                            // whenever a step advances.
                            n_SendCmdCount++;
                            // Advances on OK or on the fifth reported status. For example, four
                            // ERRORs resend Command[1] four times, and the fifth status of any
                            // kind moves on to ReadIMEI with Command[2].
                            if (cs == CommandStatus.OK || n_SendCmdCount >= 5)
                            {
                                n_SendCmdCount = 0;
                                atLastCommand.Step = CommandStep.ReadIMEI;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[2]);
                                return;
                            }
                            else if (cs == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[1]);
                                return;
                            }

                            break;
                        case CommandStep.ReadIMEI:
                            n_SendCmdCount++;
                            // Same five-attempt rule as ReadVersion: after OK or the fifth status
                            // the IMEI read is abandoned and the MCU version is requested with
                            // Command[3].
                            if (cs == CommandStatus.OK || n_SendCmdCount >= 5)
                            {
                                n_SendCmdCount = 0;
                                atLastCommand.Step = CommandStep.ReadMcuVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[3]);
                                return;
                            }
                            else if (cs == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[2]);
                                return;
                            }

                            break;
                            

                        case CommandStep.ReadMcuVersion:
                            n_SendCmdCount++;
                            // Same five-attempt rule; the next request is the hardware version,
                            // Command[4].
                            if (cs == CommandStatus.OK || n_SendCmdCount >= 5)
                            {
                                n_SendCmdCount = 0;
                                atLastCommand.Step = CommandStep.ReadHwVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[4]);
                                return;
                            }
                            else if (cs == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[3]);
                                return;
                            }
                            
                            break;

                        case CommandStep.ReadHwVersion:
                            n_SendCmdCount++;
                            // Same five-attempt rule; the next request is the protocol version,
                            // Command[5].
                            if (cs == CommandStatus.OK || n_SendCmdCount >= 5)
                            {
                                n_SendCmdCount = 0;
                                atLastCommand.Step = CommandStep.ReadPrVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[5]);
                                return;
                            }
                            else if (cs == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[4]);
                                return;
                            }            

                            break;

                        case CommandStep.ReadPrVersion:
                            n_SendCmdCount++;
                            if (cs == CommandStatus.OK || n_SendCmdCount >= 5)
                            {
                                // Reaching five means the protocol version was not settled by OK
                                // alone. The status bar then gets device version "N/A", which
                                // raises the version-mismatch balloon in UpdateCurrentStatusInner;
                                // this happens even when the fifth status itself is OK.
                                if (n_SendCmdCount >= 5)
                                {
                                    this.UpdateCurrentStatus("", "N/A", Program.SupportProtocolVer);
                                }
                                n_SendCmdCount = 0;
                                // All reads are done, so the real command, Command[6], is sent.
                                atLastCommand.Step = CommandStep.ExecuteCommand;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[6]);
                                return;
                            }
                            else if (cs == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[5]);
                                return;
                            }                         

                            break;

                        case CommandStep.ExecuteCommand:
                            // For complex commands with slow-clock control, only OK proceeds to
                            // reopen the clock via Command[7] and keeps the command Executing.
                            // Without that control, the status becomes final and Step jumps to
                            // OpenSlowClock, so any later reply is handled by that case.
                            if (atLastCommand.Type == CommandType.ComplexCommand)
                            {
                                if (Program.bEnableSlowClockControl)
                                {
                                    if (cs == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.OpenSlowClock;
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[7]);
                                        return;
                                    }
                                }
                                else  // 不使用 sltclk 控制模式
                                {
                                    atLastCommand.Status = cs;
                                    atLastCommand.Step = CommandStep.OpenSlowClock;
                                }
                            }
                            else
                            {
                                // For single commands, an ERROR with bForceResendUntilSucceed
                                // resends SingleCommand and resets the countdown. The command
                                // therefore stays Executing until a non-ERROR status or until the
                                // timeout runs out between replies.
                                if (cs == CommandStatus.ERROR)
                                {

                                    if (atLastCommand.bForceResendUntilSucceed == true)
                                    {
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;

                                        SendData(atLastCommand.SingleCommand);
                                        return;
                                    }
                                }

                                // Forced-resend single commands were started with the clock
                                // interval, so the normal interval is restored once a final status
                                // is taken.
                                TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                
                                atLastCommand.Status = cs;
                            }
                            break;

                        case CommandStep.OpenSlowClock:
                            // Only an OK reply to the clock reopen is stored in CmdStatus; the
                            // final Status is set below for any non-Executing status.
                            if (cs == CommandStatus.OK)
                            {
                                atLastCommand.CmdStatus = cs;
                            }
                            break;

                    }

                }

                // Obj is the log row created when the command was dequeued; column 3 receives the
                // display text, for example "Execution timeout".
                if (atLastCommand.Obj != null)
                {
                    if (LVI_lastVisible != null)
                    {
                        // The previously highlighted row is deselected so that only the current
                        // command's row stays selected and scrolled into view.
                        LVI_lastVisible.Selected = false;
                    }

                    ListViewItem lvi = (ListViewItem) (atLastCommand.Obj);
                    lvi.SubItems[3].Text = status.ToString();
                    lvi.EnsureVisible();
                    lvi.Selected = true;
                    LVI_lastVisible = lvi;
                }

                // Any status except Executing ends the command. With Status no longer Executing,
                // the timer stops the timeout countdown and resends, and the next queued command
                // can be sent once bExecuting turns false.
                if (cs != CommandStatus.Executing)
                {
                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                    atLastCommand.Status = cs;
                }

                //待密码修改成功后，将其他页面密码更改
                if (atLastCommand.Text.IndexOf("GTCFG") > 0 && cs == CommandStatus.OK)
                {
                    // Applies only to a successful command whose Text contains "GTCFG" after its
                    // first character, for example "Write GTCFG". A blank new-password box leaves
                    // the password unchanged; otherwise the trimmed value replaces
                    // Program.strPassword and every tab's command box is rebuilt.
                    if (!string.IsNullOrEmpty(TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim()))
                    {
                        Program.strPassword = TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim();
                        this.UpdateAllCommandBox("EVENT");
                    }
                }

                // Prompts appear only when the setting does not hide them, no handler is
                // subscribed, the command is neither the internal IMEI/version read nor a private
                // command, and it is not a re-execution.
                if (!Settings.Default.HiddenPromptAfterFinished)
                {
                    if ((f == null && !atLastCommand.Text.Equals("Read IMEI & Version")) && !atLastCommand.Text.Equals("Private Command") && !atLastCommand.bReExecute)
                    {
                        switch (cs)
                        {
                            case CommandStatus.OK:
                                // "Read" anywhere in Text selects the read wording; every other OK
                                // gets the save wording.
                                if (atLastCommand.Text.IndexOf("Read") >= 0)
                                {
                                    new GVMessageBox("Read settings successfully", Program.SOFTWARE_NAME,true).ShowDialog();
                                }
                                else
                                {
                                    new GVMessageBox("Save settings successfully", Program.SOFTWARE_NAME,true).ShowDialog();
                                }
                                break;
                            case CommandStatus.ERROR:
                            case CommandStatus.Timeout:
                            case CommandStatus.PasswordError:
                                // For example, Text "Read GTCFG" with Timeout shows "Read settings
                                // failed. The reason is Timeout". Executing and other statuses
                                // show nothing.
                                new GVMessageBox(string.Format("{0} settings failed. The reason is {1}", atLastCommand.Text.IndexOf("Read") >= 0 ? "Read" : "Save", cs), Program.SOFTWARE_NAME, false).ShowDialog();
                                break;
                        }
                    }
                }


                if (f != null)
                {
                    // The handler is called for every status that reaches this point, including
                    // the interim Executing report.
                    f(atLastCommand, cs);
                }

                // bExecuting stays true only while the last reported status was Executing;
                // TIMER_SendMessage_Tick dequeues nothing while it is set.
                bExecuting = cs == CommandStatus.Executing;
            }
        }

        #region UpdateCurrentStatus

        /// <summary>
        /// Marshals to the UI thread with BeginInvoke, which returns without waiting for the status
        /// bar to be updated.
        /// </summary>
        private void UpdateCurrentStatus(string imei, string deviceVer, string latestVer)
        {
            // The three values are boxed into an object array that matches the three object
            // parameters of UpdateCurrentStatusInner.
            delegateUpdateStatus delegateUpdate =
                new delegateUpdateStatus(UpdateCurrentStatusInner);
            BeginInvoke(delegateUpdate,
                   new Object[] {imei, deviceVer, latestVer});
        }

        #endregion

        #region UpdateCurrentCMD

        /// <summary>
        /// Runs NUM_StoreCmdId_GTCMD_ValueChanged on the UI thread with Invoke, so the calling
        /// thread blocks until the handler finishes.
        /// </summary>
        private void UpdateCurrentCMD(object sender, EventArgs e)
        {
            delegateEventCmd delegateUpdateCurrentCMD = new
                                                            delegateEventCmd(NUM_StoreCmdId_GTCMD_ValueChanged);
            Invoke(delegateUpdateCurrentCMD, new Object[] {sender, e});
        }

        #endregion

        #region UpdateCurrentUDF

        /// <summary>
        /// Runs NUM_GroupId_GTUDF_ValueChanged on the UI thread with Invoke, blocking the caller
        /// until it returns.
        /// </summary>
        private void UpdateCurrentUDF(object sender, EventArgs e)
        {
            delegateEventUDF delegateUpdateCurrentUDF = new
                                                            delegateEventUDF(NUM_GroupId_GTUDF_ValueChanged);
            Invoke(delegateUpdateCurrentUDF, new Object[] {sender, e});
        }

        #endregion

        //判断当前版本是否需要升级
        private Boolean CompareVersion(out Boolean bHigher)
        {
            // Checks the device versions held in Program against the firmware table.
            return CompareVersion(Program.Device_AVer, Program.Device_VVer, Program.Device_MInfo, out bHigher);
        }

        //如果设备上的版本高于当前的程序版本，则让用户更新程序
        private Boolean CompareVersion(String aVer, String vVer, String mInfo, out Boolean bHigher)
        {
            // Returns true only when a non-empty table entry equals the device in A, V and M. The
            // scan stops at the first entry with the same M but a different A or V, so entries
            // after it are not checked. bHigher is set only by such an entry.
            bHigher = false;

            for (int i = 0; i < Program.FIRMWARE_AVer.Length; i++)
            {
                // Entries with an empty A version are unused slots and are skipped.
                if (Program.FIRMWARE_AVer[i] == "")
                {
                    continue;
                }
                //如果A一样，V一样，M一样则是相同版本
                if (aVer.Equals(Program.FIRMWARE_AVer[i]) && vVer.Equals(Program.FIRMWARE_VVer[i]) && mInfo.Equals(Program.FIRMWARE_MInfo[i]))
                {
                    return true;
                }
                // Reached only when A or V differs; an entry for a different M leaves bHigher
                // untouched and the scan continues.
                if (!aVer.Equals(Program.FIRMWARE_AVer[i]) || !vVer.Equals(Program.FIRMWARE_VVer[i]))
                {
                     
                     if (mInfo.Equals(Program.FIRMWARE_MInfo[i]))
                     {
                         // A and V are compared as decimal integers, and non-numeric text throws
                         // FormatException. For example, entry A=3,V=10 against device A=3,V=12
                         // gives bHigher true, while entry A=4 against device A=3 gives false.
                         if (int.Parse(Program.FIRMWARE_AVer[i]) > int.Parse(aVer))
                         {
                             bHigher = false;
                             break;
                         }
                         else if (int.Parse(Program.FIRMWARE_AVer[i]) == int.Parse(aVer))
                         {
                             if (int.Parse(Program.FIRMWARE_VVer[i]) > int.Parse(vVer))
                             {
                                 bHigher = false;
                                 break;
                             }
                             else
                             {
                                 bHigher = true;
                                 break;
                             }
                         }
                         bHigher = true;
                         break;
                     }
                     
                }
            }
            return false;
        }
        #region UpdateCurrentStatusInner

        /// <summary>
        /// Runs on the UI thread through BeginInvoke. All three arguments must be non-null because
        /// ToString is called on each.
        /// </summary>
        private void UpdateCurrentStatusInner(object objImei, object objDeviceVersion, object objLatestVersion)
        {
            String imei = objImei.ToString();
            String deviceVer = objDeviceVersion.ToString();
            String latestVer = objLatestVersion.ToString();

            // With no port object the status reads "Nothing is Opened".
            string strPortNum = "Nothing";
            string strPortStatus = "Opened";

            if (spCOM != null)
            {
                strPortNum = spCOM.PortName;
                strPortStatus = spCOM.IsOpen ? "Opened" : "Closed";
            }
            // An empty imei falls back to Program.Device_IMEI. The software version joins "A" and
            // "V" prefixed parts without a separator, for example Device_AVer "05" and Device_VVer
            // "03" give "A05V03", and a missing part is dropped.
            TSSB_CurrentStatus.Text = String.Format("{0} is {1}, IMEI is {2}, Protocol Version is {3}, Software Version is {4}{5}",
                                                    strPortNum, strPortStatus, String.IsNullOrEmpty(imei)?Program.Device_IMEI:imei,
                                                    String.IsNullOrEmpty(deviceVer)?"N/A":deviceVer,
                                                    String.IsNullOrEmpty(Program.Device_AVer) ? "" : "A"+Program.Device_AVer,
                                                    String.IsNullOrEmpty(Program.Device_VVer) ? "" : "V"+Program.Device_VVer);
            
            if (spCOM != null && spCOM.IsOpen)
            {
                // Version warnings are only evaluated with an open port and both versions present.
                if (string.IsNullOrEmpty(deviceVer) || string.IsNullOrEmpty(latestVer)) return;

                if (deviceVer.Equals("N/A"))
                {
                    // Each mismatch increments iWarningCount, and only the first one since the
                    // last reset shows a balloon; the counter is reset by a matching version or by
                    // clearing the queue.
                    ++iWarningCount;

                    if (iWarningCount <= 1)
                    {
                        NI_Main.BalloonTipText = String.Format("version mismatch warnning");
                        NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                        NI_Main.ShowBalloonTip(5000);
                    } 
                }
                else
                {
                    // Versions are parsed as hexadecimal, so "0105" becomes 261; text that is not
                    // hex throws FormatException.
                    int iDeviceVersion = Convert.ToInt32(deviceVer, 16);
                    int iCurrentVersion = Convert.ToInt32(latestVer, 16);
                   
                    if (latestVer.Equals(deviceVer) == false)
                    {
                        Boolean bHigher=false;
                        // bHigher is true when the device version is numerically equal to or above
                        // the application's. Strings that differ but parse to the same number,
                        // such as "0a" and "0A", count as higher.
                        if (iCurrentVersion > iDeviceVersion)
                        {
                            bHigher = false;
                        }
                        else
                        {
                            bHigher = true;
                        }
                        ++iWarningCount;

                        if (iWarningCount <= 1)
                        {
                            NI_Main.BalloonTipText = String.Format("Sorry, current firmware version of your unit might be not suitable to work with this version of {0}, {1}.\r\nFor more details, please check 'Help->About'.", Program.SOFTWARE_NAME, bHigher ? "it seems more higher" : "it seems more lower");
                            NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                            NI_Main.ShowBalloonTip(5000);
                        }

                        // Always true after the increment, so every mismatch shows the count badge
                        // with the current total.
                        if (iWarningCount > 0)
                        {
                            TSB_WarningCount.Text = iWarningCount.ToString();
                            TSB_WarningCount.ToolTipText = String.Format("Mismatch version warning", iWarningCount);
                            TSB_WarningCount.Visible = true;
                        }
                    }
                    else
                    {
                        // A matching version clears the counter and hides the badge, so the next
                        // mismatch raises a balloon again.
                        iWarningCount = 0;
                        TSB_WarningCount.Text = "0";
                        TSB_WarningCount.Visible = false;
                    }
                }
            }
        }

        #endregion

        #region UpdateCommandBox

        /// <summary>
        /// Calls UpdateCommandBoxInner directly, so it must run on the UI thread. Each tab's text
        /// is passed as the command head, then the selected tab is refreshed again with an empty
        /// third argument.
        /// </summary>
        private void UpdateAllCommandBox(String nouse)
        {
            foreach (TabPage tabPage in TC_MainLayout.TabPages)
            {
                UpdateCommandBoxInner(tabPage.Text, null, nouse);
            }

            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }

        /// <summary>
        /// Synchronous marshal to the UI thread; the caller waits until UpdateCommandBoxInner
        /// completes.
        /// </summary>
        private void UpdateCommandBox(string cmdHead, object reserved, object nouse)
        {
            delegateUpdateStatus delegateUpdateCmdBox =
                new delegateUpdateStatus(UpdateCommandBoxInner);
            Invoke(delegateUpdateCmdBox,
                   new Object[] {cmdHead, reserved, nouse});
        }

        #endregion

        #region UpdateReadData

        /// <summary>
        /// Asynchronous marshal; the whole bodys array travels as one argument, and the caller does
        /// not wait for UpdateReadDataInner.
        /// </summary>
        private void UpdateReadData(string cmdHead, string[] bodys, Object nouse)
        {
            delegateUpdateStatus delegateUpdateReadData =
                new delegateUpdateStatus(UpdateReadDataInner);
            BeginInvoke(delegateUpdateReadData,
                   new Object[] {cmdHead, bodys, nouse});
        }

        #endregion

        #endregion handle status

        /// <summary>
        /// called oustide, we use the flag "true or false" to indicate the execute status
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="text"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public String ExecuteCmd(string cmd, string text, CommandType type)
        {
            // Defaults to no forced resend and a 200 ms pause before the following command is
            // sent.
            return ExecuteCmd(cmd, text, type, false);
        }

        /// <summary>
        /// called oustide, we use the flag "true or false" to indicate the execute status
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="text"></param>
        /// <param name="type"></param>
        /// <param name="bForce"></param>
        /// <returns></returns>
        public String ExecuteCmd(string cmd, string text, CommandType type, bool bForce)
        {
            // 200 becomes TIMER_MessageHangup.Interval when the next command is dequeued.
            return ExecuteCmd(cmd, text, type, bForce, 200);
        }

        /// <summary>
        /// called oustide, we use the flag "true or false" to indicate the execute status
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="text"></param>
        /// <param name="type"></param>
        /// <param name="iHangupTime"></param>
        /// <returns></returns>
        public String ExecuteCmd(string cmd, string text, CommandType type, int iHangupTime)
        {
            // Keeps the caller's pause length but disables forced resend.
            return ExecuteCmd(cmd, text, type, false, iHangupTime);
        }

        /// <summary>
        /// called oustide, we use the flag "true or false" to indicate the execute status
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="text"></param>
        /// <param name="type"></param>
        /// <param name="bForce"></param>
        /// <param name="iHangupTime"></param>
        /// <returns></returns>
        public String ExecuteCmd(string cmd, string text, CommandType type, bool bForce, int iHangupTime)
        {
            // Without an open port nothing is queued and "" is returned, which is the same result
            // as for empty arguments.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return "";
            }

            // Empty command or label text is rejected without queuing.
            if (cmd == "" || text == "")
                return "";

            var atc = new ATCommand(cmd, text, type);
            atc.bForceResendUntilSucceed = bForce;
            atc.iMessageHangup = iHangupTime;

            // This row is attached to the command but not added to LV_ATLog;
            // TIMER_SendMessage_Tick replaces Obj with a fresh row when the command is dequeued.
            ListViewItem lvi = new ListViewItem(new string[]
                                                    {atc.ID.ToString(), atc.Text, atc.SendTime, atc.Result});
            lvi.Tag = atc;
            atc.Obj = lvi;

            // The returned ID lets callers match later OnExecuteATCommand callbacks to this
            // request.
            Queue_ATCs.Enqueue(atc);

            return atc.ID.ToString();
        }

        #region Execute Timer_Events

        private void TIMER_System_Tick(object sender, EventArgs e)
        {
            // The running command's text is shown only while it is Executing; otherwise "N/A"
            // appears next to the queue length.
            TSSL_SystemStatus.Text = String.Format("Executing: {0}, Waiting: {1} commands",
                                                   atLastCommand == null || atLastCommand.Status != CommandStatus.Executing
                                                       ? "N/A"
                                                       : atLastCommand.Text, Queue_ATCs.Count);
        }

        /// <summary>
        /// 发送消息以及超时控制，收到OK和ERROR命令后，再发送下一条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TIMER_SendMessage_Tick(object sender, EventArgs e)
        {
            // The timeout is counted in ticks, so its real length depends on the current Interval.
            // A running command either gets a Timeout report once the count reaches zero, or is
            // possibly resent and the count is decremented; either way nothing new is dequeued.
            if (bExecuting)
            {
                if (iCommandTimeout <= 0 && atLastCommand.Status == CommandStatus.Executing)
                {
                    // The Timeout report finalizes the command and clears bExecuting, so a later
                    // tick can move on to the next queued command.
                    UpdateExecutiveStatus("Execution timeout", CommandStatus.Timeout, "");
                }
                else
                {
                    // With slow-clock control, the clock-stop and command steps are resent on
                    // every tick until a reply arrives. Command[6] is resent for the complex
                    // command step.
                    if (Program.bEnableSlowClockControl == true && atLastCommand.Status == CommandStatus.Executing)
                    {
                        if (atLastCommand.Step == CommandStep.StopSlowClock)
                        {
                            SendData(atLastCommand.Command[0]);
                        }
                        else if (atLastCommand.Step == CommandStep.ExecuteCommand)
                        {
                            if (atLastCommand.Type == CommandType.SingleCommand)
                            {
                                SendData(atLastCommand.SingleCommand);
                            }
                            else
                            {
                                SendData(atLastCommand.Command[6]);
                            }
                        }
                    }

                    --iCommandTimeout;
                    return;
                }
            }

            // Idle when nothing is queued.
            if (Queue_ATCs.Count == 0)
                return;

            if (atLastCommand != null)
            {
                // Disables this timer for the previous command's iMessageHangup milliseconds. The
                // current tick still sends the next command, so the pause delays the tick after
                // it.
                MessageHangupRequest(atLastCommand);
            }

            // A fresh row is built for each dequeue, so a re-executed command gets a second log
            // row while its earlier row stays in place.
            var tmpAtc = Queue_ATCs.Dequeue();
            tmpAtc.SendTime = DateTime.Now.ToString();
            var lvitem = new ListViewItem(new string[]
                                              {tmpAtc.ID.ToString(), tmpAtc.Text, tmpAtc.SendTime, tmpAtc.Result});
            lvitem.Tag = tmpAtc;
            tmpAtc.Obj = lvitem;

            if (!LV_ATLog.Items.Contains((ListViewItem) tmpAtc.Obj))
            {
                LV_ATLog.Items.Add((ListViewItem) tmpAtc.Obj);
            }

            // From here on, reported statuses are applied to this command.
            atLastCommand = tmpAtc;

            SENDDATA_RESULT sdr = SENDDATA_RESULT.FALSE;
            // A complex command with slow-clock control starts at Command[0] and keeps whatever
            // Step it already has. Without that control, the clock step is skipped and the command
            // starts at ReadVersion with Command[1].
            if (tmpAtc.Type == CommandType.ComplexCommand)
            {
                if (Program.bEnableSlowClockControl)
                {
                    sdr = SendData(tmpAtc.Command[0]);
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                }
                else
                {
                    tmpAtc.Step = CommandStep.ReadVersion;
                    sdr = SendData(tmpAtc.Command[1]);
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                }
            }
            else
            {
                // Single commands go straight to ExecuteCommand, and forced-resend ones use the
                // clock interval so that ERROR-driven resends come faster.
                tmpAtc.Step = CommandStep.ExecuteCommand;
                sdr = SendData(tmpAtc.SingleCommand);
                if (tmpAtc.bForceResendUntilSucceed == true)
                {
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                }
                else
                {
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                }
            }

            // Read GTCMD pauses sending for 2000 ms and Read GTUDF for 4000 ms. These intervals
            // replace the one set by MessageHangupRequest, and the timeout countdown pauses with
            // them.
            if (tmpAtc.Text.IndexOf("Read GTCMD") >= 0)
            {
                TIMER_SendMessage.Enabled = false;
                TIMER_MessageHangup.Interval = 2000;
                TIMER_MessageHangup.Enabled = true;
            }

            if (tmpAtc.Text.IndexOf("Read GTUDF") >= 0)
            {
                TIMER_SendMessage.Enabled = false;
                TIMER_MessageHangup.Interval = 4000;
                TIMER_MessageHangup.Enabled = true;
            }

        #region save for I type
            // Only a successful write marks the command Executing. That report sets bExecuting and
            // starts the timeout watch; at the ReadVersion step it also counts as one of the five
            // attempts.
            if (sdr == SENDDATA_RESULT.TRUE)
            {
                if (tmpAtc.Text.IndexOf("Write GTRTO") >= 0)
                {
                    // Sub-command index 4 of Write GTRTO reinitializes the GTUDF and GTCMD
                    // settings locally, refreshes their tabs through the same handlers the numeric
                    // boxes use, and pauses sending for 2000 ms.
                    if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == (0X04))
                    {
                        this.initGTUDF();//存储UDF集合编号条件
                        NUM_GroupId_GTUDF_ValueChanged(null, null);
                        this.initGTCMD();//存储CMD ID条件
                        NUM_StoreCmdId_GTCMD_ValueChanged(null, null);
                        TIMER_SendMessage.Enabled = false;
                        //重设GTUDF和GTCMD
                        TIMER_MessageHangup.Interval = 2000;
                        TIMER_MessageHangup.Enabled = true;
                    }
                }
                UpdateExecutiveStatus("Executing", CommandStatus.Executing, "");
            }
            else if (sdr == SENDDATA_RESULT.FAILED)
            {
                // A COM failure empties the queue and drops the command that just failed. A FALSE
                // result reports nothing, so bExecuting stays false and the next tick dequeues the
                // following command.
                TSMI_ClearQueue_Click(null, null);
                new GVMessageBox("COM IO exception we got, the rest of commands in queue can't be sent, so we clear them all, please check your COM wire or port.", Program.SOFTWARE_NAME, false).ShowDialog();
            }
        #endregion
        }

        /// <summary>
        /// In some case like GTCMD, GTUDF, the timeout wasn't enough
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void TIMER_MessageHangup_Tick(object sender, EventArgs e)
        {
            // One-shot pause: re-enables sending and stops itself, so each pause covers a single
            // interval.
            TIMER_SendMessage.Enabled = true;
            TIMER_MessageHangup.Enabled = false;
        }

        /// <summary>
        /// The command execution take time, so give it time to 
        /// </summary>
        /// <param name="atc"></param>
        void MessageHangupRequest(ATCommand atc)
        {
            // The interval is in milliseconds and must be at least 1; Timer.Interval throws
            // ArgumentOutOfRangeException otherwise.
            TIMER_SendMessage.Enabled = false;
            TIMER_MessageHangup.Interval = atc.iMessageHangup;
            TIMER_MessageHangup.Enabled = true;
        }

        #endregion Execute Timer_Events

        #region common child functions

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Builds AT+<tab text>?"<password>" with the label "Read <tab text>". That label
            // drives the "Read GTCMD" and "Read GTUDF" pauses and the read wording of prompts.
            ExecuteCmd(string.Format("AT+{0}?\"{1}\"", TC_MainLayout.SelectedTab.Text, Program.strPassword), "Read " + TC_MainLayout.SelectedTab.Text,
                       CommandType.ComplexCommand);
        }

        #endregion common child functions

        #region Help

        void TTSMI_About_Click(object sender, EventArgs e)
        {
            // Modal, so the main form is blocked until About closes.
            var frm = new About();
            frm.ShowDialog();
        }

        #endregion Help
        #region ExportOperationLog

        /// <summary>
        /// Operation LOG
        /// </summary>
        /// <param name="bAll"></param>
        void ExportOperationLog(bool bAll)
        {
            // Exports the full log, or only the selected rows, as UTF-8 tab-separated text that
            // overwrites any existing file. The Command column is the command that the row sent.
            var svf = new SaveFileDialog();
            svf.Filter = "Text File|*.txt";
            svf.FilterIndex = (0);
            svf.RestoreDirectory = (true);
            svf.AddExtension = true;
            svf.CheckPathExists = true;
            svf.InitialDirectory = Environment.CurrentDirectory;
            if (svf.ShowDialog() == DialogResult.OK)
            {
                // The header is written first, and cnt counts the data rows only.
                StreamWriter sw = new StreamWriter(svf.FileName, false, Encoding.UTF8);
                int cnt = 0;

                ATCommand atc;
                if (bAll)
                {
                    ListView.ListViewItemCollection logs = LV_ATLog.Items;
                    cnt = logs.Count;
                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                    for (int i = 0; i < logs.Count; i++)
                    {
                        atc = (ATCommand) (logs[i].Tag);
                        // For complex commands only Command[6], the main command, is exported, not
                        // the clock or version steps.
                        sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", atc.ID, atc.Text, atc.Type == CommandType.ComplexCommand ? atc.Command[6] : atc.SingleCommand, atc.Status, atc.Result, atc.SendTime));
                    }
                }
                else
                {
                    // Same layout as the full export, limited to the highlighted rows.
                    ListView.SelectedListViewItemCollection logs = LV_ATLog.SelectedItems;
                    cnt = logs.Count;
                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");

                    for (int i = 0; i < logs.Count; i++)
                    {
                        atc = (ATCommand) (logs[i].Tag);
                        sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", atc.ID, atc.Text, atc.Type == CommandType.ComplexCommand ? atc.Command[6] : atc.SingleCommand, atc.Status, atc.Result, atc.SendTime));
                    }
                }

                sw.Close();
                new GVMessageBox(String.Format("Export successfully, total is {0} commands", cnt), Program.SOFTWARE_NAME, true).ShowDialog();

            }
        }

        void TSMI_Export_Click(object sender, EventArgs e)
        {
            ExportOperationLog(false);
        }

        void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
            ExportOperationLog(true);
        }

        void CMS_ATLog_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Re-execute, delete and export-selected are offered only when at least one row is
            // selected.
            if (LV_ATLog.SelectedItems.Count > 0)
            {
                TSMI_ReExecute.Enabled = true;
                TSMI_Delete.Enabled = true;
                TSMI_Export.Enabled = true;
            }
            else
            {
                TSMI_ReExecute.Enabled = false;
                TSMI_Delete.Enabled = false;
                TSMI_Export.Enabled = false;
            }
        }

        #endregion

        #region Log

        /// <summary>
        /// Removing a row shrinks SelectedItems immediately, so i-- keeps the index at 0 and every
        /// selected row is removed. Queued commands that refer to these rows stay in the queue.
        /// </summary>
        void TSMI_Delete_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection logs = LV_ATLog.SelectedItems;

            for (int i = 0; i < logs.Count; i++)
            {
                logs[i].Remove();
                i--;
            }

        }

        void TSMI_DeleteAll_Click(object sender, EventArgs e)
        {
            // Clears the log only; the queue and the running command are left untouched.
            LV_ATLog.Items.Clear();
        }

        /// <summary>
        /// Re-queues the same ATCommand objects. bReExecute suppresses the completion prompts, and
        /// the row shows Executing while it waits. With slow-clock control Step is rewound here,
        /// because the dequeue does not reset it for complex commands.
        /// </summary>
        void TSMI_ReExecute_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection logs = LV_ATLog.SelectedItems;

            for (int i = 0; i < logs.Count; i++)
            {
                var atc = (ATCommand) (logs[i].Tag);
                atc.Status = CommandStatus.Executing;
                atc.bReExecute = true;
                if (Program.bEnableSlowClockControl)
                {
                    atc.Step = CommandStep.StopSlowClock;
                }

                var lvi = (ListViewItem) (atc.Obj);
                lvi.SubItems[3].Text = atc.Status.ToString();

                Queue_ATCs.Enqueue(atc);
            }
        }

        #endregion Log
        #region Connection

        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            // The button is disabled and TIMER_COMHangup is started, so the toggle cannot be
            // repeated at once. An existing port is disposed; otherwise a port is opened with
            // empty arguments.
            TSB_SwitchConnection.Enabled = false;
            if (spCOM != null)
            {
                DisposeComPort();

            }
            else
            {
                OpenComPort("", "", false);
            }
            TIMER_COMHangup.Enabled = true;
        }
        #endregion Connection

        #region Key Evts

        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            FormWindowState fws = WindowState;
            // Double-clicking the tray icon only restores a minimized window; otherwise it does
            // nothing.
            if (fws != FormWindowState.Minimized)
            {
                return;
            }

            WindowState = FormWindowState.Normal;
        }

        #endregion Key Evts

        #region RawComView

        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            // The raw view is made fully opaque, shown and focused; rcvForm must exist here.
            rcvForm.Opacity = 1;
            rcvForm.Show();
            rcvForm.Focus();
        }

        #endregion RawComView

        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
            // Resets batch state: all six handlers are detached, so later statuses trigger no
            // callback, and detaching one that is not subscribed has no effect.
            iExecutiveCommandCounter = 0;
            dicCommands.Clear();

            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand);
            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_ExecuteAll);
            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);
            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);
            this.OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);

            Queue_ATCs.Clear();
            if (LVI_lastVisible != null)
            {
                LVI_lastVisible.Selected = false;
                LVI_lastVisible = null;
            }


            // Only a command still Executing is dropped and its row removed; a finished last
            // command and its row stay.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                LV_ATLog.Items.Remove((ListViewItem) atLastCommand.Obj);
                atLastCommand = null;
            }

            iCommandTimeout = Program.COMMAND_TIMEOUT;
            // The command index is reset to the number of rows left in the log.
            Program.iCmdIndex = LV_ATLog.Items.Count;

            // Clearing bExecuting lets the send timer dequeue new commands immediately, and the
            // buttons that start reads or commands are re-enabled.
            bExecuting = false;

            TSSB_RealAll.Enabled = true;
            btnExecuteCmd.Enabled = true;

            bBATExecuting = false;

            // The version-mismatch counter and badge are reset, so the next mismatch shows a
            // balloon again.
            iWarningCount = 0;
            TSB_WarningCount.Text = "0";
            TSB_WarningCount.Visible = false;
        }
    }
}
