/*
 * Starts the desktop tool and holds its global state. Main refuses a second instance through a
 * named mutex, fixes the culture, derives the log path and revision, hooks the exception handlers
 * and converts the configured timeout. OpenConnectionSetting then either shows the connection
 * dialog or goes straight to DoStartup. DoStartup shows a splash window on a background thread and
 * runs the message loop on the main form, and OnAppIdle later swaps the splash for the main form.
 * The remaining statics hold device and firmware details, user settings mirrored from
 * Settings.Default, a COM-port lister and an append-only log writer.
 */
using System;
using System.IO;
using System.Text;
using System.Diagnostics;
using System.Management;
using System.Reflection;
using System.Windows.Forms;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Torvanor.ManageTool.Properties;

namespace Torvanor.ManageTool
{
    static class Program
    {
        #region Variables declaration
        public static string SOFTWARE_NAME = "GL300W Manage Tool";
        public static string SOFTWARE_VER = "2.9";
        public static string SOFTWARE_BUILD = "01";
        public static string SOFTWARE_REV = "";
        public static string SOFTWARE_MCURVer = "N/A";
        public static string SOFTWARE_HWVer = "N/A";
        public static string SupportProtocolVer = "0805";
        public static string MatchedProtocolVersion = "0805";
        public static List<string> List_FIRMWARE_ProtocolVer = new List<string>() { "0805" };
        public static string[] FIRMWARE_AVer = new string[] { "09", "", "" };
        public static string[] FIRMWARE_VVer = new string[] { "17", "", "" };
        public static string[] FIRMWARE_MInfo = new string[] { "M1024_ESM", "", "" };
        public static string[] FIRMWARE_SubVersion = new string[] { "GL300WR01A09V17M1024_ESM", "", "" };
        public static string strPassword = "gl300w";
        public static string Device_Name = "N/A";
        public static string Device_AVer = "0";
        public static string Device_VVer = "0";
        public static string Device_MInfo = "N/A";
        public static string Device_IMEI = "N/A";
        public static string Device_ProtocolVer = "N/A";
        public static string Device_SubVersion = "N/A";
        /// <summary>
        /// Shared counter behind ATCommand IDs; each new command increments it before reading it,
        /// so the first ID is 1.
        /// </summary>
        public static int iCmdIndex = 0;
        public static int COMMAND_TIMEOUT = 50;//timeout =COMMAND_TIMEOUT * COMMAND_SENDINTERVAL;
        /// <summary>
        /// Main divides 1000 by this value to turn the timeout setting into a count of send
        /// intervals.
        /// </summary>
        public static int COMMAND_SENDINTERVAL = 400;
        public static int COMMAND_SENDINTERVAL_CLOCK = 80;
        public static bool bAutoShowConnectionSetting = true;
        public static bool bAutoShowQuickSettingWizard = true;
        public static bool bEnableSlowClockControl = true;
        public static ConnectionSetting FormCS;
        private static System.Threading.Thread oThread;
        public static MainForm mainForm = null;
        public static FAST_SETTING_GUIDE_DATA FSGData = new FAST_SETTING_GUIDE_DATA();
        public static string strCurrentLogFilePath = string.Empty;
        /// <summary>
        /// Kept in a static field so the single-instance mutex stays referenced for the life of the
        /// process.
        /// </summary>
        public static System.Threading.Mutex mutexApp = null;
        private static ApplicationContext context;
        public static StartupWindow waitfors;
        #endregion

        #region Windows API function declared
        [DllImportAttribute("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        public static extern int SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        #endregion

        #region Static Function Design

        [STAThread]
        static void Main()
        {            
            Boolean bParam;
            // The mutex is named after the assembly's full name, so bParam comes back false when
            // another process already created it.
            mutexApp = new System.Threading.Mutex(false, Assembly.GetExecutingAssembly().FullName, out bParam);
            if (false == bParam)
            {
                MessageBox.Show("The program is running currently, you can't open more than one this program!", SOFTWARE_NAME, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Set culture.
            Application.CurrentCulture = CultureInfo.GetCultureInfo( "en-US" );

            // The log file sits in the current working directory, which is not necessarily the
            // executable's folder.
            strCurrentLogFilePath = System.Environment.CurrentDirectory + "\\" + SOFTWARE_NAME + " Systemfile.txt";
            // Initialize Revision number
            string strVer = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            string[] strRev = strVer.Split('.');
            SOFTWARE_REV = strRev[3];

            // Set Windows.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadExit += new System.EventHandler(Application_ThreadExit);
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            // Converts the configured timeout into send ticks: a setting of 20 with a 400 ms
            // interval gives 20 × (1000 / 400) = 50 ticks, and 50 × 400 ms is 20 seconds.
            COMMAND_TIMEOUT = (int)((double)Settings.Default.TimeoutForCommandExecuting * (1000.0 / (double)COMMAND_SENDINTERVAL));
            // use save COM port number and COM communication speed to connect device .
            // if failed, then show connection setting . 
            OpenConnectionSetting(true);
        }

        public static void OpenConnectionSetting(bool bStartup)
        {
            bAutoShowConnectionSetting = Settings.Default.AutoShowConnectionSetting;

            // At startup with auto-show off, the saved settings are used without asking; later
            // calls always show the dialog.
            if (bStartup && (false == bAutoShowConnectionSetting))
            {
                LoadSetting();
                DoStartup();
            }
            else
            {
                FormCS = new ConnectionSetting(bStartup);
                switch (FormCS.ShowDialog())
                {
                    case DialogResult.OK:
                        LoadSetting();
                        DoStartup();
                        break;
                    // Cancel ends the process with exit code 0; other dialog results fall through,
                    // and nothing is started.
                    case DialogResult.Cancel:
                        if (bStartup)
                            FormCS.Close();
                        System.Environment.Exit(0);
                        break;
                }
            }
        }

        private static void DoStartup()
        {
            try
            {
                // Show Waiting Flash . 
                waitfors = new StartupWindow();
                // The splash runs its own modal loop on this background thread so it stays
                // responsive while MainForm is being constructed.
                oThread = new System.Threading.Thread(new System.Threading.ThreadStart(ShowFlash));
                oThread.Priority = System.Threading.ThreadPriority.Normal;
                oThread.IsBackground = true;
                oThread.Start();
                // Subscribed before Application.Run so the first idle moment of the main loop can
                // hand over from the splash to the main form.
                Application.Idle += new EventHandler(OnAppIdle);

                // Create form instance
                mainForm = new MainForm();

                // Start Application.
                context = new ApplicationContext();
                Application.Run(mainForm);
                Application.DoEvents();
            }
            catch (Exception)
            {               
                // Any startup failure ends the message loop instead of propagating.
                Application.Exit();
            }
        }

        private static void OnAppIdle(object sender, EventArgs e)
        {
            try
            {
                // Mono raises Idle on every thread with a message loop, the splash's too; only the
                // main thread swaps the windows, as on Windows.
                if (System.Threading.Thread.CurrentThread == oThread) return;
                // A null context.MainForm marks the first pass; once it is set, later idle events
                // skip the handover even if the handler is still attached.
                if (context.MainForm == null)
                {
                    // This prevents the event handler from trying to create the main form again...
                    Application.Idle -= new EventHandler(OnAppIdle);
                    // Select the main form as the main window
                    context.MainForm = mainForm;
                    // Show the main form for the application
                    context.MainForm.Show();

                    // Close Waiting Flash.
                    oThread.Abort();
                    // Collects after the splash thread is aborted, then DoEvents lets pending
                    // window messages run.
                    System.GC.Collect();
                    Application.DoEvents();
                }
            }
            catch(Exception)
            {
                
            }
        }
        private static void ShowFlash()
        {
            // ShowDialog blocks this thread until the window closes or OnAppIdle aborts the
            // thread.
            waitfors.ShowDialog();
        }

        /// <summary>
        /// Lists COM port names taken from WMI Plug and Play device names, or returns null if the
        /// query throws.
        /// </summary>
        public static string[] MulGetHardwareInfo()
        {
            List<string> listBuffer = new List<string>();
            try
            {
                // Get all com port list
                ManagementObjectSearcher query = new ManagementObjectSearcher("select * from " + HardwareEnum.Win32_PnPEntity);
                using (query)
                {
                    ManagementObjectCollection queryCollection = query.Get();
                    foreach (ManagementBaseObject mo in queryCollection)
                    {
                        if (mo.Properties["name"].Value != null)
                        {
                            string strtemp = mo.Properties["name"].Value.ToString();

                            if (strtemp.Contains("COM"))
                            {
                                // Devices whose names contain RESERVED or DM are skipped even when
                                // they carry a COM number.
                                if (strtemp.Contains("RESERVED") || strtemp.Contains("DM"))
                                {
                                    continue;
                                }
                                if (strtemp.LastIndexOf('(') != -1 && strtemp.LastIndexOf(')') != -1)
                                {
                                    // Takes the text inside the last pair of parentheses, e.g.
                                    // "USB Serial Port (COM3)" yields "COM3".
                                    listBuffer.Add(strtemp.Substring(strtemp.LastIndexOf('(') + 1, strtemp.LastIndexOf(')') - strtemp.LastIndexOf('(') - 1));
                                }
                            }
                        }
                    }
                    query.Dispose();
                }
                return listBuffer.ToArray();
            }
            catch
            {
                return null;
            }
            finally
            {
                listBuffer = null;
            }
        }

        #endregion

        #region Unhandle Exceptions
        // Exception events of the application.
        // Catch all unhandled application domain exceptions.
        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // The exception is only logged; this handler neither ends nor resumes the application
            // itself.
            Exception ex = (Exception)e.ExceptionObject;
            WriteSystemLog(ex);

        }
        // Catch all unhandled forms thread exceptions.
        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            Exception ex = e.Exception;
            WriteSystemLog(ex);

        }

        /// <summary>
        /// Disposes the main form when a UI thread exits and clears the static reference, so a
        /// later exit skips it.
        /// </summary>
        static void Application_ThreadExit(object sender, EventArgs e)
        {
            if (mainForm != null)
            {
                mainForm.Dispose();
                mainForm = null;
            }
        }

        #endregion

        #region Log Files

        public static void WriteSystemLog(String message)
        {
            // Open File
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(strCurrentLogFilePath, true, System.Text.Encoding.Unicode))
            {
                // The file is opened in append mode with UTF-16 (Encoding.Unicode), so each call
                // adds one timestamped line.
                sw.WriteLine(DateTime.Now.ToString() + ": " + message);
                sw.Flush();
            }
        }

        public static void WriteSystemLog(Exception ex)
        {
            // The message already starts with a timestamp and the string overload adds another, so
            // exception entries carry the time twice, followed by type, message and stack trace.
            string message = DateTime.Now.ToString() + ": " + ex.GetType() + "\n\n" + ex.Message + "\n\n" + ex.StackTrace;
            Program.WriteSystemLog(message);
        }

        #endregion
        #region Misc

        public static void ClearMemory()
        {
            // Collects garbage and waits for finalizers, then on Windows NT passes -1 for both
            // sizes to SetProcessWorkingSetSize, which asks Windows to trim the process working
            // set.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        #endregion

        /// <summary>
        /// Copies the two auto-show flags and the slow-clock flag from Settings.Default into the
        /// static fields; both startup paths call it before DoStartup.
        /// </summary>
        public static void LoadSetting()
        {
            bAutoShowConnectionSetting = Settings.Default.AutoShowConnectionSetting;
            bAutoShowQuickSettingWizard = Settings.Default.AutoShowQuickSettingWizard;
            bEnableSlowClockControl = Settings.Default.EnableSlowClockControl;
        }

        public static void SaveShowWizard(bool value)
        {
            // Updates the static flag and the stored setting in one assignment chain, then
            // persists it.
            Settings.Default.AutoShowQuickSettingWizard = bAutoShowQuickSettingWizard = value;
            Settings.Default.Save();
        }

        public static void SaveShowConnection(bool value)
        {
            Settings.Default.AutoShowConnectionSetting = bAutoShowConnectionSetting = value;
            // Turning connection auto-show off also turns the wizard off; turning it on leaves the
            // wizard flag as it was.
            if (!value)
            {
                Settings.Default.AutoShowQuickSettingWizard = bAutoShowQuickSettingWizard = value;
            }
            Settings.Default.Save();
        }
    }
}
