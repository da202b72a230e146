/*
 * Main window of a serial-port device management tool: it opens a SerialPort, writes AT command
 * lines to it, and parses the lines that come back into device information and command status. On
 * load it starts two WMI watchers for USB controller devices being added and removed, applies
 * tooltip captions from an XML MetaData file to controls registered in dictControlToolTips, then
 * opens the saved or dialog-chosen port and enables the send and system timers. Incoming text
 * arrives on the DataReceived thread and is fed to MyParser. Each complete sentence is routed by
 * its prefix to UpdateReadData, UpdateExecutiveStatus or the Program.Device_* fields. Closing the
 * port resets those fields and clears the queue, while closing the form also stops the watchers,
 * disposes the raw log window and saves the port name to settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Management;
using System.Text.RegularExpressions;
using System.IO.Ports;
using System.Collections;
using System.Runtime.InteropServices;
using System.IO;
using WinProtocol.Protocols;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form , IDisposable
    {
        #region delegate

        /// <summary>
        /// Started in MainForm_Load and stopped and nulled on FormClosing or Dispose. Either can
        /// stay null if WMI fails to start, because that failure is only logged.
        /// </summary>
        public  ManagementEventWatcher MEW_WatchCreation = null;
        public  ManagementEventWatcher MEW_WatchDeletion = null;

        /// <summary>
        /// Port name and baud rate used by the next OpenComPort. The baud rate is kept as text and
        /// parsed with int.Parse when the port is built. An empty argument to OpenComPort keeps the
        /// stored value, and strPortName is saved as LastOpenComPort when the form closes.
        /// </summary>
        public string strPortName = "";
        public string strBaudRate = "9600";
        /// <summary>
        /// Fixed framing for every port this form opens: no parity, 8 data bits, one stop bit.
        /// </summary>
        Parity parityMode = Parity.None;
        int iDataBits = 8;
        StopBits stopBits = StopBits.One;

        /// <summary>
        /// Set from the two-digit A version in a SubEdition reply: true when that number is below
        /// 11, false otherwise.
        /// </summary>
        bool b_GTCMD_Mode = false;
        public  SerialPort spCOM = null;
        /// <summary>
        /// spCOM_DataReceived returns at once while this is true, and OpenComPort sets it back to
        /// false before each Open.
        /// </summary>
        private bool m_IsTryToClosePort = false;
        /// <summary>
        /// Collects raw chunks from ReadExisting and returns whole sentences, so a reply split
        /// across two DataReceived events is still handled as one line.
        /// </summary>
        private MyParser myParser = new MyParser();

        ATCommand atLastCommand = null;
        /// <summary>
        /// Raw traffic window. It is created hidden in MainForm_Load and shown by the Ctrl+L
        /// hotkey, and both sent commands and received sentences are copied into it.
        /// </summary>
        public RawComView rcvForm = null;

        public bool bInitComplete = false;
        /// <summary>
        /// ExecuteQuickSetting reads the "GTQSS" entry right after UpdateCommandBoxInner, so that
        /// key must be present by then or the lookup throws.
        /// </summary>
        Dictionary<string, string> dicCommandList = new Dictionary<string,string>();

        public event UpdateATCommand OnExecuteATCommand;
        bool bExecuting = false;

        /// <summary>
        /// Keys have the form "Command_ControlID", matching the attributes of the MetaData ToolTip
        /// nodes. A node whose key is absent here throws and stops the tooltip loop in
        /// MainForm_Load.
        /// </summary>
        public Dictionary<string, Control> dictControlToolTips = new Dictionary<string, Control>();
        ListViewItem LVI_lastVisible = null;

        Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();

        /// <summary>
        /// Starts from Program.COMMAND_TIMEOUT.
        /// </summary>
        private int iCommandTimeout = Program.COMMAND_TIMEOUT;
        Dictionary<string, string> dicCommands = new Dictionary<string, string>();
        int iExecutiveCommandCounter = 0;
        //用於記錄發送ＡＴ指令錯誤計數
        private int iWarningCount = 0;
        /// <summary>
        /// Last connection dialog created by OpenConnectionSetting. It is kept so that the USB
        /// watchers can refresh its port list.
        /// </summary>
        ConnectionSetting FormCS = null;
        //記錄執行的指令條數與正確執行數
        int iTotalExecutiveCommandCounter = 0;

        bool bBATExecuting = false;
        bool first = true;
        public int n_SendCmdCount = 0;

        /// <summary>
        /// Fixed-size arrays whose elements start as null. initGTCMD and initGTUDF fill every slot
        /// of the GTCMD and GTUDF arrays, with each entry's id equal to its index.
        /// </summary>
        public READDATA_GTIOB_ITEM[] READDATA_GTIOB_ITEM_LIST = new READDATA_GTIOB_ITEM[4];
        public READDATA_GTGEO_ITEM[] READDATA_GTGEO_ITEM_LIST = new READDATA_GTGEO_ITEM[20];
        public READDATA_GTCMD_IMEI[] READDATA_GTCMD_ITME_LIST = new READDATA_GTCMD_IMEI[32];
        public READDATA_GTUDF_IMEI[] READDATA_GTUDF_ITME_LIST = new READDATA_GTUDF_IMEI[32];

        public List<string> GTWLT_PhoneNumberList = new List<string>();
        public List<string> GTGLM_PhoneNumberList = new List<string>();
        public bool[] commask = new bool[128];
        public List<string> GTAPN_PhoneNumberList = new List<string>();

        private IContainer components = null;

        #endregion

        /// <summary>
        /// Only wires handlers and sets the window size here. The port, watchers and tooltips are
        /// set up in MainForm_Load, once the designer controls exist.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            InitMainForm();

            TC_MainLayout.SelectedIndexChanged += new EventHandler(TC_MainLayout_SelectedIndexChanged);

            this.Size = new Size(1050, 618);

            this.Load += new EventHandler(MainForm_Load);
            this.FormClosing += new FormClosingEventHandler(MainForm_FormClosing);
        }

 
        void MainForm_Load(object sender, EventArgs e)
        {
            this.Text=string.Format("Welcome - {0} V{1}",Program.SOFTWARE_NAME,Program.SOFTWARE_VER);

            #region 初始化

            // The interval is set here, while the timer is enabled only at the end of Load, after
            // the port open attempt.
            TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
            try
            {
                #region 监控USB端口是否被拔出操作
                //插入事件
                WqlEventQuery queryCreation = new WqlEventQuery();
                queryCreation.EventClassName = "__InstanceCreationEvent";
                queryCreation.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                // WMI polls for new Win32_USBControllerDevice instances every 100 ms. Its events
                // are raised on a WMI thread, not on the UI thread.
                queryCreation.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);

                this.MEW_WatchCreation = new ManagementEventWatcher(queryCreation);
                this.MEW_WatchCreation.EventArrived += new EventArrivedEventHandler(MEW_WatchCreation_EventArrived);
                this.MEW_WatchCreation.Start();

                //拔出事件
                WqlEventQuery queryDelete = new WqlEventQuery();
                queryDelete.EventClassName = "__InstanceDeletionEvent";
                queryDelete.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                queryDelete.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);

                this.MEW_WatchDeletion = new ManagementEventWatcher(queryDelete);
                this.MEW_WatchDeletion.EventArrived += new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived);
                this.MEW_WatchDeletion.Start();
                #endregion
            }
            catch(Exception exp)
            {
               // A watcher that fails to start only leaves a log entry. Loading continues, and USB
               // plug detection is then missing.
               Program.WriteSystemLog(exp);
            }
            TC_MainLayout.ItemSize = new Size(0, 1);
            // The AT log panel starts collapsed, and TTSMI_ATLog toggles it afterwards.
            SetATLog(false);         
            InitMainFormLoad();

            NI_Main.BalloonTipTitle = Program.SOFTWARE_NAME;
            // On first run the empty setting becomes "<current directory>\<software name>
            // Logfile.txt" and is saved at once.
            if(Torvanor.ManageTool.Properties.Settings.Default.LogFilePath =="")
            {
                Torvanor.ManageTool.Properties.Settings.Default.LogFilePath = string.Format("{0}\\{1} Logfile.txt",Environment.CurrentDirectory,Program.SOFTWARE_NAME);
                Torvanor.ManageTool.Properties.Settings.Default.Save();
            }
            this.rcvForm = new RawComView();
            // Showing the form at zero opacity and then hiding it creates the window without it
            // appearing on screen. The hotkey handler later raises the opacity and shows it.
            this.rcvForm.Opacity = 0;
            this.rcvForm.Show();
            this.rcvForm.Hide();

            #region MetaData 更新ToolTips
            strPortName = Torvanor.ManageTool.Properties.Settings.Default.LastOpenComPort;
            if(File.Exists(Environment.CurrentDirectory + "\\Config\\MetaData"))
            {
                string name = "";
                XmlNode tempNode = null;
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // With no resolver, external DTDs and entities are not fetched while the file
                    // loads.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(Environment.CurrentDirectory + "\\Config\\MetaData");

                    XmlElement root = xmlDoc.DocumentElement;
                    // Absolute path: the file must have a ManageTool root containing
                    // ToolTips/ToolTip elements. Each element needs Command, ControlID, Caption
                    // and Text attributes.
                    XmlNodeList childNodes = root.SelectNodes("/ManageTool/ToolTips/ToolTip");

                    foreach (XmlNode xn in childNodes)
                    {
                        tempNode = xn;
                        //遍历每个XmlNode的属性
                        name = string.Format("{0}_{1}",xn.Attributes["Command"].Value,xn.Attributes["ControlID"].Value);

                        Control obj = dictControlToolTips[name];
                        // TT_Main_Popup reads the caption back from Tag as the tooltip title.
                        obj.Tag = xn.Attributes["Caption"].Value;
                        obj.AccessibleName = xn.Attributes["Caption"].Value;

                        // The file writes line breaks as the two characters backslash and n. They
                        // are turned into CRLF here.
                        TT_Main.SetToolTip(obj,xn.Attributes["Text"].Value.Replace("\\n", "\r\n"));
                    }
                }
                catch (Exception se)
                {
                    // A missing attribute or unknown key ends the loop at that node. Tooltips
                    // already applied stay, the rest are skipped, and the error is logged.
                    Program.WriteSystemLog(se);
                }
            }
            #endregion
            #endregion

            #region 初始化COM口

            bInitComplete = true;
            strPortName = Torvanor.ManageTool.Properties.Settings.Default.LastOpenComPort;

            // A port chosen earlier in a connection dialog takes precedence over the saved
            // LastOpenComPort.
            if (Program.FormCS != null)
            {
                strPortName = Program.FormCS.strPortName;
                strBaudRate = Program.FormCS.strBaudRate;
            }

            // With bStartup true, OpenComPort skips InitOpenComPort when the wizard is set to
            // auto-show.
            Program.mainForm.OpenComPort(strPortName, strBaudRate, true);

            #endregion

            // Both timers start only after the port open attempt, whether or not it succeeded.
            TIMER_SendMessage.Enabled = true;
            TIMER_System.Enabled = true;
        }

        #region 視窗關閉及熱鍵操作
        /// <summary>
        /// The port is released first, which also unsubscribes DataReceived. The name saved
        /// afterwards is whatever strPortName last held, even if that port never opened.
        /// </summary>
        void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DisposeComPort();
            if (this.MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (this.MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            if (this.rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
            Torvanor.ManageTool.Properties.Settings.Default.LastOpenComPort = strPortName;
            Torvanor.ManageTool.Properties.Settings.Default.Save();
        }

        private void MainForm_Activated(object sender, EventArgs e)
        {
            // Id 100 must match the case in WndProc. Ctrl+L is registered each time the form is
            // activated and released when the form is deactivated.
            HotKey.RegisterHotKey(this.Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L);
        }

        private void MainForm_Leave(object sender, EventArgs e)
        {
            // Releases the same id 100 that MainForm_Activated registers.
            HotKey.UnregisterHotKey(this.Handle, 100);
        }

        /// <summary>
        /// Only hotkey id 100 is acted on, by revealing the raw traffic window. Every message,
        /// hotkey or not, is still passed on to base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case 0x0312://WM_HOTKEY 系統消息, 當有鍵盤事件的時候觸發,捕捉可以捕捉到當前系統上被註冊的熱鍵  
                    switch (m.WParam.ToInt32())
                    {
                        case 100:
                            this.rcvForm.Opacity = 100;
                            this.rcvForm.Show();
                            break;
                    }
                    break;
            }
            base.WndProc(ref m);
        }
        #endregion

        #region Quick Setting Wizard and Connection Dialog
        /// <summary>
        /// At startup the dialog appears only if auto-show is enabled. On OK an existing port
        /// object is closed; when there is none, OpenComPort runs with empty strings and so uses
        /// the stored name and baud rate. TIMER_COMHangup is enabled in both cases, and Cancel at
        /// startup closes the main window.
        /// </summary>
        public void OpenConnectionSetting(bool bStartup)
        {
            if (bStartup && !Program.bAutoShowConnectionSetting) return;
            FormCS = new ConnectionSetting(bStartup);
            switch (FormCS.ShowDialog())
            {
                case DialogResult.OK:
                    if (spCOM != null)
                    {
                        this.DisposeComPort();
                        
                    }
                    else
                    {
                        OpenComPort("", "", false);
                    }
                    TIMER_COMHangup.Enabled = true;
                    break;
                case DialogResult.Cancel:
                    if (bStartup) this.Close();
                    break;
            }
        }

        /// <summary>
        /// On OK a closed port is disposed and an open one is reopened with the dialog's name and
        /// baud rate, since OpenComPort disposes first. When spCOM is null the IsOpen check throws,
        /// and the catch block then opens the port with the dialog's values.
        /// </summary>
        public void OpenConnectionSetting(bool bStartup,bool NotStartUp)
        {
            if (bStartup && !Program.bAutoShowConnectionSetting) return;
            FormCS = new ConnectionSetting(bStartup, NotStartUp);
            switch (FormCS.ShowDialog())
            {
                case DialogResult.OK:
                    try
                    {
                        if (!spCOM.IsOpen)
                        {
                            DisposeComPort();
                            
                        }
                        else
                        {
                            OpenComPort(FormCS.strPortName, FormCS.strBaudRate, false);
                        }
                        TIMER_COMHangup.Enabled = true;
                    }
                    catch
                    {
                        if (spCOM != null)
                        {
                            this.DisposeComPort();
                           
                        }
                        else
                        {
                            OpenComPort(FormCS.strPortName, FormCS.strBaudRate, false);
                        }
                        TIMER_COMHangup.Enabled = true;
                    }
                    break;
                case DialogResult.Cancel:
                    if (bStartup) this.Close();
                    break;
            }
        }

        public void OpenQuickSettingWizard(bool bStartup)
        {
            // At startup this returns silently unless auto-show is enabled.
            if (bStartup && !Program.bAutoShowQuickSettingWizard) return;

            // The wizard needs an open port. Otherwise only a 5-second warning balloon is shown.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }

            FastSettingGuide fsg = new FastSettingGuide();
            if (fsg.ShowDialog() == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// The wizard's finish: its values go onto the GTQSS page, and the quick-start command that
        /// the page builds from them and its other fields is queued.
        /// </summary>
        public void ExecuteQuickSetting(FAST_SETTING_GUIDE_DATA data)
        {
            TB_APN_GB_GTQSS_GPRSSetting.Text = data.APN;
            TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text = data.MainServerIP;
            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value = data.MainServerPort;
            TB_SMSGateway_GB_GTQSS_OtherSetting.Text = data.SMSGateway;
            UpdateCommandBoxInner("GTQSS", null, "");
            ExecuteCmd(dicCommandList["GTQSS"], "Write GTQSS", CommandType.ComplexCommand);
        }
        #endregion

        #region COM be Dispose or Open
        /// <summary>
        /// Does nothing when spCOM is already null, so repeated calls are harmless. The handler is
        /// removed before closing so no more received data reaches this form. Close runs in
        /// finally, so the port is released even if discarding the buffers throws.
        /// </summary>
        public void DisposeComPort()
        {
            if (spCOM != null)
            {
                //更新界面状态                
                try
                {
                    try
                    {
                        // Removing with a new delegate instance works because delegates compare
                        // equal by target and method.
                        spCOM.DataReceived -= new SerialDataReceivedEventHandler(spCOM_DataReceived);
                        if (spCOM.IsOpen)
                        {
                            spCOM.DiscardInBuffer();
                            spCOM.DiscardOutBuffer(); 
                        }
                    }
                    catch (Exception exp)
                    {
                        Program.WriteSystemLog(exp);
                    } 
                }
                finally
                {
                    spCOM.Close(); 
                    spCOM = null;
                }
                GC.Collect();

                // Resets the device fields so that UpdateCurrentStatus shows no device, then
                // clears the pending command queue.
                Program.Device_MInfo = "N/A";
                Program.Device_Name = "N/A";
                Program.Device_IMEI = "N/A";
                Program.Device_ProtocolVer = "N/A";
                Program.Device_AVer = "0";
                Program.Device_VVer = "0";
                Program.Device_SubVersion = "N/A";

                this.TSB_SwitchConnection.Text = "Connect to COM";
                UpdateCurrentStatus("", "", "");

                TSMI_ClearQueue_Click(null, null);
            }
        }

        public void OpenCommPort_delegate(string portName, string baudRate, bool bStartup)
        {
            // Invoke blocks the calling thread until OpenComPort_1 has run on the UI thread.
            Invoke(new delegateUpdateStatus(OpenComPort_1), portName,baudRate, bStartup);
        }

        /// <summary>
        /// Ignores all three arguments. It closes the current port and enables TIMER_COMHangup.
        /// </summary>
        public void OpenComPort_1(object portName, object baudRate, object bStartup)
        {
            DisposeComPort();
            TIMER_COMHangup.Enabled = true;
        }

        /// <summary>
        /// The current port is always closed first, then any non-empty arguments replace the stored
        /// settings. Example: with "COM3" and "9600" stored, OpenComPort("", "", false) reopens
        /// COM3 at 9600. If either value is still empty it returns without opening anything, and a
        /// non-numeric baud rate makes int.Parse throw into the catch block.
        /// </summary>
        public void OpenComPort(string portName, string baudRate, bool bStartup)
        {
            try
            {
                DisposeComPort();
                if (portName != "")
                {
                    strPortName = portName;
                }
                if (baudRate != "")
                {
                    strBaudRate = baudRate;
                }
                if (strPortName == "" || strBaudRate == "") return;

                this.spCOM = new SerialPort(
                    strPortName,
                    int.Parse(strBaudRate),
                    parityMode,
                    iDataBits,
                    stopBits);
                this.spCOM.Encoding = Encoding.ASCII;
                // DataReceived is raised as soon as one byte is waiting. WriteLine appends CRLF,
                // and null bytes from the device are dropped.
                this.spCOM.ReceivedBytesThreshold = 1;
                this.spCOM.NewLine = "\r\n";
                this.spCOM.RtsEnable = true;
                this.spCOM.DtrEnable = true;
                this.spCOM.DiscardNull = true;
                // The handler is attached before Open, so data arriving immediately after opening
                // is not lost.
                this.spCOM.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);

                this.m_IsTryToClosePort = false;
                this.spCOM.Open();

                if (!spCOM.IsOpen)
                {
                    spCOM = null;
                    NI_Main.BalloonTipText = "Current COM is not available or being used, so you have to configure the com setting again.";
                    NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                    NI_Main.ShowBalloonTip(5000);
                    return;
                }

                this.TSB_SwitchConnection.Text = "Disconnect to COM";

                // In this startup case InitOpenComPort is skipped, leaving the port open but not
                // initialised here.
                if (bStartup && Program.bAutoShowQuickSettingWizard) return;
                InitOpenComPort();
            }
            catch (Exception exp)
            {
                // Any failure, including a port that is busy or missing, is logged, the half-built
                // port is released, and a modal message names the port.
                Program.WriteSystemLog(exp);
                DisposeComPort();
                new GVMessageBox(string.Format("Sorry, there are some issues with {0}, it can't be opened\r\n{1}",strPortName,exp.Message),Program.SOFTWARE_NAME, false).ShowDialog();
            }
        }

        #endregion

        #region COM data send via AT command
        /// <summary>
        /// Returns FALSE without writing when there is no port, the command is empty or the port is
        /// closed. It returns TRUE after WriteLine sends the command plus CRLF, and FAILED when the
        /// write throws. The command is copied to the raw log before it is sent.
        /// </summary>
        public MainForm.SENDDATA_RESULT SendData(string command)
        {
            try
            {
                if (spCOM == null || command=="" || !spCOM.IsOpen) return MainForm.SENDDATA_RESULT.FALSE;
                
                if (rcvForm != null)
                {
                    rcvForm.AppendATLog2(command);
                }
                spCOM.WriteLine(command);
                return MainForm.SENDDATA_RESULT.TRUE;
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
                return MainForm.SENDDATA_RESULT.FAILED;
            }        
        }
        
        #endregion

        #region Com hangup and than reconnect
        /// <summary>
        /// Runs on a WMI thread whenever any USB controller device disappears. The port is closed
        /// only if strPortName is no longer in the list from Program.MulGetHardwareInfo, and that
        /// work is marshalled with BeginInvoke. An empty strPortName never matches, so the balloon
        /// is shown in that case too.
        /// </summary>
        void MEW_WatchDeletion_EventArrived(object sender, EventArrivedEventArgs e)
        {
            //重新枚舉com口列表
            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }

            string[] coms = Program.MulGetHardwareInfo();
            bool bPortRemoved = true;
            foreach (string com in coms)
            {
                if (com == strPortName)
                {
                    bPortRemoved = false;
                    break;
                }
            }
            if (bPortRemoved)
            {
                this.BeginInvoke((MethodInvoker)delegate
                {
                    DisposeComPort();
                    NI_Main.BalloonTipText = "The USB wire is pulled out, we lost the connection";
                    NI_Main.BalloonTipIcon = ToolTipIcon.Error;
                    NI_Main.ShowBalloonTip(5000);
                });
            }
        }

        /// <summary>
        /// Runs on a WMI thread for any USB controller device that appears, so the balloon shows
        /// even when no new COM port results.
        /// </summary>
        void MEW_WatchCreation_EventArrived(object sender, EventArrivedEventArgs e)
        {
            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }

            NI_Main.BalloonTipText = "We have found new COM ports available";
            NI_Main.BalloonTipIcon = ToolTipIcon.Info;
            NI_Main.ShowBalloonTip(5000);
        }
        #endregion

        #region com read and data read


        /// <summary>
        /// Raised on a thread-pool thread. Updates that touch the UI go through
        /// UpdateExecutiveStatus, which marshals to the UI thread.
        /// </summary>
        void spCOM_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (m_IsTryToClosePort)
                return;
            try
            {
                string strLine = "";

                // Only Chars events are handled; Eof events are ignored.
                if (e.EventType == SerialData.Chars)
                {
                    try
                    {
                        strLine = this.spCOM.ReadExisting();
                        
                        myParser.Write(strLine);
                        Sentence sen = null;
                        while ((sen = myParser.NextSentence()) != null)
                        {
                            string str=sen.ToString();
                           
                            if (rcvForm != null)
                            {
                                rcvForm.AppendATLog(str);
                            }
                            // CR and LF are stripped so that the exact comparisons below, such as
                            // "OK", match.
                            str = str.Replace("\r", "");
                            str = str.Replace("\n", "");
                            System.Console.WriteLine(str);

                            // Rebuilt for every sentence, so a change to Program.strPassword
                            // applies to the next reply at once.
                            string strPsw_GTCMD = string.Format("AT+GTCMD?\"{0}\"+", Program.strPassword);
                            string strPsw_GTUDF = string.Format("AT+GTUDF?\"{0}\"+", Program.strPassword);

                            // Example: "+GTQSS:a,b,c" gives cmd "GTQSS" and paras ["a","b","c"]. A
                            // line with no colon yields index -1 and is skipped. The two version
                            // replies are excluded here so that the version branch below handles
                            // them.
                            if (str.StartsWith("+") && !str.Contains("+QTRACKVERSION:") && !str.Contains("+QMSVERSION:"))
                            {
                                int iDotindex;
                                iDotindex = str.IndexOf(":");
                                if (iDotindex - 1 >= 0)
                                {
                                    string cmd, para;
                                    cmd = str.Substring(1, iDotindex - 1);
                                    para = str.Substring(iDotindex + 1);
                                    // At most 160 parts are returned, and the last part keeps any
                                    // further commas unsplit.
                                    string[] paras = para.Split(new char[] { ',' }, 160);//不考虑字符串存在 ， 的情况
                                    UpdateReadData(cmd, paras, "");
                                }
                            }
                            else if (str.StartsWith(strPsw_GTUDF))
                            {
                                int iDotindex;
                                iDotindex = str.IndexOf(":");
                                if (iDotindex - 1 >= 0)
                                {
                                    string cmd="GTUDF", para;
                                    para = str.Substring(iDotindex + 1);
                                    string[] paras = para.Split(new char[] { ',' },160);//不考虑字符串存在 “,”的情况
                                    UpdateReadData(cmd, paras, "");
                                }
                            }
                            else if (str.StartsWith(strPsw_GTCMD))
                            {
                                int iDotindex;
                                iDotindex = str.IndexOf(":");
                                if (iDotindex - 1 >= 0)
                                {
                                    string cmd = "GTCMD", para;
                                    para = str.Substring(iDotindex + 1);
                                    string[] paras = para.Split(new char[] { ',' }, 160);//不考虑字符串存在 ， 的情况
                                    UpdateReadData(cmd, paras, "");
                                }
                            }
                            else if (str == "Password error")
                            {
                                UpdateExecutiveStatus(str, CommandStatus.PasswordError,"");
                            }

                            #region 獲取型號與版本信息
                            // Starts a second if-chain that runs for every sentence, whatever the
                            // first chain matched. SubVersion takes the text after the first colon
                            // even when the pattern below fails to match.
                            if (str.StartsWith("SubEdition") && !str.StartsWith("GL300W_Mcu") && !str.StartsWith("GL300Whw"))
                            {
                                Program.Device_SubVersion = str.Substring(str.IndexOf(":")+1);

                                // Example: "SubEdition:ABCA11V02M1" gives name "ABC", A version
                                // "11", V version "02" and extra info "M1". The greedy first group
                                // backtracks to the last A that is followed by two digits, a V and
                                // two digits. With A version 11 the mode flag becomes false.
                                Regex reg = new Regex(@"SubEdition:(.+)A(\d{2})V(\d{2})(.+)");
                                Match m = reg.Match(str);
                                if (m.Success)
                                {
                                    Program.Device_Name = m.Groups[1].Value;
                                    Program.Device_AVer = m.Groups[2].Value;
                                    // Cannot throw, because the group always holds exactly two
                                    // digits.
                                    if (int.Parse(Program.Device_AVer) < 11) 
                                    {
                                        b_GTCMD_Mode = true;
                                    }
                                    else
                                    {
                                        b_GTCMD_Mode = false;
                                    }
                                    Program.Device_VVer = m.Groups[3].Value;
                                    Program.Device_MInfo = m.Groups[4].Value;
                                    this.UpdateCurrentStatus("", "", "");
                                }


                                
                            }
                            else if (str.StartsWith("GL300W_Mcu"))
                            {
                                Program.SOFTWARE_MCURVer = str;
                                UpdateCurrentStatus("", "", "");
                            }
                            else if (str.StartsWith("GL300Whw"))
                            {
                                Program.SOFTWARE_HWVer = str;
                            }
                            else if (str.Contains("+QTRACKVERSION"))
                            {
                                // Uses the text between the first and second colon, trimmed, and
                                // pairs it with the protocol version this tool supports.
                                string strVer = str.Split(':')[1].Trim();
                                UpdateCurrentStatus("", strVer, Program.SupportProtocolVer);
                            }
                            #endregion
                            else if (str == "OK" || str == "ERROR")
                            {
                                // A final OK or ERROR completes the current command. These strings
                                // match none of the version tests above, so they always reach this
                                // branch.
                                UpdateExecutiveStatus(str,str == "OK" ? CommandStatus.OK: CommandStatus.ERROR,"");
                            }
                        }
                    }
                    catch (Exception return_error)
                    {
                        Program.WriteSystemLog(return_error);
                    }
                }
            }
            finally
            {
                GC.Collect();
            }
        }
        #endregion

        #region init GTCMD command
        void initGTCMD()
        {
            for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
            {
                
                // Each of the 32 slots starts in mode 0 with an empty command string.
                READDATA_GTCMD_ITME_LIST[i] = new READDATA_GTCMD_IMEI() { Mode = 0, cmdid = i, cmdstring = ""};

            }

            
        }

        void initGTUDF()
        {
            for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length;i++ )
            {
                // Each of the 32 groups starts in mode 0 with every mask, debounce and ack value
                // at zero.
                READDATA_GTUDF_ITME_LIST[i] = new READDATA_GTUDF_IMEI() 
                { mode = 0, group_id = i, int_mask = 0, debounce = 0, Inzizo_mask = 0, Outzizo_mask = 0, sto_mask = 0, sto_ack = 0 };
            }
        }
        #endregion

        #region Some Show and Hide Control
        public void SetWindowTitle(string title)
        {
            // Example: title "Device" gives "Device - <software name> V<version>".
            this.Text = string.Format("{0} - {1} V{2}", title, Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
        }

        public void SetATLog(bool bvisible)
        {

            // A hidden log panel also locks the splitter so it cannot be dragged open.
            SC_Top.Panel2Collapsed = !bvisible;
            SC_Top.IsSplitterFixed = !bvisible;
        }

        private void TT_Main_Popup(object sender, PopupEventArgs e)
        {
            // The title comes from the control's Tag, which holds its MetaData caption, then from
            // its parent's Tag, and finally falls back to "Mini Help". A Tag that is not a string
            // gives a null title.
            if (e.AssociatedControl.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Tag as string;
            }
            else if (e.AssociatedControl.Parent.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Parent.Tag as string;
            }
            else
            {
                TT_Main.ToolTipTitle = "Mini Help";
            }
        }
        #endregion

        #region Top menu and tool

        private void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            // Both connection entry points use the two-argument overload with bStartup false, so
            // the dialog always appears.
            OpenConnectionSetting(false, true);
        }

        private void TSMI_Options_Click(object sender, EventArgs e)
        {
            Options o = new Options();
            o.ShowDialog();
        }

        private void TTSMI_ATLog_Click(object sender, EventArgs e)
        {
            TTSMI_ATLog.Checked = !TTSMI_ATLog.Checked;
            SetATLog(TTSMI_ATLog.Checked);
        }

        private void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        /// <summary>
        /// Shown fires after Load, so the port opened in Load is already in place for the wizard's
        /// open-port check.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(true);
        }

        private void TSB_Connection_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false, true);
        }

        private void TSB_ATCommandLog_Click(object sender, EventArgs e)
        {
            TTSMI_ATLog_Click(null, null);
        }

        private void TSB_QuickSettingWizard_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        /// <summary>
        /// Explicit implementation, so it runs only through an IDisposable reference such as a
        /// using statement, not through a plain call to Dispose on the form. It repeats the
        /// FormClosing cleanup, which is harmless because every field is nulled once released, and
        /// it also drops the parser.
        /// </summary>
        void IDisposable.Dispose()
        {
            //用來釋放非託管資源;
            DisposeComPort();
            if (this.MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (this.MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            if (this.rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
            this.myParser = null;
            Torvanor.ManageTool.Properties.Settings.Default.LastOpenComPort = strPortName;
            Torvanor.ManageTool.Properties.Settings.Default.Save();
        }
        #endregion

        #region update execute status
        void UpdateExecutiveStatus(string status, CommandStatus parm, object nouse)
        {
            // The send timer's own updates run at once, as its next steps rely on them. DataReceived
            // runs on a thread-pool thread and hands the update to the UI thread with BeginInvoke,
            // without waiting, so a port closed from the UI meanwhile cannot deadlock on it.
            if (!InvokeRequired)
            {
                UpdateExecutiveStatusInner(status, parm, nouse);
                return;
            }
            // The arguments are boxed and passed through unchanged; nouse is not inspected here.
            BeginInvoke(new delegateUpdateStatus(UpdateExecutiveStatusInner), status, parm, nouse);
        }
        #endregion
        
    }
}
