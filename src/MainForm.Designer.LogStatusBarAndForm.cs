using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Call this last, because it resumes layout and ends initialization for every control.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // pictureBox103
            // 
            this.pictureBox103.Location = new System.Drawing.Point(9, 5);
            this.pictureBox103.Name = "pictureBox103";
            this.pictureBox103.Size = new System.Drawing.Size(16, 16);
            this.pictureBox103.TabIndex = 71;
            this.pictureBox103.TabStop = false;
            // 
            // pictureBox104
            // 
            this.pictureBox104.Location = new System.Drawing.Point(9, 5);
            this.pictureBox104.Name = "pictureBox104";
            this.pictureBox104.Size = new System.Drawing.Size(16, 16);
            this.pictureBox104.TabIndex = 71;
            this.pictureBox104.TabStop = false;
            // 
            // pictureBox105
            // 
            this.pictureBox105.Location = new System.Drawing.Point(9, 5);
            this.pictureBox105.Name = "pictureBox105";
            this.pictureBox105.Size = new System.Drawing.Size(16, 16);
            this.pictureBox105.TabIndex = 78;
            this.pictureBox105.TabStop = false;
            // 
            // pictureBox106
            // 
            this.pictureBox106.Location = new System.Drawing.Point(9, 6);
            this.pictureBox106.Name = "pictureBox106";
            this.pictureBox106.Size = new System.Drawing.Size(16, 16);
            this.pictureBox106.TabIndex = 77;
            this.pictureBox106.TabStop = false;
            // 
            // pictureBox107
            // 
            this.pictureBox107.Location = new System.Drawing.Point(9, 5);
            this.pictureBox107.Name = "pictureBox107";
            this.pictureBox107.Size = new System.Drawing.Size(16, 16);
            this.pictureBox107.TabIndex = 56;
            this.pictureBox107.TabStop = false;
            // 
            // pictureBox108
            // 
            this.pictureBox108.Location = new System.Drawing.Point(9, 4);
            this.pictureBox108.Name = "pictureBox108";
            this.pictureBox108.Size = new System.Drawing.Size(16, 16);
            this.pictureBox108.TabIndex = 34;
            this.pictureBox108.TabStop = false;
            // 
            // pictureBox109
            // 
            this.pictureBox109.Location = new System.Drawing.Point(9, 4);
            this.pictureBox109.Name = "pictureBox109";
            this.pictureBox109.Size = new System.Drawing.Size(16, 16);
            this.pictureBox109.TabIndex = 35;
            this.pictureBox109.TabStop = false;
            // 
            // label610
            // 
            this.label610.AutoSize = true;
            this.label610.Location = new System.Drawing.Point(31, 4);
            this.label610.Name = "label610";
            this.label610.Size = new System.Drawing.Size(190, 15);
            this.label610.TabIndex = 33;
            this.label610.Text = "Range of parameters 0000-9999.";
            // 
            // pictureBox110
            // 
            this.pictureBox110.Location = new System.Drawing.Point(9, 5);
            this.pictureBox110.Name = "pictureBox110";
            this.pictureBox110.Size = new System.Drawing.Size(16, 16);
            this.pictureBox110.TabIndex = 32;
            this.pictureBox110.TabStop = false;
            // 
            // pictureBox111
            // 
            this.pictureBox111.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox111.Name = "pictureBox111";
            this.pictureBox111.Size = new System.Drawing.Size(25, 25);
            this.pictureBox111.TabIndex = 31;
            this.pictureBox111.TabStop = false;
            // 
            // TB_GenerateTime_GB_GTFVR_BasicSettings
            // 
            this.TB_GenerateTime_GB_GTFVR_BasicSettings.Enabled = false;
            this.TB_GenerateTime_GB_GTFVR_BasicSettings.Location = new System.Drawing.Point(592, 38);
            this.TB_GenerateTime_GB_GTFVR_BasicSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GenerateTime_GB_GTFVR_BasicSettings.MaxLength = 14;

            this.TB_GenerateTime_GB_GTFVR_BasicSettings.Name = "TB_GenerateTime_GB_GTFVR_BasicSettings";
            this.TB_GenerateTime_GB_GTFVR_BasicSettings.Size = new System.Drawing.Size(304, 21);
            this.TB_GenerateTime_GB_GTFVR_BasicSettings.TabIndex = 94;
            this.TB_GenerateTime_GB_GTFVR_BasicSettings.Visible = false;
            // 
            // label611
            // 
            this.label611.AutoSize = true;
            this.label611.Location = new System.Drawing.Point(902, 41);
            this.label611.Name = "label611";
            this.label611.Size = new System.Drawing.Size(123, 15);
            this.label611.TabIndex = 96;
            this.label611.Text = "YYYYMMDDHHMMSS";
            this.label611.Visible = false;
            // 
            // TB_ConfigurationName_GB_GTFVR_BasicSettings
            // 
            this.TB_ConfigurationName_GB_GTFVR_BasicSettings.Location = new System.Drawing.Point(175, 38);
            this.TB_ConfigurationName_GB_GTFVR_BasicSettings.MaxLength = 40;
            this.TB_ConfigurationName_GB_GTFVR_BasicSettings.Name = "TB_ConfigurationName_GB_GTFVR_BasicSettings";
            this.TB_ConfigurationName_GB_GTFVR_BasicSettings.Size = new System.Drawing.Size(307, 21);
            this.TB_ConfigurationName_GB_GTFVR_BasicSettings.TabIndex = 92;
            // 
            // label612
            // 
            this.label612.AutoSize = true;
            this.label612.Location = new System.Drawing.Point(496, 41);
            this.label612.Name = "label612";
            this.label612.Size = new System.Drawing.Size(92, 15);
            this.label612.TabIndex = 95;
            this.label612.Text = "Generate Time:";
            this.label612.Visible = false;
            // 
            // label614
            // 
            this.label614.AutoSize = true;
            this.label614.Location = new System.Drawing.Point(26, 77);
            this.label614.Name = "label614";
            this.label614.Size = new System.Drawing.Size(128, 15);
            this.label614.TabIndex = 91;
            this.label614.Text = "Configuration Version:";
            // 
            // panel118
            // 
            this.panel118.BackColor = System.Drawing.Color.White;
            this.panel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel118.Controls.Add(this.label580);
            this.panel118.Controls.Add(this.label605);
            this.panel118.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel118.Location = new System.Drawing.Point(0, 0);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(1107, 44);
            this.panel118.TabIndex = 62;
            // 
            // label580
            // 
            this.label580.AutoSize = true;
            this.label580.Location = new System.Drawing.Point(160, 15);
            this.label580.Name = "label580";
            this.label580.Size = new System.Drawing.Size(582, 15);
            this.label580.TabIndex = 3;
            this.label580.Text = " is used to configure the maintenance service.This command WON\'T be sent when \"Send All\" is executed.\r\n"
                        ;
            // 
            // label605
            // 
            this.label605.AutoSize = true;
            this.label605.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label605.Location = new System.Drawing.Point(16, 15);
            this.label605.Name = "label605";
            this.label605.Size = new System.Drawing.Size(126, 15);
            this.label605.TabIndex = 2;
            this.label605.Text = "Maintenance Service\r\n"
                        ;
            // 
            // PL_CommandRegion  Panel to display command region
            // 
            this.PL_CommandRegion.Controls.Add(this.TB_Command);
            this.PL_CommandRegion.Controls.Add(this.panel2);
            this.PL_CommandRegion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PL_CommandRegion.Location = new System.Drawing.Point(0, 429);
            this.PL_CommandRegion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PL_CommandRegion.Name = "PL_CommandRegion";
            this.PL_CommandRegion.Size = new System.Drawing.Size(1132, 30);
            this.PL_CommandRegion.TabIndex = 1;
            this.PL_CommandRegion.Visible = false;

            // 
            // TB_Command  Command display text block
            // 
            this.TB_Command.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_Command.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_Command.Location = new System.Drawing.Point(0, 0);
            this.TB_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Command.Name = "TB_Command";
            this.TB_Command.ReadOnly = true;
            this.TB_Command.Size = new System.Drawing.Size(924, 29);
            this.TB_Command.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnRead);
            this.panel2.Controls.Add(this.btnExecuteCmd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(924, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(208, 30);
            this.panel2.TabIndex = 11;

            // 

            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRead.Location = new System.Drawing.Point(2, 0);
            this.btnRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(99, 29);
            this.btnRead.TabIndex = 8;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            // 

            // btnExecuteCmd  Button to execute command
            // 
            this.btnExecuteCmd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExecuteCmd.Location = new System.Drawing.Point(106, 0);
            this.btnExecuteCmd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExecuteCmd.Name = "btnExecuteCmd";
            this.btnExecuteCmd.Size = new System.Drawing.Size(101, 29);
            this.btnExecuteCmd.TabIndex = 7;
            this.btnExecuteCmd.Text = "Send";
            this.btnExecuteCmd.UseVisualStyleBackColor = true;
            // 

            // TC_Bottom
            // 
            this.TC_Bottom.Controls.Add(this.TP_FormatView);
            this.TC_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_Bottom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TC_Bottom.Location = new System.Drawing.Point(0, 0);
            this.TC_Bottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TC_Bottom.Multiline = true;
            this.TC_Bottom.Name = "TC_Bottom";
            this.TC_Bottom.SelectedIndex = 0;
            this.TC_Bottom.Size = new System.Drawing.Size(1368, 235);
            this.TC_Bottom.TabIndex = 9;
            // 
            // TP_FormatView
            // 
            this.TP_FormatView.Controls.Add(this.LV_ATLog);
            this.TP_FormatView.Location = new System.Drawing.Point(4, 24);
            this.TP_FormatView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Name = "TP_FormatView";
            this.TP_FormatView.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Size = new System.Drawing.Size(1360, 207);
            this.TP_FormatView.TabIndex = 0;
            this.TP_FormatView.Text = "Operation Log";

            this.TP_FormatView.UseVisualStyleBackColor = true;
            // 
            // LV_ATLog
            // 
            this.LV_ATLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader5,
            this.columnHeader4,
            this.columnHeader3});
            this.LV_ATLog.ContextMenuStrip = this.CMS_ATLog;
            this.LV_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LV_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LV_ATLog.FullRowSelect = true;
            this.LV_ATLog.HideSelection = false;
            this.LV_ATLog.Location = new System.Drawing.Point(3, 4);
            this.LV_ATLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LV_ATLog.Name = "LV_ATLog";
            this.LV_ATLog.ShowItemToolTips = true;
            this.LV_ATLog.Size = new System.Drawing.Size(1354, 199);
            this.LV_ATLog.TabIndex = 9;
            this.LV_ATLog.UseCompatibleStateImageBehavior = false;
            this.LV_ATLog.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "ID";
            this.columnHeader1.Width = 65;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Text";
            this.columnHeader5.Width = 150;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "DateTime";
            this.columnHeader4.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Result";
            this.columnHeader3.Width = 120;
            // 
            // TIMER_MessageHangup
            // 
            this.TIMER_MessageHangup.Interval = 1000;
            this.TIMER_MessageHangup.Tick += new System.EventHandler(this.TIMER_MessageHangup_Tick);
            // 
            // TIMER_COMHangup
            // 
            this.TIMER_COMHangup.Interval = 1000;
            this.TIMER_COMHangup.Tick += new System.EventHandler(this.TIMER_COMHangup_Tick);
            // 
            // TIMER_ClearMemory
            // 
            this.TIMER_ClearMemory.Enabled = true;
            this.TIMER_ClearMemory.Interval = 5000;
            this.TIMER_ClearMemory.Tick += new System.EventHandler(this.TIMER_ClearMemory_Tick);
            // 
            // panelStatus
            // 
            this.panelStatus.Controls.Add(this.SS_Main);
            this.panelStatus.Controls.Add(this.LL_Empty);
            this.panelStatus.Controls.Add(this.SS_Torvanor);
            this.panelStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelStatus.Location = new System.Drawing.Point(0, 722);
            this.panelStatus.Name = "panelStatus";
            this.panelStatus.Size = new System.Drawing.Size(1368, 28);
            this.panelStatus.TabIndex = 19;
            // 
            // SS_Main
            // 
            this.SS_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(182)))));
            this.SS_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.TSSL_SystemStatus,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel1,
            this.TSSB_CurrentStatus});
            this.SS_Main.Location = new System.Drawing.Point(237, 0);
            this.SS_Main.Name = "SS_Main";
            this.SS_Main.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.SS_Main.Size = new System.Drawing.Size(1131, 28);
            this.SS_Main.SizingGrip = false;
            this.SS_Main.TabIndex = 8;
            this.SS_Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(89, 23);
            this.toolStripStatusLabel2.Text = "System Status:";
            // 
            // TSSL_SystemStatus
            // 
            this.TSSL_SystemStatus.Name = "TSSL_SystemStatus";
            this.TSSL_SystemStatus.Size = new System.Drawing.Size(0, 23);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(10, 23);
            this.toolStripStatusLabel4.Text = " ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(89, 23);
            this.toolStripStatusLabel1.Text = "Current Status:";
            // 
            // TSSB_CurrentStatus
            // 
            this.TSSB_CurrentStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSSB_CurrentStatus.Name = "TSSB_CurrentStatus";
            this.TSSB_CurrentStatus.Size = new System.Drawing.Size(0, 23);
            // 
            // LL_Empty
            // 
            this.LL_Empty.Dock = System.Windows.Forms.DockStyle.Left;
            this.LL_Empty.Location = new System.Drawing.Point(233, 0);
            this.LL_Empty.Name = "LL_Empty";
            this.LL_Empty.Size = new System.Drawing.Size(4, 28);
            this.LL_Empty.TabIndex = 6;
            // 
            // SS_Torvanor
            // 
            this.SS_Torvanor.AutoSize = false;
            this.SS_Torvanor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(31)))), ((int)(((byte)(32)))));
            this.SS_Torvanor.Dock = System.Windows.Forms.DockStyle.Left;
            this.SS_Torvanor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SS_Torvanor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslWebsite,
            this.tsslFacebook,
            this.tsslYouTube,
            this.tsslLinkedIn,
            this.toolStripStatusLabel9});
            this.SS_Torvanor.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.SS_Torvanor.Location = new System.Drawing.Point(0, 0);
            this.SS_Torvanor.MaximumSize = new System.Drawing.Size(233, 28);
            this.SS_Torvanor.Name = "SS_Torvanor";
            this.SS_Torvanor.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.SS_Torvanor.ShowItemToolTips = true;
            this.SS_Torvanor.Size = new System.Drawing.Size(233, 28);
            this.SS_Torvanor.SizingGrip = false;
            this.SS_Torvanor.TabIndex = 7;
            this.SS_Torvanor.Text = "statusStrip1";
            // 
            // tsslWebsite
            // 
            this.tsslWebsite.AutoSize = false;
            this.tsslWebsite.Image = ((System.Drawing.Image)(resources.GetObject("tsslWebsite.Image")));
            this.tsslWebsite.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsslWebsite.IsLink = true;
            this.tsslWebsite.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.tsslWebsite.Name = "tsslWebsite";
            this.tsslWebsite.Size = new System.Drawing.Size(28, 28);
            this.tsslWebsite.ToolTipText = "Follow up Torvanor Website";
            // 
            // tsslFacebook
            // 
            this.tsslFacebook.AutoSize = false;
            this.tsslFacebook.Image = ((System.Drawing.Image)(resources.GetObject("tsslFacebook.Image")));
            this.tsslFacebook.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsslFacebook.IsLink = true;
            this.tsslFacebook.Margin = new System.Windows.Forms.Padding(0);
            this.tsslFacebook.Name = "tsslFacebook";
            this.tsslFacebook.Size = new System.Drawing.Size(28, 28);
            this.tsslFacebook.ToolTipText = "Follow up Torvanor on Facebook";
            // 
            // tsslYouTube
            // 
            this.tsslYouTube.AutoSize = false;
            this.tsslYouTube.Image = ((System.Drawing.Image)(resources.GetObject("tsslYouTube.Image")));
            this.tsslYouTube.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsslYouTube.IsLink = true;
            this.tsslYouTube.Margin = new System.Windows.Forms.Padding(0);
            this.tsslYouTube.Name = "tsslYouTube";
            this.tsslYouTube.Size = new System.Drawing.Size(28, 28);
            this.tsslYouTube.ToolTipText = "Follow up Torvanor on YouTube";
            // 
            // tsslLinkedIn
            // 
            this.tsslLinkedIn.AutoSize = false;
            this.tsslLinkedIn.Image = ((System.Drawing.Image)(resources.GetObject("tsslLinkedIn.Image")));
            this.tsslLinkedIn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsslLinkedIn.IsLink = true;
            this.tsslLinkedIn.Margin = new System.Windows.Forms.Padding(0);
            this.tsslLinkedIn.Name = "tsslLinkedIn";
            this.tsslLinkedIn.Size = new System.Drawing.Size(28, 28);
            this.tsslLinkedIn.ToolTipText = "Follow up Torvanor on LinkedIn";
            // 
            // toolStripStatusLabel9
            // 
            this.toolStripStatusLabel9.AutoSize = false;
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            this.toolStripStatusLabel9.Size = new System.Drawing.Size(82, 27);
            this.toolStripStatusLabel9.Text = "                    ";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1368, 750);
            this.Controls.Add(this.SC_Top);
            this.Controls.Add(this.TS_Main);
            this.Controls.Add(this.panelStatus);
            this.Controls.Add(this.MS_Main);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MS_Main;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome - GL200 Manage Tool V1.0";
            this.Activated += new System.EventHandler(this.MainForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.Deactivate += new System.EventHandler(this.MainForm_Leave);
            this.MS_Main.ResumeLayout(false);
            this.MS_Main.PerformLayout();
            this.CMS_ATLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.TS_Main.ResumeLayout(false);
            this.TS_Main.PerformLayout();
            this.SC_Top.Panel1.ResumeLayout(false);
            this.SC_Top.Panel2.ResumeLayout(false);
            this.SC_Top.ResumeLayout(false);
            this.SC_MainLayout.Panel1.ResumeLayout(false);
            this.SC_MainLayout.Panel2.ResumeLayout(false);
            this.SC_MainLayout.ResumeLayout(false);
            this.XPP_OptionList.ResumeLayout(false);
            this.XPP_Welcome.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.XPP_ServerConnection.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.XPP_DeviceConfiguration.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.XPP_PositionRelatedReport.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.XPP_AlarmSetting.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.XPP_IOConnection.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.XPP_OtherSetting.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.TC_MainLayout.ResumeLayout(false);
            this.TP_Welcome.ResumeLayout(false);
            this.collapsableGroup1.ResumeLayout(false);
            this.GB_Welcome_ConnectionSetting.ResumeLayout(false);
            this.TP_GTQSS.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting)).EndInit();
            this.GB_GTQSS_BackendServerSetting.ResumeLayout(false);
            this.GB_GTQSS_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            this.GB_GTQSS_GPRSSetting.ResumeLayout(false);
            this.GB_GTQSS_GPRSSetting.PerformLayout();
            this.GB_GTQSS_BasicSetting.ResumeLayout(false);
            this.GB_GTQSS_BasicSetting.PerformLayout();
            this.panel56.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.TP_GTSRI.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)).EndInit();
            this.GB_GTSRI_BackendServerSetting.ResumeLayout(false);
            this.GB_GTSRI_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting)).EndInit();
            this.GB_GTSRI_BasicSetting.ResumeLayout(false);
            this.GB_GTSRI_BasicSetting.PerformLayout();
            this.panel57.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.TP_GTBSI.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.collapsableGroup19.ResumeLayout(false);
            this.collapsableGroup19.PerformLayout();
            this.GB_GTBSI_GPRSSetting.ResumeLayout(false);
            this.GB_GTBSI_GPRSSetting.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.TP_GTCFG.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.collapsableGroup8.ResumeLayout(false);
            this.collapsableGroup8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting)).EndInit();
            this.GB_GTCFG_OtherSetting.ResumeLayout(false);
            this.GB_GTCFG_OtherSetting.PerformLayout();
            this.GB_GTCFG_BooleanSetting.ResumeLayout(false);
            this.GB_GTCFG_BooleanSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus)).EndInit();
            this.GB_GTCFG_MaskSetting.ResumeLayout(false);
            this.GB_GTCFG_MaskSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting)).EndInit();
            this.GB_GTCFG_OdographSetting.ResumeLayout(false);
            this.GB_GTCFG_OdographSetting.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.TP_GTPIN.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.GB_GTPIN_BasicSetting.ResumeLayout(false);
            this.GB_GTPIN_BasicSetting.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.TP_GTDOG.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.GB_GTDOG_OtherSetting.ResumeLayout(false);
            this.GB_GTDOG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NoNetworkInterval_GB_GTDOG_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NoActivationInterval_GB_GTDOG_OtherSetting)).EndInit();
            this.GB_GTDOG_BasicSetting.ResumeLayout(false);
            this.GB_GTDOG_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTDOG_BasicSetting)).EndInit();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.TP_GTTMA.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.GB_GTTMA_BasicSetting.ResumeLayout(false);
            this.GB_GTTMA_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HourOffset_GB_GTTMA_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.TP_GTFRI.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.collapsableGroup13.ResumeLayout(false);
            this.collapsableGroup13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Corner_GB_GTFRI_OtherSettings)).EndInit();
            this.GB_GTFRI_MovementSetting.ResumeLayout(false);
            this.GB_GTFRI_MovementSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementSpeed_GB_GTFRI_MovementSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDistance_GB_GTFRI_MovementSettings)).EndInit();
            this.GB_GTFRI_MileageSetting.ResumeLayout(false);
            this.GB_GTFRI_MileageSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mileage_GB_GTFRI_MileageSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Distance_GB_GTFRI_MileageSetting)).EndInit();
            this.collapsableGroup12.ResumeLayout(false);
            this.collapsableGroup12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            this.GB_GTFRI_BasicSetting.ResumeLayout(false);
            this.GB_GTFRI_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval2_GB_GTFRI_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval2_GB_GTFRI_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval1_GB_GTFRI_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval1_GB_GTFRI_BasicSetting)).EndInit();
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.PL_Mode_GB_GTFRI_BasicSetting.ResumeLayout(false);
            this.PL_Mode_GB_GTFRI_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.TP_GTRTO.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.GB_GTRTO_BasicSetting.ResumeLayout(false);
            this.GB_GTRTO_BasicSetting.PerformLayout();
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.TP_GTGEO.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.GB_GTGEO_GeoFenceSetting.ResumeLayout(false);
            this.GB_GTGEO_GeoFenceSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.TP_GTSPD.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.GB_GTSPD_BasicSetting.ResumeLayout(false);
            this.GB_GTSPD_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinSpeed_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting)).EndInit();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.TP_GTDIS.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.GB_GTDIS_InputSetting.ResumeLayout(false);
            this.GB_GTDIS_InputSetting.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.TP_GTDAT.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.GB_GTDAT_MainSetting.ResumeLayout(false);
            this.GB_GTDAT_MainSetting.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.TP_GTOUT.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.collapsableGroup3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output1_GB_GTOUT_MainSetting)).EndInit();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.TP_GTNMD.ResumeLayout(false);
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PMMotionThreshold_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PMRestThreshold_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestSendInterval_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDuration_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementThreshold_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NonMovementDuration_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestFixInterval_GB_GTNMD_MainSettings)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.TP_GTFKS.ResumeLayout(false);
            this.CG_GTFKS_FunctionSetting.ResumeLayout(false);
            this.CG_GTFKS_FunctionSetting.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFKS_SecondTriggerTime)).EndInit();
            this.collapsableGroup4.ResumeLayout(false);
            this.collapsableGroup4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFKS_FirstTriggerTime)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.TP_GTWLT.ResumeLayout(false);
            this.collapsableGroup5.ResumeLayout(false);
            this.collapsableGroup5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_WLT_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_WLT_MainSettings)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.TP_GTGLM.ResumeLayout(false);
            this.collapsableGroup6.ResumeLayout(false);
            this.collapsableGroup6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_GLM_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_GLM_MainSettings)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.TP_GTSFM.ResumeLayout(false);
            this.collapsableGroup7.ResumeLayout(false);
            this.collapsableGroup7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OffTime_GB_GTSFM_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFAlt_GB_GTSFM_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OnTime_GB_GTSFM_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFSpeed_GB_GTSFM_MainSettings)).EndInit();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.TP_GTNTS.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.GB_GTNTS_MainSettings.ResumeLayout(false);
            this.GB_GTNTS_MainSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_GSMinterval_GTNTS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RssiThrehold_GB_GTNTS_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTNTS_MainSettings)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.TP_GTMON.ResumeLayout(false);
            this.GB_GTMON_MainSettings.ResumeLayout(false);
            this.GB_GTMON_MainSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting)).EndInit();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.TP_GTOWH.ResumeLayout(false);
            this.collapsableGroup9.ResumeLayout(false);
            this.collapsableGroup9.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.TP_GTTEM.ResumeLayout(false);
            this.collapsableGroup10.ResumeLayout(false);
            this.collapsableGroup10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Sendinterval_GTTEM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration_GTTEM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Maxtemperature_GTTEM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Mintemperature_GTTEM)).EndInit();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.TP_GTCMD.ResumeLayout(false);
            this.collapsableGroup11.ResumeLayout(false);
            this.collapsableGroup11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_StoreCmdId_GTCMD)).EndInit();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.TP_GTUDF.ResumeLayout(false);
            this.collapsableGroup14.ResumeLayout(false);
            this.collapsableGroup14.PerformLayout();
            this.panel75.ResumeLayout(false);
            this.panel75.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.collapsableGroup16.ResumeLayout(false);
            this.collapsableGroup16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_DebounceTime_GTUDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_GroupId_GTUDF)).EndInit();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.TP_GTUPC.ResumeLayout(false);
            this.collapsableGroup15.ResumeLayout(false);
            this.collapsableGroup15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_UpdateInterval_GB_GTUPC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxDownloadRetry_GB_GTUPC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting)).EndInit();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.TP_GTJDC.ResumeLayout(false);
            this.collapsableGroup17.ResumeLayout(false);
            this.collapsableGroup17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTJDC_QuitJammingTimerThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTJDC_EnterJammingTimerThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_2GIncreaseRange_GB_GTJDC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_2GThreshold_GB_GTJDC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_3GIncreaseRange_GB_GTJDC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_3GThreshold2_GB_GTJDC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_3GThreshold1_GB_GTJDC_BasicSetting)).EndInit();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.TP_GTPDS.ResumeLayout(false);
            this.GB_GTPSD_MaskSettings.ResumeLayout(false);
            this.GB_GTPSD_MaskSettings.PerformLayout();
            this.collapsableGroup18.ResumeLayout(false);
            this.collapsableGroup18.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.TP_GTAPN.ResumeLayout(false);
            this.collapsableGroup21.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.collapsableGroup20.ResumeLayout(false);
            this.collapsableGroup20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting)).EndInit();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.TP_GTMSA.ResumeLayout(false);
            this.collapsableGroup22.ResumeLayout(false);
            this.collapsableGroup22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Sensitivity_GB_GTMSA_BasicSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings)).EndInit();
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.TP_GTGAM.ResumeLayout(false);
            this.collapsableGroup23.ResumeLayout(false);
            this.collapsableGroup23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings)).EndInit();
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.TP_GTHBM.ResumeLayout(false);
            this.collapsableGroup24.ResumeLayout(false);
            this.collapsableGroup24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_BehaviorDuration)).EndInit();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeed_GB_GTHBM_BasicSetting)).EndInit();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeed_GB_GTHBM_BasicSetting)).EndInit();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting)).EndInit();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.TP_GTFVR.ResumeLayout(false);
            this.collapsableGroup49.ResumeLayout(false);
            this.collapsableGroup49.PerformLayout();
            this.collapsableGroup48.ResumeLayout(false);
            this.collapsableGroup48.PerformLayout();
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox105)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox108)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox111)).EndInit();
            this.panel118.ResumeLayout(false);
            this.panel118.PerformLayout();
            this.PL_CommandRegion.ResumeLayout(false);
            this.PL_CommandRegion.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.TC_Bottom.ResumeLayout(false);
            this.TP_FormatView.ResumeLayout(false);
            this.panelStatus.ResumeLayout(false);
            this.panelStatus.PerformLayout();
            this.SS_Main.ResumeLayout(false);
            this.SS_Main.PerformLayout();
            this.SS_Torvanor.ResumeLayout(false);
            this.SS_Torvanor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
