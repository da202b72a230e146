using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Torvanor.ManageTool;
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
