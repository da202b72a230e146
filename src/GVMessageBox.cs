/*
 * Shows a fixed-size dialog with an icon, a message label and either one OK button or a Yes/No
 * pair. The four-argument constructor builds the controls, then hides the buttons the chosen mode
 * does not use and binds Enter and Esc to the ones left. The stored mode flag is read again when
 * the form closes, so a Yes/No box can end only with Yes or No.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Torvanor.ManageTool.Properties;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The program's message box: a result (OK icon for success, Error icon for failure) with one
    /// OK button, or a warning question with Yes and No.
    /// </summary>
    public class GVMessageBox : Form
    {
        private System.Windows.Forms.PictureBox PB_Icon;
        private System.Windows.Forms.Label LBL_Message;
        private System.Windows.Forms.Button BTN_OK;
        private System.Windows.Forms.Button BTN_Yes;
        private System.Windows.Forms.Button BTN_No;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kept so the closing handler knows whether to force No.
        /// </summary>
        private bool bYesNo = false;

        /// <summary>
        /// bOK true shows the OK icon (success), false the Error icon (failure).
        /// </summary>
        public GVMessageBox(string text, string caption, bool bOK)
            : this(text, caption, false, bOK)
        {
        }

        /// <summary>
        /// bYesNo true asks a question with Yes and No under the warning icon; the caller goes on
        /// only on Yes, so No, Esc and the window's X all give DialogResult.No.
        /// </summary>
        public GVMessageBox(string text, string caption, bool bYesNo, bool bOK)
        {
            // The controls exist only after this call, so every property set below must follow it.
            InitializeComponent();
            this.bYesNo = bYesNo;
            this.Text = caption;
            this.LBL_Message.Text = text;
            if (bYesNo)
            {
                this.PB_Icon.Image = Resources.warning;
                this.BTN_OK.Visible = false;
                // Enter answers Yes and Esc answers No, the DialogResult values the two buttons
                // carry.
                this.AcceptButton = this.BTN_Yes;
                this.CancelButton = this.BTN_No;
            }
            else
            {
                this.PB_Icon.Image = bOK ? Resources.OK : Resources.Error;
                this.BTN_Yes.Visible = false;
                this.BTN_No.Visible = false;
                this.AcceptButton = this.BTN_OK;
                // Enter and Esc both press OK, so from the keyboard the result box always closes
                // with OK.
                this.CancelButton = this.BTN_OK;
            }
        }

        private void GVMessageBox_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The window's X leaves Cancel, which the caller does not test for.
            if (bYesNo && this.DialogResult != DialogResult.Yes)
            {
                this.DialogResult = DialogResult.No;
            }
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
            this.PB_Icon = new System.Windows.Forms.PictureBox();
            this.LBL_Message = new System.Windows.Forms.Label();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.BTN_Yes = new System.Windows.Forms.Button();
            this.BTN_No = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Icon)).BeginInit();
            this.SuspendLayout();
            // 
            // PB_Icon
            // 
            this.PB_Icon.Location = new System.Drawing.Point(16, 20);
            this.PB_Icon.Name = "PB_Icon";
            this.PB_Icon.Size = new System.Drawing.Size(32, 32);
            this.PB_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PB_Icon.TabIndex = 0;
            this.PB_Icon.TabStop = false;
            // 
            // LBL_Message
            // 
            this.LBL_Message.Location = new System.Drawing.Point(62, 20);
            this.LBL_Message.Name = "LBL_Message";
            this.LBL_Message.Size = new System.Drawing.Size(350, 70);
            this.LBL_Message.TabIndex = 1;
            // 
            // BTN_OK
            // 
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_OK.Location = new System.Drawing.Point(337, 100);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 25);
            this.BTN_OK.TabIndex = 2;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.UseVisualStyleBackColor = true;
            // 
            // BTN_Yes
            // 
            this.BTN_Yes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.BTN_Yes.Location = new System.Drawing.Point(256, 100);
            this.BTN_Yes.Name = "BTN_Yes";
            this.BTN_Yes.Size = new System.Drawing.Size(75, 25);
            this.BTN_Yes.TabIndex = 3;
            this.BTN_Yes.Text = "Yes";
            this.BTN_Yes.UseVisualStyleBackColor = true;
            // 
            // BTN_No
            // 
            this.BTN_No.DialogResult = System.Windows.Forms.DialogResult.No;
            this.BTN_No.Location = new System.Drawing.Point(337, 100);
            this.BTN_No.Name = "BTN_No";
            this.BTN_No.Size = new System.Drawing.Size(75, 25);
            this.BTN_No.TabIndex = 4;
            this.BTN_No.Text = "No";
            this.BTN_No.UseVisualStyleBackColor = true;
            // 
            // GVMessageBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 137);
            this.Controls.Add(this.PB_Icon);
            this.Controls.Add(this.LBL_Message);
            this.Controls.Add(this.BTN_OK);
            this.Controls.Add(this.BTN_Yes);
            this.Controls.Add(this.BTN_No);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GVMessageBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GVMessageBox_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.PB_Icon)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
