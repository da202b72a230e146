namespace Torvanor.ManageTool
{
    partial class MainForm
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
    this.groupBox2.Controls.Add(this.label104);
    this.groupBox2.Controls.Add(this.TB_PhoneNumberList4_GB_WLT_MainSettings);
    this.groupBox2.Controls.Add(this.TB_PhoneNumberList8_GB_WLT_MainSettings);
    this.groupBox2.Controls.Add(this.label98);
    this.groupBox2.Controls.Add(this.label103);
    this.groupBox2.Controls.Add(this.TB_PhoneNumberList3_GB_WLT_MainSettings);
    this.groupBox2.Controls.Add(this.TB_PhoneNumberList7_GB_WLT_MainSettings);
    this.groupBox2.Controls.Add(this.label97);
    this.groupBox2.Controls.Add(this.label102);
    this.groupBox2.Controls.Add(this.TB_PhoneNumberList2_GB_WLT_MainSettings);
    this.groupBox2.Controls.Add(this.TB_PhoneNumberList6_GB_WLT_MainSettings);
    this.groupBox2.Controls.Add(this.label87);
    this.groupBox2.Controls.Add(this.label101);
    this.groupBox2.Controls.Add(this.TB_PhoneNumberList1_GB_WLT_MainSettings);
    this.groupBox2.Controls.Add(this.label82);
    this.groupBox2.Location = new System.Drawing.Point(16, 103);
    this.groupBox2.Name = "groupBox2";
    this.groupBox2.Size = new System.Drawing.Size(527, 165);
    this.groupBox2.TabIndex = 57;
    this.groupBox2.TabStop = false;
    this.groupBox2.Text = "White number list";
    // 
    // TB_PhoneNumberList10_GB_WLT_MainSettings
    // 
    this.TB_PhoneNumberList10_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 131);
    this.TB_PhoneNumberList10_GB_WLT_MainSettings.MaxLength = 20;
    this.TB_PhoneNumberList10_GB_WLT_MainSettings.Name = "TB_PhoneNumberList10_GB_WLT_MainSettings";
    this.TB_PhoneNumberList10_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
    this.TB_PhoneNumberList10_GB_WLT_MainSettings.TabIndex = 1;
    // 
    // label105
    // 
    this.label105.AutoSize = true;
    this.label105.Location = new System.Drawing.Point(258, 134);
    this.label105.Name = "label105";
    this.label105.Size = new System.Drawing.Size(24, 15);
    this.label105.TabIndex = 0;
    this.label105.Text = "10:";
    // 
    // TB_PhoneNumberList5_GB_WLT_MainSettings
    // 
    this.TB_PhoneNumberList5_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 131);
    this.TB_PhoneNumberList5_GB_WLT_MainSettings.MaxLength = 20;
    this.TB_PhoneNumberList5_GB_WLT_MainSettings.Name = "TB_PhoneNumberList5_GB_WLT_MainSettings";
    this.TB_PhoneNumberList5_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
    this.TB_PhoneNumberList5_GB_WLT_MainSettings.TabIndex = 1;
    // 
    // TB_PhoneNumberList9_GB_WLT_MainSettings
    // 
    this.TB_PhoneNumberList9_GB_WLT_MainSettings.AllowDrop = true;
    this.TB_PhoneNumberList9_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 104);
    this.TB_PhoneNumberList9_GB_WLT_MainSettings.MaxLength = 20;
    this.TB_PhoneNumberList9_GB_WLT_MainSettings.Name = "TB_PhoneNumberList9_GB_WLT_MainSettings";
    this.TB_PhoneNumberList9_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
    this.TB_PhoneNumberList9_GB_WLT_MainSettings.TabIndex = 1;
    // 
    // label99
    // 
    this.label99.AutoSize = true;
    this.label99.Location = new System.Drawing.Point(12, 134);
    this.label99.Name = "label99";
    this.label99.Size = new System.Drawing.Size(17, 15);
    this.label99.TabIndex = 0;
    this.label99.Text = "5:";
    // 
    // label104
    // 
    this.label104.AutoSize = true;
    this.label104.Location = new System.Drawing.Point(258, 107);
    this.label104.Name = "label104";
    this.label104.Size = new System.Drawing.Size(17, 15);
    this.label104.TabIndex = 0;
    this.label104.Text = "9:";
    // 
    // TB_PhoneNumberList4_GB_WLT_MainSettings
    // 
    this.TB_PhoneNumberList4_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 104);
    this.TB_PhoneNumberList4_GB_WLT_MainSettings.MaxLength = 20;
    this.TB_PhoneNumberList4_GB_WLT_MainSettings.Name = "TB_PhoneNumberList4_GB_WLT_MainSettings";
    this.TB_PhoneNumberList4_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
    this.TB_PhoneNumberList4_GB_WLT_MainSettings.TabIndex = 1;
    // 
    // TB_PhoneNumberList8_GB_WLT_MainSettings
    // 
    this.TB_PhoneNumberList8_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 77);
    this.TB_PhoneNumberList8_GB_WLT_MainSettings.MaxLength = 20;
    this.TB_PhoneNumberList8_GB_WLT_MainSettings.Name = "TB_PhoneNumberList8_GB_WLT_MainSettings";
    this.TB_PhoneNumberList8_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
    this.TB_PhoneNumberList8_GB_WLT_MainSettings.TabIndex = 1;
    // 
    // label98
    // 
    this.label98.AutoSize = true;
    this.label98.Location = new System.Drawing.Point(12, 107);
    this.label98.Name = "label98";
    this.label98.Size = new System.Drawing.Size(17, 15);
    this.label98.TabIndex = 0;
    this.label98.Text = "4:";
    // 
    // label103
    // 
    this.label103.AutoSize = true;
    this.label103.Location = new System.Drawing.Point(258, 80);
    this.label103.Name = "label103";
    this.label103.Size = new System.Drawing.Size(17, 15);
    this.label103.TabIndex = 0;
    this.label103.Text = "8:";
    // 
    // TB_PhoneNumberList3_GB_WLT_MainSettings
    // 
    this.TB_PhoneNumberList3_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 77);
    this.TB_PhoneNumberList3_GB_WLT_MainSettings.MaxLength = 20;
    this.TB_PhoneNumberList3_GB_WLT_MainSettings.Name = "TB_PhoneNumberList3_GB_WLT_MainSettings";
    this.TB_PhoneNumberList3_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
    this.TB_PhoneNumberList3_GB_WLT_MainSettings.TabIndex = 1;
    // 
    // TB_PhoneNumberList7_GB_WLT_MainSettings
    // 
    this.TB_PhoneNumberList7_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 50);
    this.TB_PhoneNumberList7_GB_WLT_MainSettings.MaxLength = 20;
    this.TB_PhoneNumberList7_GB_WLT_MainSettings.Name = "TB_PhoneNumberList7_GB_WLT_MainSettings";
    this.TB_PhoneNumberList7_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
    this.TB_PhoneNumberList7_GB_WLT_MainSettings.TabIndex = 1;
    // 
    // label97
    // 
    this.label97.AutoSize = true;
    this.label97.Location = new System.Drawing.Point(12, 80);
    this.label97.Name = "label97";
    this.label97.Size = new System.Drawing.Size(17, 15);
    this.label97.TabIndex = 0;
    this.label97.Text = "3:";
    // 
    // label102
    // 
    this.label102.AutoSize = true;
    this.label102.Location = new System.Drawing.Point(258, 53);
    this.label102.Name = "label102";
    this.label102.Size = new System.Drawing.Size(17, 15);
    this.label102.TabIndex = 0;
    this.label102.Text = "7:";
    // 
    // TB_PhoneNumberList2_GB_WLT_MainSettings
    // 
    this.TB_PhoneNumberList2_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 50);
    this.TB_PhoneNumberList2_GB_WLT_MainSettings.MaxLength = 20;
    this.TB_PhoneNumberList2_GB_WLT_MainSettings.Name = "TB_PhoneNumberList2_GB_WLT_MainSettings";
    this.TB_PhoneNumberList2_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
    this.TB_PhoneNumberList2_GB_WLT_MainSettings.TabIndex = 1;
    // 
    // TB_PhoneNumberList6_GB_WLT_MainSettings
    // 
    this.TB_PhoneNumberList6_GB_WLT_MainSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
    this.TB_PhoneNumberList6_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 23);
    this.TB_PhoneNumberList6_GB_WLT_MainSettings.MaxLength = 20;
    this.TB_PhoneNumberList6_GB_WLT_MainSettings.Name = "TB_PhoneNumberList6_GB_WLT_MainSettings";
    this.TB_PhoneNumberList6_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
    this.TB_PhoneNumberList6_GB_WLT_MainSettings.TabIndex = 1;
    // 
    // label87
    // 
    this.label87.AutoSize = true;
    this.label87.Location = new System.Drawing.Point(12, 53);
    this.label87.Name = "label87";
    this.label87.Size = new System.Drawing.Size(17, 15);
    this.label87.TabIndex = 0;
    this.label87.Text = "2:";
    // 
    // label101
    // 
    this.label101.AutoSize = true;
    this.label101.Location = new System.Drawing.Point(258, 26);
    this.label101.Name = "label101";
    this.label101.Size = new System.Drawing.Size(17, 15);
    this.label101.TabIndex = 0;
    this.label101.Text = "6:";
    // 
    // TB_PhoneNumberList1_GB_WLT_MainSettings
    // 
    this.TB_PhoneNumberList1_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 23);
    this.TB_PhoneNumberList1_GB_WLT_MainSettings.MaxLength = 20;
    this.TB_PhoneNumberList1_GB_WLT_MainSettings.Name = "TB_PhoneNumberList1_GB_WLT_MainSettings";
    this.TB_PhoneNumberList1_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
    this.TB_PhoneNumberList1_GB_WLT_MainSettings.TabIndex = 1;
    // 
    // label82
    // 
    this.label82.AutoSize = true;
    this.label82.Location = new System.Drawing.Point(12, 26);
    this.label82.Name = "label82";
    this.label82.Size = new System.Drawing.Size(17, 15);
    this.label82.TabIndex = 0;
    this.label82.Text = "1:";
    // 
    // panel24
    // 
    this.panel24.AutoScroll = true;
    this.panel24.BackColor = System.Drawing.Color.White;
    this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.panel24.Controls.Add(this.label62);
    this.panel24.Controls.Add(this.label66);
    this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
    this.panel24.Location = new System.Drawing.Point(3, 3);
    this.panel24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    this.panel24.Name = "panel24";
    this.panel24.Size = new System.Drawing.Size(1118, 44);
    this.panel24.TabIndex = 36;
    // 
    // label62
    // 
    this.label62.Location = new System.Drawing.Point(209, 14);
    this.label62.Name = "label62";
    this.label62.Size = new System.Drawing.Size(246, 15);
    this.label62.TabIndex = 41;
    this.label62.Text = "is used to set white number list table.";
    // 
    // label66
    // 
    this.label66.AutoSize = true;
    this.label66.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
    this.label66.Location = new System.Drawing.Point(12, 14);
    this.label66.Name = "label66";
    this.label66.Size = new System.Drawing.Size(191, 15);
    this.label66.TabIndex = 40;
    this.label66.Text = "White Number List Configuration";
    // 
    // TP_GTGLM
    // 
    this.TP_GTGLM.Controls.Add(this.collapsableGroup6);
    this.TP_GTGLM.Controls.Add(this.panel25);
    this.TP_GTGLM.Location = new System.Drawing.Point(4, 34);
    this.TP_GTGLM.Name = "TP_GTGLM";
    this.TP_GTGLM.Padding = new System.Windows.Forms.Padding(3);
    this.TP_GTGLM.Size = new System.Drawing.Size(1124, 377);
    this.TP_GTGLM.TabIndex = 25;
    this.TP_GTGLM.Text = "GTGLM";
    this.TP_GTGLM.UseVisualStyleBackColor = true;
    // 
    // collapsableGroup6
    // 
    this.collapsableGroup6.Caption = "Main Settings";
    this.collapsableGroup6.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
    this.collapsableGroup6.Controls.Add(this.label380);
    this.collapsableGroup6.Controls.Add(this.CB_GTGLM_ReportTimeType);
    this.collapsableGroup6.Controls.Add(this.NUD_MobileEnd_GB_GLM_MainSettings);
    this.collapsableGroup6.Controls.Add(this.NUD_MobileStart_GB_GLM_MainSettings);
    this.collapsableGroup6.Controls.Add(this.label107);
    this.collapsableGroup6.Controls.Add(this.label106);
    this.collapsableGroup6.Controls.Add(this.CB_GoogleMode_GB_GLM_MainSettings);
    this.collapsableGroup6.Controls.Add(this.groupBox3);
    this.collapsableGroup6.Controls.Add(this.label108);
    this.collapsableGroup6.Dock = System.Windows.Forms.DockStyle.Top;
    this.collapsableGroup6.ExpandToSize = new System.Drawing.Size(0, 0);
    this.collapsableGroup6.Location = new System.Drawing.Point(3, 47);
    this.collapsableGroup6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    this.collapsableGroup6.Name = "collapsableGroup6";
    this.collapsableGroup6.Size = new System.Drawing.Size(1118, 309);
    this.collapsableGroup6.TabIndex = 39;
    this.collapsableGroup6.TabStop = false;
    // 
    // label380
    // 
    this.label380.AutoSize = true;
    this.label380.Location = new System.Drawing.Point(16, 278);
    this.label380.Name = "label380";
    this.label380.Size = new System.Drawing.Size(106, 15);
    this.label380.TabIndex = 63;
    this.label380.Text = "Report Time Type:";
    // 
    // CB_GTGLM_ReportTimeType
    // 
    this.CB_GTGLM_ReportTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.CB_GTGLM_ReportTimeType.FormattingEnabled = true;
    this.CB_GTGLM_ReportTimeType.Items.AddRange(new object[2] {
        "Use GNSS UTC time for map report through SMS",
        "Use RTC time for map report through SMS"});
    this.CB_GTGLM_ReportTimeType.Location = new System.Drawing.Point(128, 275);
    this.CB_GTGLM_ReportTimeType.Name = "CB_GTGLM_ReportTimeType";
    this.CB_GTGLM_ReportTimeType.Size = new System.Drawing.Size(373, 23);
    this.CB_GTGLM_ReportTimeType.TabIndex = 64;
    // 
    // NUD_MobileEnd_GB_GLM_MainSettings
    // 
    this.NUD_MobileEnd_GB_GLM_MainSettings.Location = new System.Drawing.Point(246, 64);
    this.NUD_MobileEnd_GB_GLM_MainSettings.Maximum = new decimal(new int[] {
        3,
        0,
        0,
        0});
    this.NUD_MobileEnd_GB_GLM_MainSettings.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
    this.NUD_MobileEnd_GB_GLM_MainSettings.Name = "NUD_MobileEnd_GB_GLM_MainSettings";
    this.NUD_MobileEnd_GB_GLM_MainSettings.Size = new System.Drawing.Size(56, 21);
    this.NUD_MobileEnd_GB_GLM_MainSettings.TabIndex = 62;
    this.NUD_MobileEnd_GB_GLM_MainSettings.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
    // 
    // NUD_MobileStart_GB_GLM_MainSettings
    // 
    this.NUD_MobileStart_GB_GLM_MainSettings.Location = new System.Drawing.Point(99, 65);
    this.NUD_MobileStart_GB_GLM_MainSettings.Maximum = new decimal(new int[] {
        3,
        0,
        0,
        0});
    this.NUD_MobileStart_GB_GLM_MainSettings.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
    this.NUD_MobileStart_GB_GLM_MainSettings.Name = "NUD_MobileStart_GB_GLM_MainSettings";
    this.NUD_MobileStart_GB_GLM_MainSettings.Size = new System.Drawing.Size(56, 21);
    this.NUD_MobileStart_GB_GLM_MainSettings.TabIndex = 61;
    this.NUD_MobileStart_GB_GLM_MainSettings.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
    // 
    // label107
    // 
    this.label107.AutoSize = true;
    this.label107.Location = new System.Drawing.Point(15, 36);
    this.label107.Name = "label107";
    this.label107.Size = new System.Drawing.Size(83, 15);
    this.label107.TabIndex = 47;
    this.label107.Text = "Google Mode:";
    // 
    // label106
    // 
    this.label106.AutoSize = true;
    this.label106.Location = new System.Drawing.Point(14, 67);
    this.label106.Name = "label106";
    this.label106.Size = new System.Drawing.Size(74, 15);
    this.label106.TabIndex = 56;
    this.label106.Text = "Mobile Start:";
    // 
    // CB_GoogleMode_GB_GLM_MainSettings
    // 
    this.CB_GoogleMode_GB_GLM_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.CB_GoogleMode_GB_GLM_MainSettings.FormattingEnabled = true;
    this.CB_GoogleMode_GB_GLM_MainSettings.Items.AddRange(new object[3] {
        "Do not send a SMS with google link.",
        "Send a SMS with google link.",
        "Send a SMS with google link, no terminal name."});
    this.CB_GoogleMode_GB_GLM_MainSettings.Location = new System.Drawing.Point(99, 33);
    this.CB_GoogleMode_GB_GLM_MainSettings.Name = "CB_GoogleMode_GB_GLM_MainSettings";
    this.CB_GoogleMode_GB_GLM_MainSettings.Size = new System.Drawing.Size(373, 23);
    this.CB_GoogleMode_GB_GLM_MainSettings.TabIndex = 54;
    // 
    // groupBox3
    // 
    this.groupBox3.Controls.Add(this.TB_DirectNumber_3_GB_GLM_MainSettings);
    this.groupBox3.Controls.Add(this.label116);
    this.groupBox3.Controls.Add(this.TB_DirectNumber_2_GB_GLM_MainSettings);
    this.groupBox3.Controls.Add(this.label118);
    this.groupBox3.Controls.Add(this.TB_DirectNumber_1_GB_GLM_MainSettings);
    this.groupBox3.Controls.Add(this.label120);
    this.groupBox3.Location = new System.Drawing.Point(18, 96);
    this.groupBox3.Name = "groupBox3";
    this.groupBox3.Size = new System.Drawing.Size(527, 165);
    this.groupBox3.TabIndex = 57;
    this.groupBox3.TabStop = false;
    this.groupBox3.Text = "Direct number list";
    // 
    // TB_DirectNumber_3_GB_GLM_MainSettings
    // 
    this.TB_DirectNumber_3_GB_GLM_MainSettings.Location = new System.Drawing.Point(35, 77);
    this.TB_DirectNumber_3_GB_GLM_MainSettings.MaxLength = 20;
    this.TB_DirectNumber_3_GB_GLM_MainSettings.Name = "TB_DirectNumber_3_GB_GLM_MainSettings";
    this.TB_DirectNumber_3_GB_GLM_MainSettings.Size = new System.Drawing.Size(181, 21);
    this.TB_DirectNumber_3_GB_GLM_MainSettings.TabIndex = 1;
    // 
    // label116
    // 
    this.label116.AutoSize = true;
    this.label116.Location = new System.Drawing.Point(12, 80);
    this.label116.Name = "label116";
    this.label116.Size = new System.Drawing.Size(17, 15);
    this.label116.TabIndex = 0;
    this.label116.Text = "3:";
    // 
    // TB_DirectNumber_2_GB_GLM_MainSettings
    // 
    this.TB_DirectNumber_2_GB_GLM_MainSettings.Location = new System.Drawing.Point(35, 50);
    this.TB_DirectNumber_2_GB_GLM_MainSettings.MaxLength = 20;
    this.TB_DirectNumber_2_GB_GLM_MainSettings.Name = "TB_DirectNumber_2_GB_GLM_MainSettings";
    this.TB_DirectNumber_2_GB_GLM_MainSettings.Size = new System.Drawing.Size(181, 21);
    this.TB_DirectNumber_2_GB_GLM_MainSettings.TabIndex = 1;
    // 
    // label118
    // 
    this.label118.AutoSize = true;
    this.label118.Location = new System.Drawing.Point(12, 53);
    this.label118.Name = "label118";
    this.label118.Size = new System.Drawing.Size(17, 15);
    this.label118.TabIndex = 0;
    this.label118.Text = "2:";
    // 
    // TB_DirectNumber_1_GB_GLM_MainSettings
    // 
    this.TB_DirectNumber_1_GB_GLM_MainSettings.Location = new System.Drawing.Point(35, 23);
    this.TB_DirectNumber_1_GB_GLM_MainSettings.MaxLength = 20;
    this.TB_DirectNumber_1_GB_GLM_MainSettings.Name = "TB_DirectNumber_1_GB_GLM_MainSettings";
    this.TB_DirectNumber_1_GB_GLM_MainSettings.Size = new System.Drawing.Size(181, 21);
    this.TB_DirectNumber_1_GB_GLM_MainSettings.TabIndex = 1;
    // 
    // label120
    // 
    this.label120.AutoSize = true;
    this.label120.Location = new System.Drawing.Point(12, 26);
    this.label120.Name = "label120";
    this.label120.Size = new System.Drawing.Size(17, 15);
    this.label120.TabIndex = 0;
    this.label120.Text = "1:";
    // 
    // label108
    // 
    this.label108.AutoSize = true;
    this.label108.Location = new System.Drawing.Point(169, 68);
    this.label108.Name = "label108";
    this.label108.Size = new System.Drawing.Size(71, 15);
    this.label108.TabIndex = 56;
    this.label108.Text = "Mobile End:";
    // 
    // panel25
    // 
    this.panel25.AutoScroll = true;
    this.panel25.BackColor = System.Drawing.Color.White;
    this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.panel25.Controls.Add(this.label121);
    this.panel25.Controls.Add(this.label128);
    this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
    this.panel25.Location = new System.Drawing.Point(3, 3);
    this.panel25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    this.panel25.Name = "panel25";
    this.panel25.Size = new System.Drawing.Size(1118, 44);
    this.panel25.TabIndex = 38;
    // 
    // label121
    // 
    this.label121.Location = new System.Drawing.Point(190, 14);
    this.label121.Name = "label121";
    this.label121.Size = new System.Drawing.Size(462, 15);
    this.label121.TabIndex = 41;
    this.label121.Text = "is used to configure whether to send SMS with google link for SOS and GEO event.";
    // 
    // label128
    // 
    this.label128.AutoSize = true;
    this.label128.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
    this.label128.Location = new System.Drawing.Point(12, 14);
    this.label128.Name = "label128";
    this.label128.Size = new System.Drawing.Size(176, 15);
    this.label128.TabIndex = 40;
    this.label128.Text = "Google link SMS configuration";
    // 
    // TP_GTSFM
    // 
    this.TP_GTSFM.AutoScroll = true;
    this.TP_GTSFM.Controls.Add(this.collapsableGroup7);
    this.TP_GTSFM.Controls.Add(this.panel28);
    this.TP_GTSFM.Location = new System.Drawing.Point(4, 34);
    this.TP_GTSFM.Name = "TP_GTSFM";
    this.TP_GTSFM.Padding = new System.Windows.Forms.Padding(3);
    this.TP_GTSFM.Size = new System.Drawing.Size(1124, 377);
    this.TP_GTSFM.TabIndex = 26;
    this.TP_GTSFM.Text = "GTSFM";
    this.TP_GTSFM.UseVisualStyleBackColor = true;
    // 
    // collapsableGroup7
    // 
    this.collapsableGroup7.Caption = "Main Settings";
    this.collapsableGroup7.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
    this.collapsableGroup7.Controls.Add(this.NUD_OffTime_GB_GTSFM_MainSettings);
    this.collapsableGroup7.Controls.Add(this.NUD_SFAlt_GB_GTSFM_MainSettings);
    this.collapsableGroup7.Controls.Add(this.NUD_OnTime_GB_GTSFM_MainSettings);
    this.collapsableGroup7.Controls.Add(this.NUD_SFSpeed_GB_GTSFM_MainSettings);
    this.collapsableGroup7.Controls.Add(this.label138);
    this.collapsableGroup7.Controls.Add(this.CB_OnOffEnable_GB_GTSFM_MainSettings);
    this.collapsableGroup7.Controls.Add(this.label141);
    this.collapsableGroup7.Controls.Add(this.label139);
    this.collapsableGroup7.Controls.Add(this.label140);
    this.collapsableGroup7.Controls.Add(this.label134);
    this.collapsableGroup7.Controls.Add(this.label136);
    this.collapsableGroup7.Controls.Add(this.label137);
    this.collapsableGroup7.Controls.Add(this.label135);
    this.collapsableGroup7.Dock = System.Windows.Forms.DockStyle.Top;
    this.collapsableGroup7.ExpandToSize = new System.Drawing.Size(0, 0);
    this.collapsableGroup7.Location = new System.Drawing.Point(3, 50);
    this.collapsableGroup7.Name = "collapsableGroup7";
    this.collapsableGroup7.Size = new System.Drawing.Size(1118, 233);
    this.collapsableGroup7.TabIndex = 1;
    // 
    // NUD_OffTime_GB_GTSFM_MainSettings
    // 
    this.NUD_OffTime_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(115, 75);
    this.NUD_OffTime_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
        300,
        0,
        0,
        0});
    this.NUD_OffTime_GB_GTSFM_MainSettings.Name = "NUD_OffTime_GB_GTSFM_MainSettings";
    this.NUD_OffTime_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
    this.NUD_OffTime_GB_GTSFM_MainSettings.TabIndex = 11;
    this.NUD_OffTime_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
        30,
        0,
        0,
        0});
    // 
    // NUD_SFAlt_GB_GTSFM_MainSettings
    // 
    this.NUD_SFAlt_GB_GTSFM_MainSettings.DecimalPlaces = 1;
    this.NUD_SFAlt_GB_GTSFM_MainSettings.Increment = new decimal(new int[] {
        1,
        0,
        0,
        65536});
    this.NUD_SFAlt_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(115, 113);
    this.NUD_SFAlt_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
        99999999,
        0,
        0,
        65536});
    this.NUD_SFAlt_GB_GTSFM_MainSettings.Name = "NUD_SFAlt_GB_GTSFM_MainSettings";
    this.NUD_SFAlt_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
    this.NUD_SFAlt_GB_GTSFM_MainSettings.TabIndex = 13;
    this.NUD_SFAlt_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
        1000,
        0,
        0,
        0});
    // 
    // NUD_OnTime_GB_GTSFM_MainSettings
    // 
    this.NUD_OnTime_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(369, 75);
    this.NUD_OnTime_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
        300,
        0,
        0,
        0});
    this.NUD_OnTime_GB_GTSFM_MainSettings.Name = "NUD_OnTime_GB_GTSFM_MainSettings";
    this.NUD_OnTime_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
    this.NUD_OnTime_GB_GTSFM_MainSettings.TabIndex = 12;
    this.NUD_OnTime_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
        10,
        0,
        0,
        0});
    // 
    // NUD_SFSpeed_GB_GTSFM_MainSettings
    // 
    this.NUD_SFSpeed_GB_GTSFM_MainSettings.DecimalPlaces = 1;
    this.NUD_SFSpeed_GB_GTSFM_MainSettings.Increment = new decimal(new int[] {
        1,
        0,
        0,
        65536});
    this.NUD_SFSpeed_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(369, 112);
    this.NUD_SFSpeed_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
        9999,
        0,
        0,
        65536});
    this.NUD_SFSpeed_GB_GTSFM_MainSettings.Name = "NUD_SFSpeed_GB_GTSFM_MainSettings";
    this.NUD_SFSpeed_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
    this.NUD_SFSpeed_GB_GTSFM_MainSettings.TabIndex = 14;
    this.NUD_SFSpeed_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
        200,
        0,
        0,
        0});
    // 
    // label138
    // 
    this.label138.AutoSize = true;
    this.label138.Location = new System.Drawing.Point(212, 79);
    this.label138.Name = "label138";
    this.label138.Size = new System.Drawing.Size(52, 15);
    this.label138.TabIndex = 10;
    this.label138.Text = "minutes";
    // 
    // CB_OnOffEnable_GB_GTSFM_MainSettings
    // 
    this.CB_OnOffEnable_GB_GTSFM_MainSettings.AutoSize = true;
    this.CB_OnOffEnable_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(40, 44);
    this.CB_OnOffEnable_GB_GTSFM_MainSettings.Name = "CB_OnOffEnable_GB_GTSFM_MainSettings";
    this.CB_OnOffEnable_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(99, 19);
    this.CB_OnOffEnable_GB_GTSFM_MainSettings.TabIndex = 1;
    this.CB_OnOffEnable_GB_GTSFM_MainSettings.Text = "OnOff Enable";
    this.CB_OnOffEnable_GB_GTSFM_MainSettings.UseVisualStyleBackColor = true;
    // 
    // label141
    // 
    this.label141.AutoSize = true;
    this.label141.Location = new System.Drawing.Point(466, 81);
    this.label141.Name = "label141";
    this.label141.Size = new System.Drawing.Size(52, 15);
    this.label141.TabIndex = 10;
    this.label141.Text = "minutes";
    // 
    // label139
    // 
    this.label139.AutoSize = true;
    this.label139.Location = new System.Drawing.Point(212, 120);
    this.label139.Name = "label139";
    this.label139.Size = new System.Drawing.Size(46, 15);
    this.label139.TabIndex = 10;
    this.label139.Text = "meters";
    // 
    // label140
    // 
    this.label140.AutoSize = true;
    this.label140.Location = new System.Drawing.Point(466, 115);
    this.label140.Name = "label140";
    this.label140.Size = new System.Drawing.Size(34, 15);
    this.label140.TabIndex = 10;
    this.label140.Text = "km/h";
    // 
    // label134
    // 
    this.label134.AutoSize = true;
    this.label134.Location = new System.Drawing.Point(37, 79);
    this.label134.Name = "label134";
    this.label134.Size = new System.Drawing.Size(56, 15);
    this.label134.TabIndex = 2;
    this.label134.Text = "Off Time:";
    // 
    // label136
    // 
    this.label136.AutoSize = true;
    this.label136.Location = new System.Drawing.Point(37, 116);
    this.label136.Name = "label136";
    this.label136.Size = new System.Drawing.Size(37, 15);
    this.label136.TabIndex = 4;
    this.label136.Text = "SFAlt:";
    // 
    // label137
    // 
    this.label137.AutoSize = true;
    this.label137.Location = new System.Drawing.Point(287, 119);
    this.label137.Name = "label137";
    this.label137.Size = new System.Drawing.Size(61, 15);
    this.label137.TabIndex = 5;
    this.label137.Text = "SFSpeed:";
    // 
    // label135
    // 
    this.label135.AutoSize = true;
    this.label135.Location = new System.Drawing.Point(287, 81);
    this.label135.Name = "label135";
    this.label135.Size = new System.Drawing.Size(57, 15);
    this.label135.TabIndex = 3;
    this.label135.Text = "On Time:";
    // 
    // panel28
    // 
    this.panel28.BackColor = System.Drawing.Color.White;
    this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.panel28.Controls.Add(this.label133);
    this.panel28.Controls.Add(this.label132);
    this.panel28.Dock = System.Windows.Forms.DockStyle.Top;
    this.panel28.Location = new System.Drawing.Point(3, 3);
    this.panel28.Name = "panel28";
    this.panel28.Size = new System.Drawing.Size(1118, 47);
    this.panel28.TabIndex = 0;
    // 
    // label133
    // 
    this.label133.AutoSize = true;
    this.label133.Location = new System.Drawing.Point(146, 15);
    this.label133.Name = "label133";
    this.label133.Size = new System.Drawing.Size(380, 15);
    this.label133.TabIndex = 1;
    this.label133.Text = "is used to configure the condition to enter or exit SecureFlight mode. ";
    // 
    // label132
    // 
    this.label132.AutoSize = true;
    this.label132.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
    this.label132.Location = new System.Drawing.Point(5, 15);
    this.label132.Name = "label132";
    this.label132.Size = new System.Drawing.Size(131, 15);
    this.label132.TabIndex = 0;
    this.label132.Text = "SecureFlight Manager";
    // 
    // TP_GTNTS
    // 
    this.TP_GTNTS.Controls.Add(this.panel30);
    this.TP_GTNTS.Controls.Add(this.panel29);
    this.TP_GTNTS.Location = new System.Drawing.Point(4, 34);
    this.TP_GTNTS.Name = "TP_GTNTS";
    this.TP_GTNTS.Padding = new System.Windows.Forms.Padding(3);
    this.TP_GTNTS.Size = new System.Drawing.Size(1124, 377);
    this.TP_GTNTS.TabIndex = 27;
    this.TP_GTNTS.Text = "GTNTS";
    this.TP_GTNTS.UseVisualStyleBackColor = true;
    // 
    // panel30
    // 
    this.panel30.AutoScroll = true;
    this.panel30.Controls.Add(this.GB_GTNTS_MainSettings);
    this.panel30.Dock = System.Windows.Forms.DockStyle.Fill;
    this.panel30.Location = new System.Drawing.Point(3, 50);
    this.panel30.Name = "panel30";
    this.panel30.Size = new System.Drawing.Size(1118, 324);
    this.panel30.TabIndex = 2;
    // 
    // GB_GTNTS_MainSettings
    // 
    this.GB_GTNTS_MainSettings.Caption = "Main Settings";
    this.GB_GTNTS_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
    this.GB_GTNTS_MainSettings.Controls.Add(this.NUM_GSMinterval_GTNTS);
    this.GB_GTNTS_MainSettings.Controls.Add(this.NUD_RssiThrehold_GB_GTNTS_MainSettings);
    this.GB_GTNTS_MainSettings.Controls.Add(this.NUD_Interval_GB_GTNTS_MainSettings);
    this.GB_GTNTS_MainSettings.Controls.Add(this.label174);
    this.GB_GTNTS_MainSettings.Controls.Add(this.label173);
    this.GB_GTNTS_MainSettings.Controls.Add(this.CB_Enable_GB_GTNTS_MainSettings);
    this.GB_GTNTS_MainSettings.Controls.Add(this.groupBox4);
    this.GB_GTNTS_MainSettings.Controls.Add(this.label149);
    this.GB_GTNTS_MainSettings.Controls.Add(this.label151);
    this.GB_GTNTS_MainSettings.Controls.Add(this.label150);
    this.GB_GTNTS_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
    this.GB_GTNTS_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
    this.GB_GTNTS_MainSettings.Location = new System.Drawing.Point(0, 0);
    this.GB_GTNTS_MainSettings.Name = "GB_GTNTS_MainSettings";
    this.GB_GTNTS_MainSettings.Size = new System.Drawing.Size(1118, 240);
    this.GB_GTNTS_MainSettings.TabIndex = 0;
    // 
    // NUM_GSMinterval_GTNTS
    // 
    this.NUM_GSMinterval_GTNTS.Location = new System.Drawing.Point(130, 210);
    this.NUM_GSMinterval_GTNTS.Maximum = new decimal(new int[] {
        300,
        0,
        0,
        0});
    this.NUM_GSMinterval_GTNTS.Name = "NUM_GSMinterval_GTNTS";
    this.NUM_GSMinterval_GTNTS.Size = new System.Drawing.Size(70, 21);
    this.NUM_GSMinterval_GTNTS.TabIndex = 19;
    this.NUM_GSMinterval_GTNTS.Value = new decimal(new int[] {
        10,
        0,
        0,
        0});
    // 
    // NUD_RssiThrehold_GB_GTNTS_MainSettings
    // 
    this.NUD_RssiThrehold_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(128, 56);
    this.NUD_RssiThrehold_GB_GTNTS_MainSettings.Maximum = new decimal(new int[] {
        35,
        0,
        0,
        0});
    this.NUD_RssiThrehold_GB_GTNTS_MainSettings.Name = "NUD_RssiThrehold_GB_GTNTS_MainSettings";
    this.NUD_RssiThrehold_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(70, 21);
    this.NUD_RssiThrehold_GB_GTNTS_MainSettings.TabIndex = 17;
    this.NUD_RssiThrehold_GB_GTNTS_MainSettings.Value = new decimal(new int[] {
        30,
        0,
        0,
        0});
    // 
    // NUD_Interval_GB_GTNTS_MainSettings
    // 
    this.NUD_Interval_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(298, 58);
    this.NUD_Interval_GB_GTNTS_MainSettings.Maximum = new decimal(new int[] {
        300,
        0,
        0,
        0});
    this.NUD_Interval_GB_GTNTS_MainSettings.Name = "NUD_Interval_GB_GTNTS_MainSettings";
    this.NUD_Interval_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(70, 21);
    this.NUD_Interval_GB_GTNTS_MainSettings.TabIndex = 18;
    this.NUD_Interval_GB_GTNTS_MainSettings.Value = new decimal(new int[] {
        10,
        0,
        0,
        0});
    // 
    // label174
    // 
    this.label174.AutoSize = true;
    this.label174.Location = new System.Drawing.Point(203, 213);
    this.label174.Name = "label174";
    this.label174.Size = new System.Drawing.Size(52, 15);
    this.label174.TabIndex = 16;
    this.label174.Text = "minutes";
    // 
    // label173
    // 
    this.label173.AutoSize = true;
    this.label173.Location = new System.Drawing.Point(31, 213);
    this.label173.Name = "label173";
    this.label173.Size = new System.Drawing.Size(78, 15);
    this.label173.TabIndex = 14;
    this.label173.Text = "GSM interval:";
    // 
    // CB_Enable_GB_GTNTS_MainSettings
    // 
    this.CB_Enable_GB_GTNTS_MainSettings.AutoSize = true;
    this.CB_Enable_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(30, 31);
    this.CB_Enable_GB_GTNTS_MainSettings.Name = "CB_Enable_GB_GTNTS_MainSettings";
    this.CB_Enable_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(65, 19);
    this.CB_Enable_GB_GTNTS_MainSettings.TabIndex = 1;
    this.CB_Enable_GB_GTNTS_MainSettings.Text = "Enable";
    this.CB_Enable_GB_GTNTS_MainSettings.UseVisualStyleBackColor = true;
    // 
    // groupBox4
    // 
    this.groupBox4.Controls.Add(this.TB_Oper1_GB_GTNTS_MainSettings);
    this.groupBox4.Controls.Add(this.label153);
    this.groupBox4.Controls.Add(this.label154);
    this.groupBox4.Controls.Add(this.label152);
    this.groupBox4.Controls.Add(this.TB_Oper3_GB_GTNTS_MainSettings);
    this.groupBox4.Controls.Add(this.TB_Oper2_GB_GTNTS_MainSettings);
    this.groupBox4.Location = new System.Drawing.Point(30, 84);
    this.groupBox4.Name = "groupBox4";
    this.groupBox4.Size = new System.Drawing.Size(274, 117);
    this.groupBox4.TabIndex = 13;
    this.groupBox4.TabStop = false;
    // 
    // TB_Oper1_GB_GTNTS_MainSettings
    // 
    this.TB_Oper1_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(98, 20);
    this.TB_Oper1_GB_GTNTS_MainSettings.MaxLength = 10;
    this.TB_Oper1_GB_GTNTS_MainSettings.Name = "TB_Oper1_GB_GTNTS_MainSettings";
    this.TB_Oper1_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(154, 21);
    this.TB_Oper1_GB_GTNTS_MainSettings.TabIndex = 8;
    // 
    // label153
    // 
    this.label153.AutoSize = true;
    this.label153.Location = new System.Drawing.Point(18, 57);
    this.label153.Name = "label153";
    this.label153.Size = new System.Drawing.Size(44, 15);
    this.label153.TabIndex = 9;
    this.label153.Text = "Oper2:";
    // 
    // label154
    // 
    this.label154.AutoSize = true;
    this.label154.Location = new System.Drawing.Point(18, 84);
    this.label154.Name = "label154";
    this.label154.Size = new System.Drawing.Size(44, 15);
    this.label154.TabIndex = 11;
    this.label154.Text = "Oper3:";
    // 
    // label152
    // 
    this.label152.AutoSize = true;
    this.label152.Location = new System.Drawing.Point(18, 26);
    this.label152.Name = "label152";
    this.label152.Size = new System.Drawing.Size(44, 15);
    this.label152.TabIndex = 7;
    this.label152.Text = "Oper1:";
    // 
    // TB_Oper3_GB_GTNTS_MainSettings
    // 
    this.TB_Oper3_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(98, 78);
    this.TB_Oper3_GB_GTNTS_MainSettings.MaxLength = 10;
    this.TB_Oper3_GB_GTNTS_MainSettings.Name = "TB_Oper3_GB_GTNTS_MainSettings";
    this.TB_Oper3_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(154, 21);
    this.TB_Oper3_GB_GTNTS_MainSettings.TabIndex = 12;
    // 
    // TB_Oper2_GB_GTNTS_MainSettings
    // 
    this.TB_Oper2_GB_GTNTS_MainSettings.Location = new System.Drawing.Point(98, 51);
    this.TB_Oper2_GB_GTNTS_MainSettings.MaxLength = 10;
    this.TB_Oper2_GB_GTNTS_MainSettings.Name = "TB_Oper2_GB_GTNTS_MainSettings";
    this.TB_Oper2_GB_GTNTS_MainSettings.Size = new System.Drawing.Size(154, 21);
    this.TB_Oper2_GB_GTNTS_MainSettings.TabIndex = 10;
    // 
    // label149
    // 
    this.label149.AutoSize = true;
    this.label149.Location = new System.Drawing.Point(29, 59);
    this.label149.Name = "label149";
    this.label149.Size = new System.Drawing.Size(84, 15);
    this.label149.TabIndex = 2;
    this.label149.Text = "Rssi threhold:";
    // 
    // label151
    // 
    this.label151.AutoSize = true;
    this.label151.Location = new System.Drawing.Point(371, 59);
    this.label151.Name = "label151";
    this.label151.Size = new System.Drawing.Size(52, 15);
    this.label151.TabIndex = 6;
    this.label151.Text = "minutes";
    // 
    // label150
    // 
    this.label150.AutoSize = true;
    this.label150.Location = new System.Drawing.Point(243, 59);
    this.label150.Name = "label150";
    this.label150.Size = new System.Drawing.Size(49, 15);
    this.label150.TabIndex = 4;
    this.label150.Text = "Interval:";
    // 
    // panel29
    // 
    this.panel29.BackColor = System.Drawing.Color.White;
    this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.panel29.Controls.Add(this.label147);
    this.panel29.Controls.Add(this.label148);
    this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
    this.panel29.Location = new System.Drawing.Point(3, 3);
    this.panel29.Name = "panel29";
    this.panel29.Size = new System.Drawing.Size(1118, 47);
    this.panel29.TabIndex = 1;
    // 
    // label147
    // 
    this.label147.AutoSize = true;
    this.label147.Location = new System.Drawing.Point(105, 15);
    this.label147.Name = "label147";
    this.label147.Size = new System.Drawing.Size(238, 15);
    this.label147.TabIndex = 1;
    this.label147.Text = " is used to set network when in low signal.";
    // 
    // label148
    // 
    this.label148.AutoSize = true;
    this.label148.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
    this.label148.Location = new System.Drawing.Point(5, 15);
    this.label148.Name = "label148";
    this.label148.Size = new System.Drawing.Size(94, 15);
    this.label148.TabIndex = 0;
    this.label148.Text = "Network Select";
    // 
    // TP_GTMON
    // 
    this.TP_GTMON.Controls.Add(this.GB_GTMON_MainSettings);
    this.TP_GTMON.Controls.Add(this.panel31);
    this.TP_GTMON.Location = new System.Drawing.Point(4, 34);
    this.TP_GTMON.Name = "TP_GTMON";
    this.TP_GTMON.Padding = new System.Windows.Forms.Padding(3);
    this.TP_GTMON.Size = new System.Drawing.Size(1124, 377);
    this.TP_GTMON.TabIndex = 28;
    this.TP_GTMON.Text = "GTMON";
    this.TP_GTMON.UseVisualStyleBackColor = true;
    // 
    // GB_GTMON_MainSettings
    // 
    this.GB_GTMON_MainSettings.Caption = "Stealthy Setting";
    this.GB_GTMON_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
    this.GB_GTMON_MainSettings.Controls.Add(this.label160);
    this.GB_GTMON_MainSettings.Controls.Add(this.label164);
    this.GB_GTMON_MainSettings.Controls.Add(this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting);
    this.GB_GTMON_MainSettings.Controls.Add(this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting);
    this.GB_GTMON_MainSettings.Controls.Add(this.CB_Mode_GB_GTMON_StealthySetting);
    this.GB_GTMON_MainSettings.Controls.Add(this.label161);
    this.GB_GTMON_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
    this.GB_GTMON_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
    this.GB_GTMON_MainSettings.Location = new System.Drawing.Point(3, 50);
    this.GB_GTMON_MainSettings.Name = "GB_GTMON_MainSettings";
    this.GB_GTMON_MainSettings.Size = new System.Drawing.Size(1118, 146);
    this.GB_GTMON_MainSettings.TabIndex = 3;
    // 
    // label160
    // 
    this.label160.AutoSize = true;
    this.label160.Location = new System.Drawing.Point(6, 39);
    this.label160.Name = "label160";
    this.label160.Size = new System.Drawing.Size(40, 15);
    this.label160.TabIndex = 1;
    this.label160.Text = "Mode:";
    // 
    // label164
    // 
    this.label164.AutoSize = true;
    this.label164.Location = new System.Drawing.Point(6, 103);
    this.label164.Name = "label164";
    this.label164.Size = new System.Drawing.Size(120, 15);
    this.label164.TabIndex = 5;
    this.label164.Text = "Stealthy Microphone:";
    // 
    // TB_StealthyPhoneNumber_GB_GTMON_StealthySetting
    // 
    this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.AcceptsTab = true;
    this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(153, 69);
    this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.MaxLength = 20;
    this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Name = "TB_StealthyPhoneNumber_GB_GTMON_StealthySetting";
    this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(200, 21);
    this.TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.TabIndex = 4;
    // 
    // NUD_StealthyMicrophone_GB_GTMON_StealthySetting
    // 
    this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(153, 100);
    this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Maximum = new decimal(new int[] {
        31,
        0,
        0,
        0});
    this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Name = "NUD_StealthyMicrophone_GB_GTMON_StealthySetting";
    this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(120, 21);
    this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.TabIndex = 6;
    this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Value = new decimal(new int[] {
        20,
        0,
        0,
        0});
    // 
    // CB_Mode_GB_GTMON_StealthySetting
    // 
    this.CB_Mode_GB_GTMON_StealthySetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.CB_Mode_GB_GTMON_StealthySetting.FormattingEnabled = true;
    this.CB_Mode_GB_GTMON_StealthySetting.Items.AddRange(new object[] {
        "Disable stealthy voice monitoring",
        "Open monitoring when calling phone number is specified",
        "Open monitoring automatically when a call is incoming",
        "Open stealthy voice monitoring when calling phone number is specified and when a" +
        " call is incoming"});
    this.CB_Mode_GB_GTMON_StealthySetting.Location = new System.Drawing.Point(153, 36);
    this.CB_Mode_GB_GTMON_StealthySetting.Name = "CB_Mode_GB_GTMON_StealthySetting";
    this.CB_Mode_GB_GTMON_StealthySetting.Size = new System.Drawing.Size(589, 23);
    this.CB_Mode_GB_GTMON_StealthySetting.TabIndex = 2;
    // 
    // label161
    // 
    this.label161.AutoSize = true;
    this.label161.Location = new System.Drawing.Point(6, 71);
    this.label161.Name = "label161";
    this.label161.Size = new System.Drawing.Size(140, 15);
    this.label161.TabIndex = 3;
    this.label161.Text = "Stealthy Phone Number:";
    // 
    // panel31
    // 
    this.panel31.BackColor = System.Drawing.Color.White;
    this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.panel31.Controls.Add(this.label158);
    this.panel31.Controls.Add(this.label159);
    this.panel31.Dock = System.Windows.Forms.DockStyle.Top;
    this.panel31.Location = new System.Drawing.Point(3, 3);
    this.panel31.Name = "panel31";
    this.panel31.Size = new System.Drawing.Size(1118, 47);
    this.panel31.TabIndex = 2;
    // 
    // label158
    // 
    this.label158.AutoSize = true;
    this.label158.Location = new System.Drawing.Point(105, 15);
    this.label158.Name = "label158";
    this.label158.Size = new System.Drawing.Size(222, 15);
    this.label158.TabIndex = 1;
    this.label158.Text = "is used to set stealthy voice monitoring.";
    // 
    // label159
    // 
    this.label159.AutoSize = true;
    this.label159.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
    this.label159.Location = new System.Drawing.Point(5, 15);
    this.label159.Name = "label159";
    this.label159.Size = new System.Drawing.Size(101, 15);
    this.label159.TabIndex = 0;
    this.label159.Text = "Voice Monitoring";
    // 
    // TP_GTOWH
    // 
    this.TP_GTOWH.Controls.Add(this.collapsableGroup9);
    this.TP_GTOWH.Controls.Add(this.panel34);
    this.TP_GTOWH.Location = new System.Drawing.Point(4, 34);
    this.TP_GTOWH.Name = "TP_GTOWH";
    this.TP_GTOWH.Padding = new System.Windows.Forms.Padding(3);
    this.TP_GTOWH.Size = new System.Drawing.Size(1124, 377);
    this.TP_GTOWH.TabIndex = 29;
    this.TP_GTOWH.Text = "GTOWH";
    this.TP_GTOWH.UseVisualStyleBackColor = true;
    // 
    // collapsableGroup9
    // 
    this.collapsableGroup9.Caption = "Basic Settings";
    this.collapsableGroup9.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
    this.collapsableGroup9.Controls.Add(this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting);
    this.collapsableGroup9.Controls.Add(this.label261);
    this.collapsableGroup9.Controls.Add(this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting);
    this.collapsableGroup9.Controls.Add(this.panel60);
    this.collapsableGroup9.Controls.Add(this.label303);
    this.collapsableGroup9.Controls.Add(this.label304);
    this.collapsableGroup9.Controls.Add(this.label305);
    this.collapsableGroup9.Controls.Add(this.label306);
    this.collapsableGroup9.Controls.Add(this.CLB_DayOfWork_GB_GTOWH_BasicSetting);
    this.collapsableGroup9.Controls.Add(this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
    this.collapsableGroup9.Controls.Add(this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
    this.collapsableGroup9.Controls.Add(this.label165);
    this.collapsableGroup9.Controls.Add(this.label166);
    this.collapsableGroup9.Controls.Add(this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
    this.collapsableGroup9.Controls.Add(this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
    this.collapsableGroup9.Controls.Add(this.label167);
    this.collapsableGroup9.Controls.Add(this.CB_DigitalInputID_GB_GTOWH_IOSetting);
    this.collapsableGroup9.Controls.Add(this.label168);
    this.collapsableGroup9.Controls.Add(this.label169);
    this.collapsableGroup9.Controls.Add(this.label170);
    this.collapsableGroup9.Controls.Add(this.label171);
    this.collapsableGroup9.Controls.Add(this.CB_Mode_GB_GTOWH_BasicSetting);
    this.collapsableGroup9.Dock = System.Windows.Forms.DockStyle.Top;
    this.collapsableGroup9.ExpandToSize = new System.Drawing.Size(0, 0);
    this.collapsableGroup9.Location = new System.Drawing.Point(3, 45);
    this.collapsableGroup9.Name = "collapsableGroup9";
    this.collapsableGroup9.Size = new System.Drawing.Size(1118, 263);
    this.collapsableGroup9.TabIndex = 2;
    // 
    // CB_RFSleepMode_GB_GB_GTOWH_MainSetting
    // 
    this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.FormattingEnabled = true;
    this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.Items.AddRange(new object[] {
        "0: Do not shut down radio",
        "1: Shut down radio"});
    this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.Location = new System.Drawing.Point(167, 221);
    this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.Name = "CB_RFSleepMode_GB_GB_GTOWH_MainSetting";
    this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.Size = new System.Drawing.Size(261, 23);
    this.CB_RFSleepMode_GB_GB_GTOWH_MainSetting.TabIndex = 54;
    // 
    // label261
    // 
    this.label261.AutoSize = true;
    this.label261.Location = new System.Drawing.Point(10, 223);
    this.label261.Name = "label261";
    this.label261.Size = new System.Drawing.Size(94, 15);
    this.label261.TabIndex = 53;
    this.label261.Text = "RF Sleep Mode:";
    // 
    // CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting
    // 
    this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.AutoSize = true;
    this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(530, 59);
    this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Name = "CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting";
    this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(76, 19);
    this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.TabIndex = 47;
    this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Text = "Check All";
    this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.UseVisualStyleBackColor = true;
    // 
    // panel60
    // 
    this.panel60.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (192)))));
    this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.panel60.Controls.Add(this.pictureBox15);
    this.panel60.Controls.Add(this.label316);
    this.panel60.Controls.Add(this.pictureBox9);
    this.panel60.Controls.Add(this.pictureBox10);
    this.panel60.Location = new System.Drawing.Point(215, 182);
    this.panel60.Name = "panel60";
    this.panel60.Size = new System.Drawing.Size(539, 27);
    this.panel60.TabIndex = 52;
    this.panel60.Visible = false;
    // 
    // pictureBox15
    // 
    this.pictureBox15.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox15.Image")));
    this.pictureBox15.Location = new System.Drawing.Point(9, 5);
    this.pictureBox15.Name = "pictureBox15";
    this.pictureBox15.Size = new System.Drawing.Size(16, 16);
    this.pictureBox15.TabIndex = 53;
    this.pictureBox15.TabStop = false;
    // 
    // label316
    // 
    this.label316.AutoSize = true;
    this.label316.Location = new System.Drawing.Point(28, 5);
    this.label316.Name = "label316";
    this.label316.Size = new System.Drawing.Size(505, 15);
    this.label316.TabIndex = 33;
    this.label316.Text = "The corresponding digital input port should be configured by the command AT+GTDIS " +
        "firstly.";
    // 
    // pictureBox9
    // 
    this.pictureBox9.Location = new System.Drawing.Point(9, 5);
    this.pictureBox9.Name = "pictureBox9";
    this.pictureBox9.Size = new System.Drawing.Size(16, 16);
    this.pictureBox9.TabIndex = 32;
    this.pictureBox9.TabStop = false;
    // 
    // pictureBox10
    // 
    this.pictureBox10.Location = new System.Drawing.Point(-29, 4);
    this.pictureBox10.Name = "pictureBox10";
    this.pictureBox10.Size = new System.Drawing.Size(25, 25);
    this.pictureBox10.TabIndex = 31;
    this.pictureBox10.TabStop = false;
    // 
    // label303
    // 
    this.label303.AutoSize = true;
    this.label303.Location = new System.Drawing.Point(261, 136);
    this.label303.Name = "label303";
    this.label303.Size = new System.Drawing.Size(43, 15);
    this.label303.TabIndex = 48;
    this.label303.Text = "HHMM";
    // 
    // label304
    // 
    this.label304.AutoSize = true;
    this.label304.Location = new System.Drawing.Point(261, 160);
    this.label304.Name = "label304";
    this.label304.Size = new System.Drawing.Size(43, 15);
    this.label304.TabIndex = 51;
    this.label304.Text = "HHMM";
    // 
    // label305
    // 
    this.label305.AutoSize = true;
    this.label305.Location = new System.Drawing.Point(564, 136);
    this.label305.Name = "label305";
    this.label305.Size = new System.Drawing.Size(43, 15);
    this.label305.TabIndex = 49;
    this.label305.Text = "HHMM";
    // 
    // label306
    // 
    this.label306.AutoSize = true;
    this.label306.Location = new System.Drawing.Point(564, 159);
    this.label306.Name = "label306";
    this.label306.Size = new System.Drawing.Size(43, 15);
    this.label306.TabIndex = 50;
    this.label306.Text = "HHMM";
    // 
    // CLB_DayOfWork_GB_GTOWH_BasicSetting
    // 
    this.CLB_DayOfWork_GB_GTOWH_BasicSetting.CheckOnClick = true;
    this.CLB_DayOfWork_GB_GTOWH_BasicSetting.ColumnWidth = 100;
    this.CLB_DayOfWork_GB_GTOWH_BasicSetting.FormattingEnabled = true;
    this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.AddRange(new object[] {
        "Monday",
        "Tuesday",
        "Wednesday",
        "Thursday",
        "Friday",
        "Saturday",
        "Sunday"});
    this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(167, 58);
    this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    this.CLB_DayOfWork_GB_GTOWH_BasicSetting.MultiColumn = true;
    this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Name = "CLB_DayOfWork_GB_GTOWH_BasicSetting";
    this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(357, 68);
    this.CLB_DayOfWork_GB_GTOWH_BasicSetting.TabIndex = 46;
    // 
    // TB_WorkingHoursStart2_GB_GTOWH_BasicSetting
    // 
    this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(167, 158);
    this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursStart2_GB_GTOWH_BasicSetting";
    this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(88, 21);
    this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TabIndex = 38;
    this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text = "1300";
    // 
    // TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting
    // 
    this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(475, 158);
    this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting";
    this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(83, 21);
    this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TabIndex = 39;
    this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text = "1800";
    // 
    // label165
    // 
    this.label165.AutoSize = true;
    this.label165.Location = new System.Drawing.Point(11, 161);
    this.label165.Name = "label165";
    this.label165.Size = new System.Drawing.Size(127, 15);
    this.label165.TabIndex = 44;
    this.label165.Text = "Working Hours Start2:";
    // 
    // label166
    // 
    this.label166.AutoSize = true;
    this.label166.Location = new System.Drawing.Point(324, 161);
    this.label166.Name = "label166";
    this.label166.Size = new System.Drawing.Size(124, 15);
    this.label166.TabIndex = 45;
    this.label166.Text = "Working Hours End2:";
    // 
    // TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting
    // 
    this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(475, 131);
    this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting";
    this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(83, 21);
    this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TabIndex = 37;
    this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text = "1200";
    // 
    // TB_WorkingHoursStart1_GB_GTOWH_BasicSetting
    // 
    this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(167, 132);
    this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursStart1_GB_GTOWH_BasicSetting";
    this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(88, 21);
    this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TabIndex = 36;
    this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text = "0900";
    // 
    // label167
    // 
    this.label167.AutoSize = true;
    this.label167.Location = new System.Drawing.Point(324, 135);
    this.label167.Name = "label167";
    this.label167.Size = new System.Drawing.Size(124, 15);
    this.label167.TabIndex = 43;
    this.label167.Text = "Working Hours End1:";
    // 
    // CB_DigitalInputID_GB_GTOWH_IOSetting
    // 
    this.CB_DigitalInputID_GB_GTOWH_IOSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.CB_DigitalInputID_GB_GTOWH_IOSetting.FormattingEnabled = true;
    this.CB_DigitalInputID_GB_GTOWH_IOSetting.Items.AddRange(new object[] {
        "0",
        "1"});
    this.CB_DigitalInputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(167, 185);
    this.CB_DigitalInputID_GB_GTOWH_IOSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    this.CB_DigitalInputID_GB_GTOWH_IOSetting.Name = "CB_DigitalInputID_GB_GTOWH_IOSetting";
    this.CB_DigitalInputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(43, 23);
    this.CB_DigitalInputID_GB_GTOWH_IOSetting.TabIndex = 41;
    // 
    // label168
    // 
    this.label168.AutoSize = true;
    this.label168.Location = new System.Drawing.Point(11, 135);
    this.label168.Name = "label168";
    this.label168.Size = new System.Drawing.Size(127, 15);
    this.label168.TabIndex = 42;
    this.label168.Text = "Working Hours Start1:";
    // 
    // label169
    // 
    this.label169.AutoSize = true;
    this.label169.Location = new System.Drawing.Point(10, 187);
    this.label169.Name = "label169";
    this.label169.Size = new System.Drawing.Size(90, 15);
    this.label169.TabIndex = 33;
    this.label169.Text = "Digital Input ID:";
    }
    }
}
