/*
 * Runs device jobs end to end against the tracker.py script, which each test launches with python3
 * on a pseudo-terminal link inside its own temporary folder. Connect opens MainForm on that link;
 * handlers are then called by name, and Run pumps the UI until Queue_ATCs is empty and bExecuting
 * is false. Assertions then read form fields, Program's static values and the status of
 * atLastCommand. Settings and Program statics outlive the form, so their old values are kept in
 * fields and written back in Dispose before the form and the script are torn down.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.ManageTool.Properties;
using Xunit;

namespace ManageTool.Tests
{
    /// <summary>
    /// Device jobs through MainForm's own command queue, against stubs/tracker.py on a
    /// pseudo-terminal. Each test starts its own stand-in on a temporary link and stops it after.
    /// </summary>
    public class DeviceTests : IDisposable
    {
        /// <summary>
        /// The IMEI the tests expect the script to report for the device.
        /// </summary>
        const string IMEI = "862170010000001";

        /// <summary>
        /// Holds the pseudo-terminal link and exported files for one test; Dispose deletes it with
        /// everything inside.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "ManageTool.DeviceTests." + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initializers run before the constructor body, so these keep the values from before
        /// the test changed anything.
        /// </summary>
        readonly string savedPort = Settings.Default.LastOpenComPort;
        readonly bool savedHidden = Settings.Default.HiddenPromptAfterFinished;
        readonly bool savedSlowClock = Program.bEnableSlowClockControl;
        readonly MainForm form;
        /// <summary>
        /// Stays null until Connect starts the script, so Dispose kills a process only when one was
        /// started.
        /// </summary>
        Process tracker;

        public DeviceTests()
        {
            Directory.CreateDirectory(dir);
            // Single results stay silent.
            Settings.Default.HiddenPromptAfterFinished = true;
            // Every test starts from the same password; the GTCFG test and the geofence batch
            // change it.
            Program.strPassword = "gl300w";
            form = TestHost.CreateMainForm();
        }

        public void Dispose()
        {
            // Closing saves the stand-in's port; the settings are put back before anything else
            // can fail.
            form.Close();
            Settings.Default.LastOpenComPort = savedPort;
            Settings.Default.HiddenPromptAfterFinished = savedHidden;
            Settings.Default.Save();
            Program.strPassword = "gl300w";
            Program.bEnableSlowClockControl = savedSlowClock;
            TestHost.Close(form);
            if (tracker != null)
            {
                // The script is killed and waited on before its folder, which holds the link, is
                // removed.
                tracker.Kill();
                tracker.WaitForExit();
            }
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Starts the stand-in and connects as the connection dialog's OK does; the identity read
        /// runs through the queue.
        /// </summary>
        void Connect(params string[] options)
        {
            // BaseDirectory is the test build output; four levels up is taken as the folder that
            // contains stubs.
            string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "tracker.py"));
            string link = Path.Combine(dir, "tracker");
            // The script and link paths are quoted, as the temp path may contain spaces; any
            // options follow them.
            ProcessStartInfo psi = new ProcessStartInfo("python3", string.Format("\"{0}\" \"{1}\" {2}", script, link, string.Join(" ", options)));
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            tracker = Process.Start(psi);
            // Blocks until the script prints its first line and fails the test unless that line is
            // the link path, so the port is opened only after the script has named it.
            Assert.Equal(link, tracker.StandardOutput.ReadLine());
            // Run waits until the identity read queued by the connect has finished.
            Run(() => form.OpenComPort(link, "9600", false));
        }

        /// <summary>
        /// Does what a click does, then pumps the UI until the queue is empty and no command runs.
        /// Windows that answer leaves, such as the summary boxes of the batches, are closed.
        /// </summary>
        void Run(Action action, Func<Form, bool> answer = null, string path = null)
        {
            TestHost.Answering(() =>
            {
                action();
                // Waits up to 90000 ms, that is 90 seconds, for an empty queue and no command
                // running, as a batch can queue many commands.
                Assert.True(TestHost.WaitFor(() => TestHost.Get<Queue<ATCommand>>(form, "Queue_ATCs").Count == 0 && !TestHost.Get<bool>(form, "bExecuting"), 90000));
            }, answer, path);
        }

        void Select(string page)
        {
            TestHost.Get<TabControl>(form, "TC_MainLayout").SelectedTab = TestHost.Get<TabPage>(form, page);
        }

        void Click(string handler)
        {
            Run(() => TestHost.Call(form, handler, null, EventArgs.Empty));
        }

        void Execute(string command, string text)
        {
            // Sent as a ComplexCommand through the form's own queue, as a typed command would be.
            Run(() => form.ExecuteCmd(command, text, CommandType.ComplexCommand));
        }

        CommandStatus LastStatus()
        {
            // The status of the most recent command the form handled, read after Run has let the
            // queue drain.
            return TestHost.Get<ATCommand>(form, "atLastCommand").Status;
        }

        decimal Value(string name)
        {
            return TestHost.Get<NumericUpDown>(form, name).Value;
        }

        [Fact]
        public void ConnectingReadsTheDeviceIdentity()
        {
            Connect();

            // These values come from the script's replies to the identity queries sent during the
            // connect.
            Assert.Equal(IMEI, Program.Device_IMEI);
            Assert.Equal("GL300WR01", Program.Device_Name);
            Assert.Equal("09", Program.Device_AVer);
            Assert.Equal("17", Program.Device_VVer);
            Assert.Equal("M1024_ESM", Program.Device_MInfo);
            Assert.StartsWith("GL300W_Mcu", Program.SOFTWARE_MCURVer);
            Assert.StartsWith("GL300Whw", Program.SOFTWARE_HWVer);
            Assert.Equal(CommandStatus.OK, LastStatus());
            // With the default protocol the connect raises no warning.
            Assert.Equal(0, TestHost.Get<int>(form, "iWarningCount"));
            // The raw view (Ctrl+L) holds what was sent and what came back.
            string raw = TestHost.Get<TextBox>(form.rcvForm, "TB_RawLog").Text;
            Assert.Contains("AT+EGMR=0,7", raw);
            Assert.Contains("+EGMR: \"" + IMEI + "\"", raw);
        }

        [Fact]
        public void AnotherProtocolVersionIsWarnedOf()
        {
            // The script reports protocol 0806, so the connect gives one warning, and the toolbar
            // counter shows it.
            Connect("--protocol", "0806");

            Assert.Equal(1, TestHost.Get<int>(form, "iWarningCount"));
            Assert.Equal("1", TestHost.Get<ToolStripItem>(form, "TSB_WarningCount").Text);
        }

        [Fact]
        public void ReadAllFillsThePages()
        {
            Connect();
            // The writes come first, so the read-all has known values to bring back.
            Execute("AT+GTBSI=gl300w,internet,user,secret,,,,1,1,FFFF$", "Write GTBSI");
            Execute("AT+GTGEO=gl300w,3,1,121.123456,31.654321,500,30,1,,,,,,,,FFFF$", "Write GTGEO");
            Execute("AT+GTWLT=gl300w,1,2,3,5551234,5555678,FFFF$", "Write GTWLT");

            Click("TSB_RealAllConfiguration_Click");

            // Every read of the batch answered OK.
            Assert.Empty(TestHost.Get<Dictionary<string, string>>(form, "dicCommands"));
            Assert.Equal("internet", TestHost.Get<TextBox>(form, "TB_APN_GB_GTBSI_GPRSSetting").Text);
            Assert.Equal("secret", TestHost.Get<TextBox>(form, "TB_APNPassword_GB_GTBSI_GPRSSetting").Text);
            Assert.Equal(1, TestHost.Get<ComboBox>(form, "CB_NetworkMode_GB_GTBSI_UMTS_Settings").SelectedIndex);
            // Item 3 is the geofence written above with id 3; the radius 500 and latitude
            // 31.654321 come back from the script.
            READDATA_GTGEO_ITEM fence = form.READDATA_GTGEO_ITEM_LIST[3];
            Assert.Equal(500, fence.Radius);
            Assert.Equal(31.654321m, fence.Latitude);
            // The GTWLT write gave start 2 and end 3, so its two numbers fill slots 2 and 3; the
            // second, 5555678, lands in list 3.
            Assert.Equal(2, Value("NUD_MobileStart_GB_WLT_MainSettings"));
            Assert.Equal(3, Value("NUD_MobileEnd_GB_WLT_MainSettings"));
            Assert.Equal("5555678", TestHost.Get<TextBox>(form, "TB_PhoneNumberList3_GB_WLT_MainSettings").Text);
        }

        [Fact]
        public void AWrongPasswordEndsAsPasswordError()
        {
            // The script is started with another password than the one the form sends, so the read
            // fails.
            Connect("--password", "other1");
            Select("TP_GTSPD");

            Click("btnRead_Click");

            Assert.Equal(CommandStatus.PasswordError, LastStatus());
            ListView log = TestHost.Get<ListView>(form, "LV_ATLog");
            // The fourth column of the newest log row holds the result text.
            Assert.Equal("Password error", log.Items[log.Items.Count - 1].SubItems[3].Text);
        }

        [Fact]
        public void APasswordChangedByGTCFGIsUsedAfterwards()
        {
            Connect();
            // With slow clock control the write is re-sent on every tick until its reply is
            // handled; a loaded machine's delay re-sends it, and the device answers the copy with
            // "Password error", as the new password is already in force.
            Program.bEnableSlowClockControl = false;
            Select("TP_GTCFG");
            TestHost.Get<TextBox>(form, "TB_NewPassword_GB_GTCFG_OtherSetting").Text = "new123";

            Click("btnExecuteCmd_Click");

            Assert.Equal(CommandStatus.OK, LastStatus());
            // After the OK reply the program's password is the new one.
            Assert.Equal("new123", Program.strPassword);
            Select("TP_GTSPD");
            // This read succeeds only because it is sent with new123.
            Click("btnRead_Click");
            Assert.Equal(CommandStatus.OK, LastStatus());
        }

        /// <summary>
        /// A failed batch leaves its failed commands counted; the next list batch must still end.
        /// </summary>
        [Fact]
        public void AGeofenceBatchAfterAFailedOneStillEnds()
        {
            Connect();
            Select("TP_GTGEO");
            // Gives item 0 a geofence to write; the wrong password below makes the batch fail.
            form.READDATA_GTGEO_ITEM_LIST[0] = new READDATA_GTGEO_ITEM { GEOID = 0, Radius = 60 };
            Program.strPassword = "wrong1";
            Click("btnExecuteCmd_Click");
            // One failed command stays counted in dicCommands after the first batch.
            Assert.Single(TestHost.Get<Dictionary<string, string>>(form, "dicCommands"));
            Program.strPassword = "gl300w";

            Click("btnExecuteCmd_Click");

            // bBATExecuting being false shows the second batch ended even with the first batch's
            // count left behind.
            Assert.False(TestHost.Get<bool>(form, "bBATExecuting"));
            Assert.Empty(TestHost.Get<Dictionary<string, string>>(form, "dicCommands"));
        }

        [Fact]
        public void AWrittenPageReadsBackTheSame()
        {
            Connect();
            Select("TP_GTSPD");
            NumericUpDown minSpeed = TestHost.Get<NumericUpDown>(form, "NUD_MinSpeed_GB_GTSPD_BasicSetting");
            // Mode index 2 and minimum speed 35 are written, then cleared below, so the read must
            // bring them back from the script.
            TestHost.Get<ComboBox>(form, "CB_Mode_GB_GTSPD_BasicSetting").SelectedIndex = 2;
            minSpeed.Value = 35;

            Click("btnExecuteCmd_Click");
            // Checks that the last command was the write itself, not a follow-up read.
            Assert.Equal("Write GTSPD", TestHost.Get<ATCommand>(form, "atLastCommand").Text);
            Assert.Equal(CommandStatus.OK, LastStatus());
            minSpeed.Value = 0;
            TestHost.Get<ComboBox>(form, "CB_Mode_GB_GTSPD_BasicSetting").SelectedIndex = 0;
            Click("btnRead_Click");

            Assert.Equal(CommandStatus.OK, LastStatus());
            Assert.Equal(35, minSpeed.Value);
            Assert.Equal(2, TestHost.Get<ComboBox>(form, "CB_Mode_GB_GTSPD_BasicSetting").SelectedIndex);
        }

        [Fact]
        public void TheWizardWritesTheQuickStartSettings()
        {
            Connect();
            // The wizard takes these values from Program.FSGData and writes them to the device.
            Program.FSGData.APN = "cmnet";
            Program.FSGData.MainServerIP = "10.20.30.40";
            Program.FSGData.MainServerPort = 7000;
            Program.FSGData.SMSGateway = "+8613800000000";

            // The callback clicks Finish only in the wizard window and returns true for it; for
            // other windows it returns false.
            Run(() => form.OpenQuickSettingWizard(false), f =>
            {
                if (!(f is FastSettingGuide)) return false;
                TestHost.Get<Button>(f, "BTN_Finish").PerformClick();
                return true;
            });

            ATCommand write = TestHost.Get<ATCommand>(form, "atLastCommand");
            Assert.Equal("Write GTQSS", write.Text);
            // Command[6] holds the written text, which carries the password and then the APN.
            Assert.Contains("=gl300w,cmnet,", write.Command[6]);
            Assert.Equal(CommandStatus.OK, write.Status);
            TextBox server = TestHost.Get<TextBox>(form, "TB_MainServerIP_GB_GTQSS_BackendServerSetting");
            // Clearing the box shows that the server address read afterwards came from the device.
            server.Text = "";
            Select("TP_GTQSS");
            Click("btnRead_Click");
            Assert.Equal("10.20.30.40", server.Text);
            Assert.Equal(7000, Value("NUD_MainServerPort_GB_GTQSS_BackendServerSetting"));
            Assert.Equal("+8613800000000", TestHost.Get<TextBox>(form, "TB_SMSGateway_GB_GTQSS_OtherSetting").Text);
        }

        [Fact]
        public void ExecuteAllWritesEveryPage()
        {
            Connect();
            Select("TP_GTSPD");
            NumericUpDown minSpeed = TestHost.Get<NumericUpDown>(form, "NUD_MinSpeed_GB_GTSPD_BasicSetting");
            minSpeed.Value = 45;

            // The batch writes every page, so the GTSPD value set above must reach the script too.
            Click("TSSB_ExecuteAll_Click");

            // Every write of the batch answered OK.
            Assert.Empty(TestHost.Get<Dictionary<string, string>>(form, "dicCommands"));
            minSpeed.Value = 0;
            Select("TP_GTSPD");
            Click("btnRead_Click");
            Assert.Equal(45, minSpeed.Value);
        }

        [Fact]
        public void DiagnosisListsEachIdentityQueryAsPassed()
        {
            Connect();
            List<string> results = new List<string>();

            // Starts the diagnosis and gathers the first and third column of each result row,
            // returning false so the window is left to the host.
            Run(() => TestHost.Call(form, "TTSMI_Diagnosis_Click", null, EventArgs.Empty), f =>
            {
                if (!(f is Diagnosis)) return false;
                TestHost.Get<Button>(f, "BTN_Start").PerformClick();
                foreach (ListViewItem item in TestHost.Get<ListView>(f, "LV_Result").Items)
                {
                    results.Add(item.SubItems[0].Text + " " + item.SubItems[2].Text);
                }
                return false;
            });

            Assert.Contains("AT+CSUB Pass", results);
            Assert.Contains("AT+QPROTVER? Pass", results);
            // Every row gathered, not only the two named above, must end with Pass.
            Assert.All(results, r => Assert.EndsWith(" Pass", r));
        }

        [Fact]
        public void TheOperationLogExportsAndReExecutesARowsCommand()
        {
            Connect();
            Select("TP_GTSRI");
            // The read leaves a log row to select, export and send again.
            Click("btnRead_Click");
            ListView log = TestHost.Get<ListView>(form, "LV_ATLog");
            ListViewItem row = log.Items[log.Items.Count - 1];
            row.Selected = true;
            string file = Path.Combine(dir, "log.txt");

            Run(() => TestHost.Call(form, "TSMI_Export_Click", null, EventArgs.Empty), null, file);

            // Each exported line is tab separated: the row's text, the command name, then the
            // command.
            Assert.Contains(File.ReadAllLines(file), l => l.StartsWith(row.Text + "\tRead GTSRI\tAT+GTSRI?"));
            int rows = log.Items.Count;
            Click("TSMI_ReExecute_Click");
            // Re-executing adds exactly one row, and its Tag is the same object as the chosen
            // row's.
            Assert.Equal(rows + 1, log.Items.Count);
            Assert.Same(row.Tag, log.Items[rows].Tag);
            Assert.Equal(CommandStatus.OK, LastStatus());
        }

        [Fact]
        public void AboutShowsTheConnectedDevice()
        {
            Connect();
            string device = null;

            // Reads the device label from the About window, then returns false.
            Run(() => TestHost.Call(form, "TTSMI_About_Click", null, EventArgs.Empty), f =>
            {
                if (!(f is About)) return false;
                device = TestHost.Get<Label>(f, "LBL_Device").Text;
                return false;
            });

            // The label shows the IMEI together with the versions read during the connect.
            Assert.Contains(IMEI, device);
            Assert.Contains(Program.Device_SubVersion, device);
            Assert.Contains(Program.SOFTWARE_MCURVer, device);
            Assert.Contains(Program.SOFTWARE_HWVer, device);
        }
    }
}
