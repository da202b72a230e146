/*
 * Dialog for choosing the serial port and baud rate. The constructor sets the controls from the
 * defaults and saved settings, and Load fills the port list through RefreshCOMPort, which other
 * threads may also call. The OK handler copies the choice into the public fields and saves
 * settings. Because BTN_OK carries DialogResult.OK, the dialog closes after the handler runs.
 * Cancel leaves the fields at their defaults and saves nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Torvanor.ManageTool.Properties;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Chooses the COM port and baud rate. The caller reads strPortName and strBaudRate after OK;
    /// at startup, Cancel (or the window's X) ends the program there.
    /// </summary>
    public class ConnectionSetting : Form
    {
        private System.Windows.Forms.GroupBox GB_Connection;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_PortName;
        private System.Windows.Forms.ComboBox CB_BaudRate;
        private System.Windows.Forms.CheckBox CHK_ShowAtStartup;
        private System.Windows.Forms.Button BTN_OK;
        private System.Windows.Forms.Button BTN_Cancel;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stays empty unless OK is clicked, so a caller that gets Cancel must not use it.
        /// </summary>
        public string strPortName = "";
        /// <summary>
        /// Also preselects the baud list in the constructor, so it must match one of the list's
        /// items exactly.
        /// </summary>
        public string strBaudRate = "9600";

        public ConnectionSetting(bool bStartup)
        {
            InitializeComponent();
            // At startup there is nothing to go back to: leaving the dialog ends the program.
            if (bStartup)
            {
                BTN_Cancel.Text = "Exit";
            }
            // SelectedItem finds "9600" among the string items; a value not in the list would
            // leave nothing selected.
            CB_BaudRate.SelectedItem = strBaudRate;
            // The port box keeps the default DropDown style, so a saved name shows even when that
            // port is not in the current list.
            CB_PortName.Text = Settings.Default.LastOpenComPort;
            CHK_ShowAtStartup.Checked = Settings.Default.AutoShowConnectionSetting;
        }

        /// <summary>
        /// Opened from the menu or the toolbar while the main window runs.
        /// </summary>
        public ConnectionSetting(bool bStartup, bool NotStartUp)
            : this(bStartup)
        {
        }

        /// <summary>
        /// Refills the port list and keeps the typed text. WMI calls it from its own threads when a
        /// USB device comes or goes, so the work is handed to the UI thread; a dialog that is gone
        /// (or one not shown yet) does nothing.
        /// </summary>
        public void RefreshCOMPort()
        {
            if (this.IsDisposed || !this.IsHandleCreated)
                return;
            if (this.InvokeRequired)
            {
                try
                {
                    this.BeginInvoke(new MethodInvoker(RefreshCOMPort));
                }
                catch (InvalidOperationException)
                {
                    // The handle went away between the test and the call.
                }
                return;
            }
            // Saved first and put back after the rebuild, so a typed or chosen port survives each
            // refill.
            string strText = CB_PortName.Text;
            CB_PortName.Items.Clear();
            // Null where WMI is missing: then the port is typed, e.g. a device path.
            string[] ports = Program.MulGetHardwareInfo();
            if (ports != null)
            {
                CB_PortName.Items.AddRange(ports);
            }
            CB_PortName.Text = strText;
        }

        private void ConnectionSetting_Load(object sender, EventArgs e)
        {
            RefreshCOMPort();
        }

        private void BTN_OK_Click(object sender, EventArgs e)
        {
            // Only the port is trimmed, because it may be typed; the baud rate always comes from
            // the fixed drop-down list.
            strPortName = CB_PortName.Text.Trim();
            strBaudRate = CB_BaudRate.Text;
            Settings.Default.LastOpenComPort = strPortName;
            // This saves the settings, the port with them.
            Program.SaveShowConnection(CHK_ShowAtStartup.Checked);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Attaches ConnectionSetting_Load below, which does the first port-list fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.GB_Connection = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_PortName = new System.Windows.Forms.ComboBox();
            this.CB_BaudRate = new System.Windows.Forms.ComboBox();
            this.CHK_ShowAtStartup = new System.Windows.Forms.CheckBox();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.BTN_Cancel = new System.Windows.Forms.Button();
            this.GB_Connection.SuspendLayout();
            this.SuspendLayout();
            // 
            // GB_Connection
            // 
            this.GB_Connection.Controls.Add(this.label1);
            this.GB_Connection.Controls.Add(this.CB_PortName);
            this.GB_Connection.Controls.Add(this.label2);
            this.GB_Connection.Controls.Add(this.CB_BaudRate);
            this.GB_Connection.Location = new System.Drawing.Point(12, 12);
            this.GB_Connection.Name = "GB_Connection";
            this.GB_Connection.Size = new System.Drawing.Size(300, 100);
            this.GB_Connection.TabIndex = 0;
            this.GB_Connection.TabStop = false;
            this.GB_Connection.Text = "COM Settings";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Port:";
            // 
            // CB_PortName
            // 
            this.CB_PortName.Location = new System.Drawing.Point(110, 27);
            this.CB_PortName.Name = "CB_PortName";
            this.CB_PortName.Size = new System.Drawing.Size(170, 23);
            this.CB_PortName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Baud rate:";
            // 
            // CB_BaudRate
            // 
            this.CB_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BaudRate.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.CB_BaudRate.Location = new System.Drawing.Point(110, 61);
            this.CB_BaudRate.Name = "CB_BaudRate";
            this.CB_BaudRate.Size = new System.Drawing.Size(170, 23);
            this.CB_BaudRate.TabIndex = 3;
            // 
            // CHK_ShowAtStartup
            // 
            this.CHK_ShowAtStartup.AutoSize = true;
            this.CHK_ShowAtStartup.Location = new System.Drawing.Point(14, 124);
            this.CHK_ShowAtStartup.Name = "CHK_ShowAtStartup";
            this.CHK_ShowAtStartup.Size = new System.Drawing.Size(140, 19);
            this.CHK_ShowAtStartup.TabIndex = 1;
            this.CHK_ShowAtStartup.Text = "Show this at startup";
            this.CHK_ShowAtStartup.UseVisualStyleBackColor = true;
            // 
            // BTN_OK
            // 
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_OK.Location = new System.Drawing.Point(156, 154);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 25);
            this.BTN_OK.TabIndex = 2;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.UseVisualStyleBackColor = true;
            this.BTN_OK.Click += new System.EventHandler(this.BTN_OK_Click);
            // 
            // BTN_Cancel
            // 
            this.BTN_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTN_Cancel.Location = new System.Drawing.Point(237, 154);
            this.BTN_Cancel.Name = "BTN_Cancel";
            this.BTN_Cancel.Size = new System.Drawing.Size(75, 25);
            this.BTN_Cancel.TabIndex = 3;
            this.BTN_Cancel.Text = "Cancel";
            this.BTN_Cancel.UseVisualStyleBackColor = true;
            // 
            // ConnectionSetting
            // 
            this.AcceptButton = this.BTN_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BTN_Cancel;
            this.ClientSize = new System.Drawing.Size(324, 191);
            this.Controls.Add(this.GB_Connection);
            this.Controls.Add(this.CHK_ShowAtStartup);
            this.Controls.Add(this.BTN_OK);
            this.Controls.Add(this.BTN_Cancel);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = Resources.GV200L;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectionSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "COM Settings";
            this.Load += new System.EventHandler(this.ConnectionSetting_Load);
            this.GB_Connection.ResumeLayout(false);
            this.GB_Connection.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
