namespace Torvanor.ManageTool
{
    partial class MainForm
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(79, 21);
            this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.TabIndex = 17;
            this.NUD_MappingEndIndex_GB_GTAPN_Mainsetting.Value = new decimal(new int[4] {1, 0, 0, 0});
            this.label440.AutoSize = true;
            this.label440.Location = new System.Drawing.Point(20, 43);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(40, 15);
            this.label440.TabIndex = 12;
            this.label440.Text = "Mode:";
            this.CB_Mode_GB_GTAPN_Mainsetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTAPN_Mainsetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTAPN_Mainsetting.Items.AddRange(new object[2] {"0:Disable this function", "1:Enable this function"});
            this.CB_Mode_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(100, 35);
            this.CB_Mode_GB_GTAPN_Mainsetting.Name = "CB_Mode_GB_GTAPN_Mainsetting";
            this.CB_Mode_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(299, 23);
            this.CB_Mode_GB_GTAPN_Mainsetting.TabIndex = 13;
            this.label439.AutoSize = true;
            this.label439.Location = new System.Drawing.Point(237, 82);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(114, 15);
            this.label439.TabIndex = 16;
            this.label439.Text = "Mapping End Index:";
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Location = new System.Drawing.Point(141, 80);
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Maximum = new decimal(new int[4] {20, 0, 0, 0});
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Minimum = new decimal(new int[4] {1, 0, 0, 0});
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Name = "NUD_MappingStartIndex_GB_GTAPN_Mainsetting";
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Size = new System.Drawing.Size(79, 21);
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.TabIndex = 15;
            this.NUD_MappingStartIndex_GB_GTAPN_Mainsetting.Value = new decimal(new int[4] {1, 0, 0, 0});
            this.label441.AutoSize = true;
            this.label441.Location = new System.Drawing.Point(18, 82);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(117, 15);
            this.label441.TabIndex = 14;
            this.label441.Text = "Mapping Start Index:";
            this.panel44.BackColor = System.Drawing.Color.White;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label266);
            this.panel44.Controls.Add(this.label271);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel44.Location = new System.Drawing.Point(3, 3);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(1101, 47);
            this.panel44.TabIndex = 20;
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(158, 15);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(497, 15);
            this.label266.TabIndex = 1;
            this.label266.Text = "is used to match APN automatically through MCC and MNC that obtained by terminal itself.";
            this.label271.AutoSize = true;
            this.label271.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.Location = new System.Drawing.Point(5, 15);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(117, 15);
            this.label271.TabIndex = 0;
            this.label271.Text = "AUTO APN Function\r\n";
            this.TP_GTMSA.AutoScroll = true;
            this.TP_GTMSA.Controls.Add(this.collapsableGroup22);
            this.TP_GTMSA.Controls.Add(this.panel72);
            this.TP_GTMSA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTMSA.Name = "TP_GTMSA";
            this.TP_GTMSA.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTMSA.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTMSA.TabIndex = 37;
            this.TP_GTMSA.Text = "GTMSA";
            this.TP_GTMSA.UseVisualStyleBackColor = true;
            this.collapsableGroup22.Caption = "Basic Settings";
            this.collapsableGroup22.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup22.Controls.Add(this.CB_Mode_GB_GTMSA_BasicSettings);
            this.collapsableGroup22.Controls.Add(this.label397);
            this.collapsableGroup22.Controls.Add(this.label398);
            this.collapsableGroup22.Controls.Add(this.CB_SendLastPosition_GB_GTMSA_BasicSettings);
            this.collapsableGroup22.Controls.Add(this.label399);
            this.collapsableGroup22.Controls.Add(this.NUD_Sensitivity_GB_GTMSA_BasicSettings);
            this.collapsableGroup22.Controls.Add(this.label289);
            this.collapsableGroup22.Controls.Add(this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings);
            this.collapsableGroup22.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup22.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup22.Location = new System.Drawing.Point(3, 48);
            this.collapsableGroup22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup22.Name = "collapsableGroup22";
            this.collapsableGroup22.Size = new System.Drawing.Size(1118, 183);
            this.collapsableGroup22.TabIndex = 22;
            this.collapsableGroup22.TabStop = false;
            this.CB_Mode_GB_GTMSA_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTMSA_BasicSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTMSA_BasicSettings.Items.AddRange(new object[2] {"0: Disable this function.", "1: Get location then send +RESP:GTMSA with current position to the backend server and Google Map link SMS  to the numbers with the rule of AT+GTGLM."});
            this.CB_Mode_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(130, 29);
            this.CB_Mode_GB_GTMSA_BasicSettings.Name = "CB_Mode_GB_GTMSA_BasicSettings";
            this.CB_Mode_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(866, 23);
            this.CB_Mode_GB_GTMSA_BasicSettings.TabIndex = 12;
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(15, 32);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(40, 15);
            this.label397.TabIndex = 11;
            this.label397.Text = "Mode:";
            this.label398.AutoSize = true;
            this.label398.Location = new System.Drawing.Point(13, 58);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(64, 15);
            this.label398.TabIndex = 15;
            this.label398.Text = "Sensitivity:";
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.AutoSize = true;
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(384, 60);
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Name = "CB_SendLastPosition_GB_GTMSA_BasicSettings";
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(130, 19);
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.TabIndex = 13;
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.Text = "Send Last Position";
            this.CB_SendLastPosition_GB_GTMSA_BasicSettings.UseVisualStyleBackColor = true;
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(12, 87);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(86, 15);
            this.label399.TabIndex = 16;
            this.label399.Text = "Alarm timeout:";
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(131, 56);
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Maximum = new decimal(new int[4] {10, 0, 0, 0});
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Minimum = new decimal(new int[4] {1, 0, 0, 0});
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Name = "NUD_Sensitivity_GB_GTMSA_BasicSettings";
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(120, 21);
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.TabIndex = 14;
            this.NUD_Sensitivity_GB_GTMSA_BasicSettings.Value = new decimal(new int[4] {5, 0, 0, 0});
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(257, 91);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(48, 15);
            this.label289.TabIndex = 18;
            this.label289.Text = "second";
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Location = new System.Drawing.Point(130, 85);
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Maximum = new decimal(new int[4] {10, 0, 0, 0});
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Minimum = new decimal(new int[4] {5, 0, 0, 0});
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Name = "NUD_AlarmTimeout_GB_GTMSA_BasicSettings";
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Size = new System.Drawing.Size(121, 21);
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.TabIndex = 17;
            this.NUD_AlarmTimeout_GB_GTMSA_BasicSettings.Value = new decimal(new int[4] {5, 0, 0, 0});
            this.panel72.BackColor = System.Drawing.Color.White;
            this.panel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel72.Controls.Add(this.label396);
            this.panel72.Controls.Add(this.label395);
            this.panel72.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel72.Location = new System.Drawing.Point(3, 3);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(1118, 45);
            this.panel72.TabIndex = 1;
            this.label396.AutoSize = true;
            this.label396.Location = new System.Drawing.Point(140, 16);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(481, 15);
            this.label396.TabIndex = 1;
            this.label396.Text = "is used to configure the motion sensor to detect falling down accident and make al" +
                "arm.";
            this.label395.AutoSize = true;
            this.label395.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label395.Location = new System.Drawing.Point(3, 16);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(126, 15);
            this.label395.TabIndex = 0;
            this.label395.Text = "Motion Sensor Alarm";
            this.TP_GTGAM.Controls.Add(this.collapsableGroup23);
            this.TP_GTGAM.Controls.Add(this.panel45);
            this.TP_GTGAM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGAM.Name = "TP_GTGAM";
            this.TP_GTGAM.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTGAM.TabIndex = 38;
            this.TP_GTGAM.Text = "GTGAM";
            this.TP_GTGAM.UseVisualStyleBackColor = true;
            this.collapsableGroup23.Caption = "Basic Settings";
            this.collapsableGroup23.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup23.Controls.Add(this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings);
            this.collapsableGroup23.Controls.Add(this.label466);
            this.collapsableGroup23.Controls.Add(this.label467);
            this.collapsableGroup23.Controls.Add(this.label458);
            this.collapsableGroup23.Controls.Add(this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings);
            this.collapsableGroup23.Controls.Add(this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings);
            this.collapsableGroup23.Controls.Add(this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings);
            this.collapsableGroup23.Controls.Add(this.CB_SpeedMode_GB_GTGAM_MainSettings);
            this.collapsableGroup23.Controls.Add(this.CB_Mode_GB_GTGAM_MainSettings);
            this.collapsableGroup23.Controls.Add(this.label459);
            this.collapsableGroup23.Controls.Add(this.label460);
            this.collapsableGroup23.Controls.Add(this.label461);
            this.collapsableGroup23.Controls.Add(this.label462);
            this.collapsableGroup23.Controls.Add(this.label463);
            this.collapsableGroup23.Controls.Add(this.label464);
            this.collapsableGroup23.Controls.Add(this.label465);
            this.collapsableGroup23.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup23.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup23.Location = new System.Drawing.Point(0, 45);
            this.collapsableGroup23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup23.Name = "collapsableGroup23";
            this.collapsableGroup23.Size = new System.Drawing.Size(1124, 250);
            this.collapsableGroup23.TabIndex = 23;
            this.collapsableGroup23.TabStop = false;
            this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(191, 194);
            this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings.Maximum = new decimal(new int[4] {1800, 0, 0, 0});
            this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings.Minimum = new decimal(new int[4] {5, 0, 0, 0});
            this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings.Name = "NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings";
            this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(87, 21);
            this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings.TabIndex = 102;
            this.NUD_GPSFixFailTimeout_GB_GTGAM_MainSettings.Value = new decimal(new int[4] {60, 0, 0, 0});
            this.label466.AutoSize = true;
            this.label466.Location = new System.Drawing.Point(288, 196);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(55, 15);
            this.label466.TabIndex = 101;
            this.label466.Text = "seconds";
            this.label467.AutoSize = true;
            this.label467.Location = new System.Drawing.Point(14, 197);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(133, 15);
            this.label467.TabIndex = 100;
            this.label467.Text = "GNSS Fix Fail Timeout:";
            this.label458.AutoSize = true;
            this.label458.Location = new System.Drawing.Point(288, 103);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(34, 15);
            this.label458.TabIndex = 99;
            this.label458.Text = "km/h";
            this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(191, 101);
            this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings.Maximum = new decimal(new int[4] {50, 0, 0, 0});
            this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings.Minimum = new decimal(new int[4] {5, 0, 0, 0});
            this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings.Name = "NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings";
            this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(87, 21);
            this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings.TabIndex = 96;
            this.NUD_MotionSpeedThreshold_GB_GTGAM_MainSettings.Value = new decimal(new int[4] {25, 0, 0, 0});
            this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(191, 163);
            this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings.Maximum = new decimal(new int[4] {250, 0, 0, 0});
            this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings.Minimum = new decimal(new int[4] {10, 0, 0, 0});
            this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings.Name = "NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings";
            this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(87, 21);
            this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings.TabIndex = 97;
            this.NUD_MotionlessStatisticalTime_GB_GTGAM_MainSettings.Value = new decimal(new int[4] {60, 0, 0, 0});
            this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(191, 132);
            this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings.Minimum = new decimal(new int[4] {10, 0, 0, 0});
            this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings.Name = "NUD_MotionStatisticalTime_GB_GTGAM_MainSettings";
            this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(87, 21);
            this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings.TabIndex = 98;
            this.NUD_MotionStatisticalTime_GB_GTGAM_MainSettings.Value = new decimal(new int[4] {10, 0, 0, 0});
            this.CB_SpeedMode_GB_GTGAM_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SpeedMode_GB_GTGAM_MainSettings.FormattingEnabled = true;
            this.CB_SpeedMode_GB_GTGAM_MainSettings.Items.AddRange(new object[2] {"Disable", "Enable"});
            this.CB_SpeedMode_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(189, 67);
            this.CB_SpeedMode_GB_GTGAM_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SpeedMode_GB_GTGAM_MainSettings.Name = "CB_SpeedMode_GB_GTGAM_MainSettings";
            this.CB_SpeedMode_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(176, 23);
            this.CB_SpeedMode_GB_GTGAM_MainSettings.TabIndex = 87;
            this.CB_Mode_GB_GTGAM_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTGAM_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTGAM_MainSettings.Items.AddRange(new object[2] {"Disable this function", "Enable this function"});
            this.CB_Mode_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(188, 34);
            this.CB_Mode_GB_GTGAM_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTGAM_MainSettings.Name = "CB_Mode_GB_GTGAM_MainSettings";
            this.CB_Mode_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(176, 23);
            this.CB_Mode_GB_GTGAM_MainSettings.TabIndex = 88;
            this.label459.AutoSize = true;
            this.label459.Location = new System.Drawing.Point(14, 40);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(40, 15);
            this.label459.TabIndex = 94;
            this.label459.Text = "Mode:";
            this.label460.AutoSize = true;
            this.label460.Location = new System.Drawing.Point(14, 73);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(79, 15);
            this.label460.TabIndex = 95;
            this.label460.Text = "Speed Mode:";
            this.label461.AutoSize = true;
            this.label461.Location = new System.Drawing.Point(288, 165);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(55, 15);
            this.label461.TabIndex = 93;
            this.label461.Text = "seconds";
            this.label462.AutoSize = true;
            this.label462.Location = new System.Drawing.Point(14, 166);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(157, 15);
            this.label462.TabIndex = 92;
            this.label462.Text = "Motionless Statistical Time:";
            this.label463.AutoSize = true;
            this.label463.Location = new System.Drawing.Point(288, 133);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(55, 15);
            this.label463.TabIndex = 91;
            this.label463.Text = "seconds";
            this.label464.AutoSize = true;
            this.label464.Location = new System.Drawing.Point(14, 137);
            this.label464.Name = "label464";
            this.label464.Size = new System.Drawing.Size(133, 15);
            this.label464.TabIndex = 89;
            this.label464.Text = "Motion Statistical Time:";
            this.label465.AutoSize = true;
            this.label465.Location = new System.Drawing.Point(14, 105);
            this.label465.Name = "label465";
            this.label465.Size = new System.Drawing.Size(144, 15);
            this.label465.TabIndex = 90;
            this.label465.Text = "Motion Speed Threshold:";
            this.panel45.BackColor = System.Drawing.Color.White;
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.label456);
            this.panel45.Controls.Add(this.label457);
            this.panel45.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel45.Location = new System.Drawing.Point(0, 0);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(1124, 45);
            this.panel45.TabIndex = 2;
            this.label456.AutoSize = true;
            this.label456.Location = new System.Drawing.Point(198, 15);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(621, 15);
            this.label456.TabIndex = 3;
            this.label456.Text = "used for assist motion judgment by GNSS if the sensor detected motionless status a" +
                "nd the vehicle is ignition on.";
            this.label457.AutoSize = true;
            this.label457.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label457.Location = new System.Drawing.Point(13, 14);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(179, 15);
            this.label457.TabIndex = 2;
            this.label457.Text = "GNSS Assist Motion Judgment";
            this.TP_GTHBM.Controls.Add(this.collapsableGroup24);
            this.TP_GTHBM.Controls.Add(this.panel48);
            this.TP_GTHBM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHBM.Name = "TP_GTHBM";
            this.TP_GTHBM.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTHBM.TabIndex = 39;
            this.TP_GTHBM.Text = "GTHBM";
            this.TP_GTHBM.UseVisualStyleBackColor = true;
            this.collapsableGroup24.Caption = "Basic Settings";
            this.collapsableGroup24.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup24.Controls.Add(this.NUD_GTHBM_BehaviorDuration);
            this.collapsableGroup24.Controls.Add(this.label419);
            this.collapsableGroup24.Controls.Add(this.CB_GTHBM_Enable);
            this.collapsableGroup24.Controls.Add(this.label418);
            this.collapsableGroup24.Controls.Add(this.groupBox27);
            this.collapsableGroup24.Controls.Add(this.groupBox31);
            this.collapsableGroup24.Controls.Add(this.groupBox32);
            this.collapsableGroup24.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup24.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup24.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup24.Name = "collapsableGroup24";
            this.collapsableGroup24.Size = new System.Drawing.Size(1124, 250);
            this.collapsableGroup24.TabIndex = 24;
            this.collapsableGroup24.TabStop = false;
            this.NUD_GTHBM_BehaviorDuration.Location = new System.Drawing.Point(155, 59);
            this.NUD_GTHBM_BehaviorDuration.Maximum = new decimal(new int[4] {5, 0, 0, 0});
            this.NUD_GTHBM_BehaviorDuration.Minimum = new decimal(new int[4] {3, 0, 0, 0});
            this.NUD_GTHBM_BehaviorDuration.Name = "NUD_GTHBM_BehaviorDuration";
            this.NUD_GTHBM_BehaviorDuration.Size = new System.Drawing.Size(87, 21);
            this.NUD_GTHBM_BehaviorDuration.TabIndex = 98;
            this.NUD_GTHBM_BehaviorDuration.Value = new decimal(new int[4] {3, 0, 0, 0});
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(14, 62);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(108, 15);
            this.label419.TabIndex = 97;
            this.label419.Text = "Behavior Duration:";
            this.CB_GTHBM_Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTHBM_Enable.FormattingEnabled = true;
            this.CB_GTHBM_Enable.Items.AddRange(new object[2] {"Disable this function", "Enable this function: Detection by GNSS only"});
            this.CB_GTHBM_Enable.Location = new System.Drawing.Point(155, 30);
            this.CB_GTHBM_Enable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTHBM_Enable.Name = "CB_GTHBM_Enable";
            this.CB_GTHBM_Enable.Size = new System.Drawing.Size(295, 23);
            this.CB_GTHBM_Enable.TabIndex = 95;
            this.label418.AutoSize = true;
            this.label418.Location = new System.Drawing.Point(14, 35);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(49, 15);
            this.label418.TabIndex = 96;
            this.label418.Text = "Enable:";
            this.groupBox27.Controls.Add(this.label383);
            this.groupBox27.Controls.Add(this.label394);
            this.groupBox27.Controls.Add(this.label404);
            this.groupBox27.Controls.Add(this.label405);
            this.groupBox27.Controls.Add(this.label406);
            this.groupBox27.Controls.Add(this.label407);
            this.groupBox27.Controls.Add(this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting);
            this.groupBox27.Controls.Add(this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting);
            this.groupBox27.Controls.Add(this.NUD_HighSpeed_GB_GTHBM_BasicSetting);
            this.groupBox27.Location = new System.Drawing.Point(17, 87);
            this.groupBox27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox27.Size = new System.Drawing.Size(250, 136);
            this.groupBox27.TabIndex = 7;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Hight Speed";
            this.label383.AutoSize = true;
            this.label383.Location = new System.Drawing.Point(181, 38);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(36, 15);
            this.label383.TabIndex = 20;
            this.label383.Text = "Km/h";
            this.label394.AutoSize = true;
            this.label394.Location = new System.Drawing.Point(181, 89);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(36, 15);
            this.label394.TabIndex = 22;
            this.label394.Text = "Km/h";
            this.label404.AutoSize = true;
            this.label404.Location = new System.Drawing.Point(181, 64);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(36, 15);
            this.label404.TabIndex = 21;
            this.label404.Text = "Km/h";
            this.label405.AutoSize = true;
            this.label405.Location = new System.Drawing.Point(15, 90);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(38, 15);
            this.label405.TabIndex = 19;
            this.label405.Text = "∆Vha:";
            this.label406.AutoSize = true;
            this.label406.Location = new System.Drawing.Point(15, 64);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(38, 15);
            this.label406.TabIndex = 18;
            this.label406.Text = "∆Vhb:";
            this.label407.AutoSize = true;
            this.label407.Location = new System.Drawing.Point(15, 38);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(75, 15);
            this.label407.TabIndex = 17;
            this.label407.Text = "High Speed:";
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 86);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeedVha_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.TabIndex = 14;
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 60);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeedVhb_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.TabIndex = 15;
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 34);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Maximum = new decimal(new int[4] {400, 0, 0, 0});
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Minimum = new decimal(new int[4] {80, 0, 0, 0});
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeed_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.TabIndex = 16;
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Value = new decimal(new int[4] {80, 0, 0, 0});
            this.groupBox31.Controls.Add(this.label408);
            this.groupBox31.Controls.Add(this.label409);
            this.groupBox31.Controls.Add(this.label410);
            this.groupBox31.Controls.Add(this.label411);
            this.groupBox31.Controls.Add(this.label412);
            this.groupBox31.Controls.Add(this.label413);
            this.groupBox31.Controls.Add(this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting);
            this.groupBox31.Controls.Add(this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting);
            this.groupBox31.Controls.Add(this.NUD_MediumSpeed_GB_GTHBM_BasicSetting);
            this.groupBox31.Location = new System.Drawing.Point(274, 87);
            this.groupBox31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox31.Size = new System.Drawing.Size(259, 136);
            this.groupBox31.TabIndex = 6;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Medium Speed";
            this.label408.AutoSize = true;
            this.label408.Location = new System.Drawing.Point(203, 36);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(36, 15);
            this.label408.TabIndex = 20;
            this.label408.Text = "Km/h";
            this.label409.AutoSize = true;
            this.label409.Location = new System.Drawing.Point(203, 89);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(36, 15);
            this.label409.TabIndex = 22;
            this.label409.Text = "Km/h";
            this.label410.AutoSize = true;
            this.label410.Location = new System.Drawing.Point(203, 63);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(36, 15);
            this.label410.TabIndex = 21;
            this.label410.Text = "Km/h";
            this.label411.AutoSize = true;
            this.label411.Location = new System.Drawing.Point(15, 91);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(42, 15);
            this.label411.TabIndex = 19;
            this.label411.Text = "∆Vma:";
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(15, 65);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(42, 15);
            this.label412.TabIndex = 18;
            this.label412.Text = "∆Vmb:";
            this.label413.AutoSize = true;
            this.label413.Location = new System.Drawing.Point(15, 38);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(93, 15);
            this.label413.TabIndex = 17;
            this.label413.Text = "Medium Speed:";
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 86);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeedVma_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.TabIndex = 14;
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 60);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.TabIndex = 15;
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 34);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Maximum = new decimal(new int[4] {80, 0, 0, 0});
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Minimum = new decimal(new int[4] {40, 0, 0, 0});
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeed_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.TabIndex = 16;
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value = new decimal(new int[4] {60, 0, 0, 0});
            this.groupBox32.Controls.Add(this.label414);
            this.groupBox32.Controls.Add(this.label415);
            this.groupBox32.Controls.Add(this.label416);
            this.groupBox32.Controls.Add(this.label417);
            this.groupBox32.Controls.Add(this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting);
            this.groupBox32.Controls.Add(this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting);
            this.groupBox32.Location = new System.Drawing.Point(540, 87);
            this.groupBox32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox32.Size = new System.Drawing.Size(214, 136);
            this.groupBox32.TabIndex = 5;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Low Speed";
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(152, 59);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(36, 15);
            this.label414.TabIndex = 22;
            this.label414.Text = "Km/h";
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(152, 35);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(36, 15);
            this.label415.TabIndex = 21;
            this.label415.Text = "Km/h";
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(20, 59);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(34, 15);
            this.label416.TabIndex = 19;
            this.label416.Text = "∆Vla:";
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(20, 34);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(34, 15);
            this.label417.TabIndex = 18;
            this.label417.Text = "∆Vlb:";
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(76, 56);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Name = "NUD_LowSpeedVla_GB_GTHBM_BasicSetting";
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.TabIndex = 14;
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(76, 30);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Name = "NUD_LowSpeedVlb_GB_GTHBM_BasicSetting";
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.TabIndex = 15;
            this.panel48.BackColor = System.Drawing.Color.White;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label381);
            this.panel48.Controls.Add(this.label382);
            this.panel48.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel48.Location = new System.Drawing.Point(0, 0);
            this.panel48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(1124, 44);
            this.panel48.TabIndex = 8;
            this.label381.Location = new System.Drawing.Point(168, 14);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(317, 15);
            this.label381.TabIndex = 45;
            this.label381.Text = "is used to monitor the harsh behavior of drive with GPS.";
            this.label382.AutoSize = true;
            this.label382.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label382.Location = new System.Drawing.Point(12, 14);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(157, 15);
            this.label382.TabIndex = 44;
            this.label382.Text = "Harsh Behavior Monitoring\r\n";
            this.TP_GTFVR.AutoScroll = true;
            this.TP_GTFVR.Controls.Add(this.collapsableGroup49);
            this.TP_GTFVR.Controls.Add(this.collapsableGroup48);
            this.TP_GTFVR.Controls.Add(this.panel118);
            this.TP_GTFVR.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFVR.Name = "TP_GTFVR";
            this.TP_GTFVR.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTFVR.TabIndex = 40;
            this.TP_GTFVR.Text = "GTFVR";
            this.TP_GTFVR.UseVisualStyleBackColor = true;
            this.collapsableGroup49.Caption = "Mask Settings";
            this.collapsableGroup49.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup49.Controls.Add(this.TB_MessageDigest_GB_GTFVR_BasicSettings);
            this.collapsableGroup49.Controls.Add(this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings);
            this.collapsableGroup49.Controls.Add(this.createMessageDigest);
            this.collapsableGroup49.Controls.Add(this.label1012);
            this.collapsableGroup49.Controls.Add(this.label609);
            this.collapsableGroup49.Controls.Add(this.CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings);
            this.collapsableGroup49.Controls.Add(this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings);
            this.collapsableGroup49.Controls.Add(this.label607);
            this.collapsableGroup49.Controls.Add(this.CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings);
            this.collapsableGroup49.Controls.Add(this.CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings);
            this.collapsableGroup49.Controls.Add(this.CLB_GEOIDmask_GB_GTFVR_BasicSettings);
            this.collapsableGroup49.Controls.Add(this.label608);
            this.collapsableGroup49.Controls.Add(this.label606);
            this.collapsableGroup49.Controls.Add(this.CLB_CommandMask_GB_GTFVR_BasicSettings);
            this.collapsableGroup49.Controls.Add(this.CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings);
            this.collapsableGroup49.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup49.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup49.Location = new System.Drawing.Point(0, 160);
            this.collapsableGroup49.Name = "collapsableGroup49";
            this.collapsableGroup49.Size = new System.Drawing.Size(1107, 831);
            this.collapsableGroup49.TabIndex = 64;
            this.TB_MessageDigest_GB_GTFVR_BasicSettings.Location = new System.Drawing.Point(135, 760);
            this.TB_MessageDigest_GB_GTFVR_BasicSettings.MaxLength = 32;
            this.TB_MessageDigest_GB_GTFVR_BasicSettings.Name = "TB_MessageDigest_GB_GTFVR_BasicSettings";
            this.TB_MessageDigest_GB_GTFVR_BasicSettings.Size = new System.Drawing.Size(278, 21);
            this.TB_MessageDigest_GB_GTFVR_BasicSettings.TabIndex = 111;
            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.CheckOnClick = true;
            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.ColumnWidth = 200;
            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.FormattingEnabled = true;
            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.Items.AddRange(new object[32] {"Group id mask 0",
                "Group id mask 1",
                "Group id mask 2",
                "Group id mask 3",
                "Group id mask 4",
                "Group id mask 5",
                "Group id mask 6",
                "Group id mask 7",
                "Group id mask 8",
                "Group id mask 9",
                "Group id mask 10",
                "Group id mask 11",
                "Group id mask 12",
                "Group id mask 13",
                "Group id mask 14",
                "Group id mask 15",
                "Group id mask 16",
                "Group id mask 17",
                "Group id mask 18",
                "Group id mask 19",
                "Group id mask 20",
                "Group id mask 21",
                "Group id mask 22",
                "Group id mask 23",
                "Group id mask 24",
                "Group id mask 25",
                "Group id mask 26",
                "Group id mask 27",
                "Group id mask 28",
                "Group id mask 29",
                "Group id mask 30",
                "Group id mask 31"});
            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.Location = new System.Drawing.Point(135, 563);
            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.MultiColumn = true;
            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.Name = "CLB_groupidmask_UDF_GB_GTFVR_BasicSettings";
            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.Size = new System.Drawing.Size(704, 180);
            this.CLB_groupidmask_UDF_GB_GTFVR_BasicSettings.TabIndex = 96;
            this.createMessageDigest.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.createMessageDigest.Location = new System.Drawing.Point(420, 757);
            this.createMessageDigest.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.createMessageDigest.Name = "createMessageDigest";
            this.createMessageDigest.Size = new System.Drawing.Size(60, 24);
            this.createMessageDigest.TabIndex = 112;
            this.createMessageDigest.Text = "create";
            this.createMessageDigest.UseVisualStyleBackColor = true;
            this.createMessageDigest.Visible = false;
            this.label1012.AutoSize = true;
            this.label1012.Location = new System.Drawing.Point(29, 762);
            this.label1012.Name = "label1012";
            this.label1012.Size = new System.Drawing.Size(100, 15);
            this.label1012.TabIndex = 110;
            this.label1012.Text = "Message Digest:";
            this.label609.AutoSize = true;
            this.label609.Location = new System.Drawing.Point(26, 566);
            this.label609.Name = "label609";
            this.label609.Size = new System.Drawing.Size(91, 15);
            this.label609.TabIndex = 95;
            this.label609.Text = "Group ID Mask:";
            this.CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings.AutoSize = true;
            this.CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings.Location = new System.Drawing.Point(859, 564);
            this.CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings.Name = "CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings";
            this.CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings.Size = new System.Drawing.Size(76, 19);
            this.CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings.TabIndex = 94;
            this.CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings.Text = "Check All";
            this.CHB_CheckAllgroupidmask_GB_GTFVR_BasicSettings.UseVisualStyleBackColor = true;
            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.CheckOnClick = true;
            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.ColumnWidth = 200;
            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.FormattingEnabled = true;
            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.Items.AddRange(new object[32] {"Stocmd id mask 0",
                "Stocmd id mask 1",
                "Stocmd id mask 2",
                "Stocmd id mask 3",
                "Stocmd id mask 4",
                "Stocmd id mask 5",
                "Stocmd id mask 6",
                "Stocmd id mask 7",
                "Stocmd id mask 8",
                "Stocmd id mask 9",
                "Stocmd id mask 10",
                "Stocmd id mask 11",
                "Stocmd id mask 12",
                "Stocmd id mask 13",
                "Stocmd id mask 14",
                "Stocmd id mask 15",
                "Stocmd id mask 16",
                "Stocmd id mask 17",
                "Stocmd id mask 18",
                "Stocmd id mask 19",
                "Stocmd id mask 20",
                "Stocmd id mask 21",
                "Stocmd id mask 22",
                "Stocmd id mask 23",
                "Stocmd id mask 24",
                "Stocmd id mask 25",
                "Stocmd id mask 26",
                "Stocmd id mask 27",
                "Stocmd id mask 28",
                "Stocmd id mask 29",
                "Stocmd id mask 30",
                "Stocmd id mask 31"});
            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.Location = new System.Drawing.Point(135, 370);
            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.MultiColumn = true;
            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.Name = "CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings";
            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.Size = new System.Drawing.Size(704, 180);
            this.CLB_Stocmdidmask_CMD_GB_GTFVR_BasicSettings.TabIndex = 93;
            this.label607.AutoSize = true;
            this.label607.Location = new System.Drawing.Point(26, 373);
            this.label607.Name = "label607";
            this.label607.Size = new System.Drawing.Size(99, 15);
            this.label607.TabIndex = 92;
            this.label607.Text = "Stocmd ID Mask:";
            this.CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings.AutoSize = true;
            this.CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings.Location = new System.Drawing.Point(859, 366);
            this.CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings.Name = "CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings";
            this.CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings.Size = new System.Drawing.Size(76, 19);
            this.CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings.TabIndex = 91;
            this.CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings.Text = "Check All";
            this.CHB_CheckAllStocmdidmask_GB_GTFVR_BasicSettings.UseVisualStyleBackColor = true;
            this.CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings.AutoSize = true;
            this.CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings.Location = new System.Drawing.Point(859, 234);
            this.CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings.Name = "CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings";
            this.CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings.Size = new System.Drawing.Size(76, 19);
            this.CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings.TabIndex = 90;
            this.CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings.Text = "Check All";
            this.CHB_CheckAllGEOIDmask_GB_GTFVR_BasicSettings.UseVisualStyleBackColor = true;
            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings.CheckOnClick = true;
            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings.ColumnWidth = 200;
            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings.FormattingEnabled = true;
            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings.Items.AddRange(new object[20] {"Indicate the Geo 0",
                "Indicate the Geo 1",
                "Indicate the Geo 2",
                "Indicate the Geo 3",
                "Indicate the Geo 4",
                "Indicate the Geo 5",
                "Indicate the Geo 6",
                "Indicate the Geo 7",
                "Indicate the Geo 8",
                "Indicate the Geo 9",
                "Indicate the Geo 10",
                "Indicate the Geo 11",
                "Indicate the Geo 12",
                "Indicate the Geo 13",
                "Indicate the Geo 14",
                "Indicate the Geo 15",
                "Indicate the Geo 16",
                "Indicate the Geo 17",
                "Indicate the Geo 18",
                "Indicate the Geo 19"});
            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings.Location = new System.Drawing.Point(135, 234);
            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings.MultiColumn = true;
            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings.Name = "CLB_GEOIDmask_GB_GTFVR_BasicSettings";
            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings.Size = new System.Drawing.Size(704, 116);
            this.CLB_GEOIDmask_GB_GTFVR_BasicSettings.TabIndex = 89;
            this.label608.AutoSize = true;
            this.label608.Location = new System.Drawing.Point(29, 234);
            this.label608.Name = "label608";
            this.label608.Size = new System.Drawing.Size(83, 15);
            this.label608.TabIndex = 88;
            this.label608.Text = "GEO ID Mask:";
            this.label606.AutoSize = true;
            this.label606.Location = new System.Drawing.Point(29, 30);
            this.label606.Name = "label606";
            this.label606.Size = new System.Drawing.Size(101, 15);
            this.label606.TabIndex = 76;
            this.label606.Text = "Command Mask:";
            this.CLB_CommandMask_GB_GTFVR_BasicSettings.CheckOnClick = true;
            this.CLB_CommandMask_GB_GTFVR_BasicSettings.ColumnWidth = 150;
            this.CLB_CommandMask_GB_GTFVR_BasicSettings.FormattingEnabled = true;
            this.CLB_CommandMask_GB_GTFVR_BasicSettings.Items.AddRange(new object[26] {"BSI",
                "SRI",
                "QSS",
                "CFG",
                "DIS",
                "TMA",
                "FRI",
                "GEO",
                "SPD",
                "OWH",
                "DOG",
                "WLT",
                "PDS",
                "CMD",
                "UDF",
                "HBM",
                "JDC",
                "PIN",
                "GAM",
                "NTS",
                "GLM",
                "NMD",
                "FKS",
                "TEM",
                "APN",
                "MSA"});
            this.CLB_CommandMask_GB_GTFVR_BasicSettings.Location = new System.Drawing.Point(135, 26);
            this.CLB_CommandMask_GB_GTFVR_BasicSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_CommandMask_GB_GTFVR_BasicSettings.MultiColumn = true;
            this.CLB_CommandMask_GB_GTFVR_BasicSettings.Name = "CLB_CommandMask_GB_GTFVR_BasicSettings";
            this.CLB_CommandMask_GB_GTFVR_BasicSettings.Size = new System.Drawing.Size(704, 196);
            this.CLB_CommandMask_GB_GTFVR_BasicSettings.TabIndex = 77;
            this.CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings.AutoSize = true;
            this.CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings.Location = new System.Drawing.Point(846, 26);
            this.CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings.Name = "CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings";
            this.CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings.Size = new System.Drawing.Size(76, 19);
            this.CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings.TabIndex = 78;
            this.CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings.Text = "Check All";
            this.CHB_CheckAllCommandMask_GB_GTFVR_BasicSettings.UseVisualStyleBackColor = true;
            this.collapsableGroup48.Caption = "Basic Settings";
            this.collapsableGroup48.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup48.Controls.Add(this.TB_GTFVR_ConfigurationVersion);
            this.collapsableGroup48.Controls.Add(this.label613);
            this.collapsableGroup48.Controls.Add(this.panel119);
            this.collapsableGroup48.Controls.Add(this.TB_GenerateTime_GB_GTFVR_BasicSettings);
            this.collapsableGroup48.Controls.Add(this.label611);
            this.collapsableGroup48.Controls.Add(this.TB_ConfigurationName_GB_GTFVR_BasicSettings);
            this.collapsableGroup48.Controls.Add(this.label612);
            this.collapsableGroup48.Controls.Add(this.label614);
            this.collapsableGroup48.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup48.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup48.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup48.Name = "collapsableGroup48";
            this.collapsableGroup48.Size = new System.Drawing.Size(1107, 116);
            this.collapsableGroup48.TabIndex = 63;
            this.TB_GTFVR_ConfigurationVersion.Location = new System.Drawing.Point(175, 74);
            this.TB_GTFVR_ConfigurationVersion.MaxLength = 4;
            this.TB_GTFVR_ConfigurationVersion.Name = "TB_GTFVR_ConfigurationVersion";
            this.TB_GTFVR_ConfigurationVersion.Size = new System.Drawing.Size(112, 21);
            this.TB_GTFVR_ConfigurationVersion.TabIndex = 99;
            this.label613.AutoSize = true;
            this.label613.Location = new System.Drawing.Point(26, 41);
            this.label613.Name = "label613";
            this.label613.Size = new System.Drawing.Size(121, 15);
            this.label613.TabIndex = 93;
            this.label613.Text = "Configuration Name:";
            this.panel119.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel119.Controls.Add(this.pictureBox103);
            this.panel119.Controls.Add(this.pictureBox104);
            this.panel119.Controls.Add(this.pictureBox105);
            this.panel119.Controls.Add(this.pictureBox106);
            this.panel119.Controls.Add(this.pictureBox107);
            this.panel119.Controls.Add(this.pictureBox108);
            this.panel119.Controls.Add(this.pictureBox109);
            this.panel119.Controls.Add(this.label610);
            this.panel119.Controls.Add(this.pictureBox110);
            this.panel119.Controls.Add(this.pictureBox111);
            this.panel119.Location = new System.Drawing.Point(293, 68);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(247, 27);
            this.panel119.TabIndex = 97;
            this.pictureBox103.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox103.Image")));
        }
    }
}
