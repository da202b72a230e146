/*
 * Borderless splash window that fades in, then animates a "Startup" label with one to three dots
 * on a timer. It closes itself once a caller sets RequestClose. Load fades the window in and
 * starts the 500 ms timer. Each tick checks the close request, and closing fades the window out
 * and stops the timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Torvanor.ManageTool
{
    public class StartupWindow : Form
    {
        /// <summary>
        /// AnimateWindow blocks for the given time while it animates. Its bool result is ignored at
        /// every call here.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "AnimateWindow", CharSet = CharSet.Auto)]
        private static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        private const int AW_HOR_POSITIVE = 0x00000001;
        private const int AW_HOR_NEGATIVE = 0x00000002;
        private const int AW_VER_POSITIVE = 0x00000004;
        private const int AW_VER_NEGATIVE = 0x00000008;
        private const int AW_CENTER = 0x00000010;
        private const int AW_HIDE = 0x00010000;
        private const int AW_ACTIVATE = 0x00020000;
        private const int AW_SLIDE = 0x00040000;
        private const int AW_BLEND = 0x00080000;

        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Label lblStartup;
        private System.Windows.Forms.PictureBox picStartup;
        private System.ComponentModel.IContainer components = null;
        
        public bool RequestClose
        {
            get { return _requestClose; }
            set { _requestClose = value; } 
        }
        private bool _requestClose = false;
        private int tickCount = 0;

        public StartupWindow()
        {
            InitializeComponent();
        }

        private void StartupWindow_Load(object sender, EventArgs e)
        {
            FormBorderStyle = FormBorderStyle.None;
            // Making the back color the transparency key leaves only the picture and label
            // visible.
            TransparencyKey = this.BackColor;
            this.DoubleBuffered = true;
            Activate();
            // Switching TopMost off and back on after Activate brings the window to the top of the
            // topmost windows.
            TopMost = false;
            this.BringToFront();
            TopMost = true;
            
            // Parenting the label to the picture box lets its transparent background show the
            // picture instead of the form.
            lblStartup.Parent = picStartup;

            // A close requested while the fade-in blocks stays set for the timer.
            _requestClose = false;
            AnimateWindow(this.Handle, 1000, StartupWindow.AW_BLEND);
            timer.Start();

        }

        private void StartupWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The fade-out runs before the timer stops. Clearing _requestClose afterwards keeps a
            // later tick from calling Close again.
            AnimateWindow(this.Handle, 500, StartupWindow.AW_HIDE | StartupWindow.AW_SLIDE | StartupWindow.AW_BLEND);
            timer.Enabled = false;
            _requestClose = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Closing waits until tickCount exceeds 3. Even with an early request, the first close
            // happens on the fifth tick, about 2.5 s after the timer starts.
            if (_requestClose && tickCount > 3)
            {
                _requestClose = false;
                this.Close();
            }
            tickCount++;
            // After the increment, tickCount % 3 + 1 cycles the dots. Tick counts 1, 2 and 3 give
            // two, three and one dots.
            lblStartup.Text = "Startup" + ("").PadRight(tickCount % 3 + 1, '.');
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartupWindow));
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.lblStartup = new System.Windows.Forms.Label();
            this.picStartup = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picStartup)).BeginInit();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // lblStartup
            // 
            resources.ApplyResources(this.lblStartup, "lblStartup");
            this.lblStartup.BackColor = System.Drawing.Color.Transparent;
            this.lblStartup.Name = "lblStartup";
            // 
            // picStartup
            // 
            this.picStartup.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.picStartup, "picStartup");
            this.picStartup.Name = "picStartup";
            this.picStartup.TabStop = false;
            // 
            // StartupWindow
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblStartup);
            this.Controls.Add(this.picStartup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StartupWindow";
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StartupWindow_FormClosing);
            this.Load += new System.EventHandler(this.StartupWindow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picStartup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
