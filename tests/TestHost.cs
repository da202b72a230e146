using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.ManageTool.Properties;
using Xunit;

// The program keeps its state in statics (Program.mainForm, the password), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ManageTool.Tests
{
    /// <summary>
    /// Starts MainForm as Program does and reaches its private members.
    /// </summary>
    static class TestHost
    {
        public static MainForm CreateMainForm()
        {
            Program.strCurrentLogFilePath = Path.Combine(Path.GetTempPath(), "ManageTool.Tests Systemfile.txt");
            // No port is opened on load, whatever port an earlier run left saved: a port that is
            // gone would stop the load at its message box.
            Settings.Default.LastOpenComPort = "";
            Program.mainForm = new MainForm();
            Program.mainForm.Show();
            Application.DoEvents();
            return Program.mainForm;
        }

        /// <summary>
        /// Mono removes a tray icon left visible in its finalizer, after the display is gone, which
        /// aborts the run; so the icon is hidden while the display is there.
        /// </summary>
        public static void Close(MainForm form)
        {
            Get<NotifyIcon>(form, "NI_Main").Visible = false;
            form.Dispose();
        }

        public static T Get<T>(object obj, string name)
        {
            return (T)obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(obj);
        }

        public static object Call(object obj, string name, params object[] args)
        {
            return obj.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(obj, args);
        }

        /// <summary>
        /// Runs an action that opens modal windows and answers them as a user would, every 100 ms:
        /// a file dialog gets the path and its Save or Open button, and is closed if that leaves it
        /// open twice (an Open dialog is first sent to the path's folder: it opens in the folder
        /// Mono saved last, or in ~/Desktop if that is gone, and opens no file while that folder
        /// is missing); any other window goes to answer, and one that answer leaves (returns false
        /// for) is closed. The answers run from the message loop, not inside the timer, so a window
        /// an answer opens is answered too.
        /// </summary>
        public static void Answering(Action action, Func<Form, bool> answer, string path = null)
        {
            Dictionary<Form, int> fileSteps = new Dictionary<Form, int>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToArray())
                {
                    dialog.BeginInvoke(new MethodInvoker(delegate
                    {
                        if (dialog.IsDisposed || !dialog.Visible) return;
                        List<Control> controls = AllControls(dialog).ToList();
                        ComboBox fileName = controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                        Button accept = controls.OfType<Button>().FirstOrDefault(b => b.Text == "Save" || b.Text == "Open");
                        if (path != null && fileName != null && accept != null)
                        {
                            int step;
                            fileSteps.TryGetValue(dialog, out step);
                            fileSteps[dialog] = ++step;
                            if (step > 2)
                            {
                                dialog.Close();
                                return;
                            }
                            fileName.Text = step == 1 && accept.Text == "Open" ? Path.GetDirectoryName(path) : path;
                            accept.PerformClick();
                        }
                        else if (answer == null || !answer(dialog))
                        {
                            dialog.Close();
                        }
                    }));
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
        }

        static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in AllControls(child))
                {
                    yield return grandChild;
                }
            }
        }

        /// <summary>
        /// Pumps the UI until the condition holds or the time runs out.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }
    }
}
