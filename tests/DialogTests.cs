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
        public void Dispose()
        {
            TestHost.Close(Program.mainForm);
        }

        /// <summary>
        /// Answers the modal windows that the code under test opens: every 100 ms the handler gets
        /// the open forms, as a user would see them.
        /// </summary>
        static System.Windows.Forms.Timer Answer(Action<Form> answer)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (f.Visible)
                    {
                        answer(f);
                    }
                }
            };
            timer.Start();
            return timer;
        }

        static void Click(Form f, string button)
        {
            TestHost.Get<Button>(f, button).PerformClick();
        }

        [Fact]
        public void NoInTheImportWarningCancelsTheImport()
        {
            MainForm form = TestHost.CreateMainForm();
            string file = Path.Combine(Path.GetTempPath(), "DialogTests other tool.gl300w");
            File.WriteAllText(file, "<Commands SoftwareName=\"Other Tool\" SoftwareVer=\"1\" DeviceAVer=\"\" DeviceVVer=\"\" DeviceMInfo=\"\"><Command Type=\"GTBSI\" APN=\"imported\" /></Commands>");
            bool asked = false;

            var timer = Answer(f =>
            {
                if (f is GVMessageBox)
                {
                    // The warning's No; an OK box after it would mean the import went on.
                    asked = true;
                    Click(f, TestHost.Get<Button>(f, "BTN_No").Visible ? "BTN_No" : "BTN_OK");
                }
                else if (!(f is MainForm))
                {
                    // The file dialog: type the path and open it.
                    foreach (Control c in f.Controls)
                    {
                        if (c is ComboBox && ((ComboBox)c).DropDownStyle != ComboBoxStyle.DropDownList) c.Text = file;
                    }
                    foreach (Control c in f.Controls)
                    {
                        if (c is Button && c.Text.Replace("&", "") == "Open") ((Button)c).PerformClick();
                    }
                }
            });
            TestHost.Call(form, "TSB_RealAllConfigurationFromFile_Click", null, EventArgs.Empty);
            timer.Stop();

            Assert.True(asked);
            Assert.NotEqual("imported", TestHost.Get<TextBox>(form, "TB_APN_GB_GTBSI_GPRSSetting").Text);
        }

        [Fact]
        public void OptionsSetTheCommandTimeout()
        {
            MainForm form = TestHost.CreateMainForm();
            int saved = Settings.Default.TimeoutForCommandExecuting;
            var timer = Answer(f =>
            {
                if (f is Options)
                {
                    TestHost.Get<NumericUpDown>(f, "NUD_TimeoutForCommandExecuting").Value = 8;
                    Click(f, "BTN_OK");
                }
            });
            TestHost.Call(form, "TSMI_Options_Click", null, EventArgs.Empty);
            timer.Stop();
            int stored = Settings.Default.TimeoutForCommandExecuting;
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
            var timer = Answer(f =>
            {
                if (f is ConnectionSetting)
                {
                    TestHost.Get<ComboBox>(f, "CB_PortName").Text = "/tmp/DialogTests-no-tracker";
                    Click(f, "BTN_OK");
                }
                else if (f is GVMessageBox)
                {
                    // No device there: the port cannot be opened.
                    failureShown = true;
                    Click(f, "BTN_OK");
                }
            });
            form.OpenConnectionSetting(false, true);
            timer.Stop();
            string stored = Settings.Default.LastOpenComPort;
            Settings.Default.LastOpenComPort = saved;
            Settings.Default.Save();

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
            receive.Start();
            receive.Join();
            TestHost.Call(form, "TSB_ShowRawView_Click", null, EventArgs.Empty);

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
            var timer = Answer(f =>
            {
                if (f is Diagnosis)
                {
                    Click(f, "BTN_Start");
                    status = TestHost.Get<Label>(f, "LBL_Status").Text;
                    f.Close();
                }
            });
            TestHost.Call(form, "TTSMI_Diagnosis_Click", null, EventArgs.Empty);
            timer.Stop();

            Assert.StartsWith("Not connected", status);
        }
    }
}
