/*
 * Drives the main window's dialogs as a user would. Each test builds a fresh MainForm and starts a
 * handler, often a private one called by reflection, inside TestHost.Answering. A callback then
 * answers each modal window that opens by pressing its buttons. Tests that change Settings.Default
 * keep the old value and save it back before asserting, so a failing assert leaves the stored
 * settings as they were.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.ManageTool.Properties;
using Xunit;

namespace ManageTool.Tests
{
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test and calls Dispose after it, so every test's
        /// main window is closed, with its tray icon hidden first by TestHost.Close.
        /// </summary>
        public void Dispose()
        {
            TestHost.Close(Program.mainForm);
        }

        /// <summary>
        /// Looks the button up by its field name; PerformClick raises Click as a user's click
        /// would.
        /// </summary>
        static void Click(Form f, string button)
        {
            TestHost.Get<Button>(f, button).PerformClick();
        }

        [Fact]
        public void NoInTheImportWarningCancelsTheImport()
        {
            MainForm form = TestHost.CreateMainForm();
            string file = Path.Combine(Path.GetTempPath(), "DialogTests other tool.gl300w");
            // The file names a SoftwareName other than this tool's, the case in which the test
            // expects the import to warn before going on.
            File.WriteAllText(file, "<Commands SoftwareName=\"Other Tool\" SoftwareVer=\"1\" DeviceAVer=\"\" DeviceVVer=\"\" DeviceMInfo=\"\"><Command Type=\"GTBSI\" APN=\"imported\" /></Commands>");
            bool asked = false;

            // With a path given, Answering fills the Open dialog with this file; every other modal
            // window goes to the callback.
            TestHost.Answering(() => TestHost.Call(form, "TSB_RealAllConfigurationFromFile_Click", null, EventArgs.Empty), f =>
            {
                // Returning false makes Answering close the window unanswered.
                if (!(f is GVMessageBox)) return false;
                // The warning's No; an OK box after it would mean the import went on.
                asked = true;
                Click(f, TestHost.Get<Button>(f, "BTN_No").Visible ? "BTN_No" : "BTN_OK");
                return true;
            }, file);

            Assert.True(asked);
            // The APN box keeps its value unless the import ran.
            Assert.NotEqual("imported", TestHost.Get<TextBox>(form, "TB_APN_GB_GTBSI_GPRSSetting").Text);
        }

        [Fact]
        public void OptionsSetTheCommandTimeout()
        {
            MainForm form = TestHost.CreateMainForm();
            int saved = Settings.Default.TimeoutForCommandExecuting;
            // The callback sets the timeout on the options window and confirms it, so the handler
            // stores the new value.
            TestHost.Answering(() => TestHost.Call(form, "TSMI_Options_Click", null, EventArgs.Empty), f =>
            {
                TestHost.Get<NumericUpDown>(f, "NUD_TimeoutForCommandExecuting").Value = 8;
                Click(f, "BTN_OK");
                return true;
            });
            int stored = Settings.Default.TimeoutForCommandExecuting;
            // Saved back at once so later runs start from the user's own timeout.
            Settings.Default.TimeoutForCommandExecuting = saved;
            Settings.Default.Save();

            // 8 seconds of 400 ms send intervals.
            Assert.Equal(20, Program.COMMAND_TIMEOUT);
            Assert.Equal(8, stored);
        }

        [Fact]
        public void ConnectionSettingHandsTheTypedPortToTheMainWindow()
        {
            MainForm form = TestHost.CreateMainForm();
            string saved = Settings.Default.LastOpenComPort;
            bool failureShown = false;
            // The callback sees the ConnectionSetting window first and then the message box the
            // failed open shows.
            TestHost.Answering(() => form.OpenConnectionSetting(false, true), f =>
            {
                if (f is ConnectionSetting)
                {
                    TestHost.Get<ComboBox>(f, "CB_PortName").Text = "/tmp/DialogTests-no-tracker";
                    Click(f, "BTN_OK");
                }
                else
                {
                    // No device there: the port cannot be opened.
                    failureShown = f is GVMessageBox;
                    Click(f, "BTN_OK");
                }
                return true;
            });
            string stored = Settings.Default.LastOpenComPort;
            Settings.Default.LastOpenComPort = saved;
            Settings.Default.Save();

            // The typed name reaches the form and the settings even though the open failed.
            Assert.Equal("/tmp/DialogTests-no-tracker", form.strPortName);
            Assert.Equal("/tmp/DialogTests-no-tracker", stored);
            Assert.True(failureShown);
        }

        [Fact]
        public void RawViewShowsWhatTheReceiveThreadHandsIt()
        {
            MainForm form = TestHost.CreateMainForm();
            RawComView view = form.rcvForm;
            // spCOM_DataReceived runs on the port's thread.
            Thread receive = new Thread(() => view.AppendATLog("+EGMR: \"135790246811220\"\r\nOK\r\n"));
            // Join makes sure AppendATLog has returned before the view is shown.
            receive.Start();
            receive.Join();
            TestHost.Call(form, "TSB_ShowRawView_Click", null, EventArgs.Empty);

            // The text may reach the box through the message loop, so the UI is pumped for up to
            // 2000 ms.
            Assert.True(TestHost.WaitFor(() => TestHost.Get<TextBox>(view, "TB_RawLog").Text.Contains("135790246811220"), 2000));
            // The user's close only hides it: MainForm shows the same one again.
            view.Close();
            Assert.False(view.Visible);
            Assert.False(view.IsDisposed);
        }

        [Fact]
        public void DiagnosisWithoutConnectionSendsNothing()
        {
            MainForm form = TestHost.CreateMainForm();
            string status = null;
            // Returning false after reading the label lets Answering close the diagnosis window.
            TestHost.Answering(() => TestHost.Call(form, "TTSMI_Diagnosis_Click", null, EventArgs.Empty), f =>
            {
                Click(f, "BTN_Start");
                status = TestHost.Get<Label>(f, "LBL_Status").Text;
                return false;
            });

            Assert.StartsWith("Not connected", status);
        }
    }
}
