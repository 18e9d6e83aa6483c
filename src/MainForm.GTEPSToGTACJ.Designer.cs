using GV200MT.Component;

namespace GV300MT
{
    partial class MainForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeGTEPSToGTACJ()
        {
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(98, 15);
            this.label30.TabIndex = 15;
            this.label30.Text = "Debounce Time:";
            //
            // label149
            //
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(308, 66);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(90, 15);
            this.label149.TabIndex = 9;
            this.label149.Text = "Max Threshold:";
            //
            // label143
            //
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(15, 92);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(92, 15);
            this.label143.TabIndex = 15;
            this.label143.Text = "Sample Period:";
            //
            // label147
            //
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(244, 68);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(25, 15);
            this.label147.TabIndex = 14;
            this.label147.Text = "mV";
            //
            // label148
            //
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(537, 65);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(25, 15);
            this.label148.TabIndex = 13;
            this.label148.Text = "mV";
            //
            // label152
            //
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(15, 66);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(88, 15);
            this.label152.TabIndex = 6;
            this.label152.Text = "Min Threshold:";
            //
            // NUD_MinThreshold_GB_GTEPS_BasicSetting
            //
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(147, 61);
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.Maximum = new decimal(new int[] {
            28000,
            0,
            0,
            0});
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.Minimum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.Name = "NUD_MinThreshold_GB_GTEPS_BasicSetting";
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.TabIndex = 2;
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            //
            // NUD_MaxThreshold_GB_GTEPS_BasicSetting
            //
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(440, 61);
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.Maximum = new decimal(new int[] {
            28000,
            0,
            0,
            0});
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.Minimum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.Name = "NUD_MaxThreshold_GB_GTEPS_BasicSetting";
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.TabIndex = 3;
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            //
            // panel30
            //
            this.panel30.BackColor = System.Drawing.Color.White;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.label257);
            this.panel30.Controls.Add(this.label258);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Location = new System.Drawing.Point(0, 0);
            this.panel30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(1126, 45);
            this.panel30.TabIndex = 0;
            //
            // label257
            //
            this.label257.Location = new System.Drawing.Point(211, 15);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(414, 15);
            this.label257.TabIndex = 29;
            this.label257.Text = "is used to configure the parameters of External Power Supply Monitoring.";
            //
            // label258
            //
            this.label258.AutoSize = true;
            this.label258.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label258.Location = new System.Drawing.Point(12, 15);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(198, 15);
            this.label258.TabIndex = 28;
            this.label258.Text = "External Power Supply Monitoring";
            //
            // TP_GTIDL
            //
            this.TP_GTIDL.Controls.Add(this.panel45);
            this.TP_GTIDL.Controls.Add(this.panel44);
            this.TP_GTIDL.Location = new System.Drawing.Point(4, 34);
            this.TP_GTIDL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTIDL.Name = "TP_GTIDL";
            this.TP_GTIDL.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTIDL.TabIndex = 22;
            this.TP_GTIDL.Text = "GTIDL";
            this.TP_GTIDL.UseVisualStyleBackColor = true;
            //
            // panel45
            //
            this.panel45.AutoScroll = true;
            this.panel45.Controls.Add(this.collapsableGroup6);
            this.panel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel45.Location = new System.Drawing.Point(0, 44);
            this.panel45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(1126, 334);
            this.panel45.TabIndex = 1;
            //
            // collapsableGroup6
            //
            this.collapsableGroup6.Caption = "Basic Settings";
            this.collapsableGroup6.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup6.Controls.Add(this.CB_Mode_GB_GTIDL_BasicSetting);
            this.collapsableGroup6.Controls.Add(this.label223);
            this.collapsableGroup6.Controls.Add(this.NUD_TimeToStationary_GB_GTIDL_BasicSetting);
            this.collapsableGroup6.Controls.Add(this.NUD_TimeToMovement_GB_GTIDL_BasicSetting);
            this.collapsableGroup6.Controls.Add(this.label225);
            this.collapsableGroup6.Controls.Add(this.label224);
            this.collapsableGroup6.Controls.Add(this.label226);
            this.collapsableGroup6.Controls.Add(this.label227);
            this.collapsableGroup6.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup6.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup6.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup6.Name = "collapsableGroup6";
            this.collapsableGroup6.Size = new System.Drawing.Size(1126, 123);
            this.collapsableGroup6.TabIndex = 22;
            this.collapsableGroup6.TabStop = false;
            //
            // CB_Mode_GB_GTIDL_BasicSetting
            //
            this.CB_Mode_GB_GTIDL_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTIDL_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTIDL_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_Mode_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 34);
            this.CB_Mode_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTIDL_BasicSetting.Name = "CB_Mode_GB_GTIDL_BasicSetting";
            this.CB_Mode_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(249, 23);
            this.CB_Mode_GB_GTIDL_BasicSetting.TabIndex = 1;
            //
            // label223
            //
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(16, 39);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(40, 15);
            this.label223.TabIndex = 18;
            this.label223.Text = "Mode:";
            //
            // NUD_TimeToStationary_GB_GTIDL_BasicSetting
            //
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 62);
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Name = "NUD_TimeToStationary_GB_GTIDL_BasicSetting";
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.TabIndex = 4;
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // NUD_TimeToMovement_GB_GTIDL_BasicSetting
            //
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 88);
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Name = "NUD_TimeToMovement_GB_GTIDL_BasicSetting";
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.TabIndex = 4;
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // label225
            //
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(244, 66);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(52, 15);
            this.label225.TabIndex = 17;
            this.label225.Text = "minutes";
            //
            // label224
            //
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(244, 91);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(52, 15);
            this.label224.TabIndex = 17;
            this.label224.Text = "minutes";
            //
            // label226
            //
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(15, 92);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(110, 15);
            this.label226.TabIndex = 15;
            this.label226.Text = "Time to Movement:";
            //
            // label227
            //
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(15, 65);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(108, 15);
            this.label227.TabIndex = 15;
            this.label227.Text = "Time to Stationary:";
            //
            // panel44
            //
            this.panel44.BackColor = System.Drawing.Color.White;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label271);
            this.panel44.Controls.Add(this.label272);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel44.Location = new System.Drawing.Point(0, 0);
            this.panel44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(1126, 44);
            this.panel44.TabIndex = 0;
            //
            // label271
            //
            this.label271.Location = new System.Drawing.Point(165, 14);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(269, 15);
            this.label271.TabIndex = 43;
            this.label271.Text = "is used to detect excessive idling of the engine.";
            //
            // label272
            //
            this.label272.AutoSize = true;
            this.label272.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(11, 14);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(155, 15);
            this.label272.TabIndex = 42;
            this.label272.Text = "Excessive Idling Detection";
            //
            // TP_GTHMC
            //
            this.TP_GTHMC.Controls.Add(this.panel47);
            this.TP_GTHMC.Controls.Add(this.panel46);
            this.TP_GTHMC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHMC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTHMC.Name = "TP_GTHMC";
            this.TP_GTHMC.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTHMC.TabIndex = 23;
            this.TP_GTHMC.Text = "GTHMC";
            this.TP_GTHMC.UseVisualStyleBackColor = true;
            //
            // panel47
            //
            this.panel47.AutoScroll = true;
            this.panel47.Controls.Add(this.collapsableGroup7);
            this.panel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel47.Location = new System.Drawing.Point(0, 44);
            this.panel47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(1126, 334);
            this.panel47.TabIndex = 1;
            //
            // collapsableGroup7
            //
            this.collapsableGroup7.Caption = "Basic Settings";
            this.collapsableGroup7.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup7.Controls.Add(this.CB_HourMeterEnable_GB_GTHMC_BasicSetting);
            this.collapsableGroup7.Controls.Add(this.label228);
            this.collapsableGroup7.Controls.Add(this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting);
            this.collapsableGroup7.Controls.Add(this.label309);
            this.collapsableGroup7.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup7.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup7.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup7.Name = "collapsableGroup7";
            this.collapsableGroup7.Size = new System.Drawing.Size(1126, 96);
            this.collapsableGroup7.TabIndex = 6;
            this.collapsableGroup7.TabStop = false;
            //
            // CB_HourMeterEnable_GB_GTHMC_BasicSetting
            //
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.AutoSize = true;
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Location = new System.Drawing.Point(21, 33);
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Name = "CB_HourMeterEnable_GB_GTHMC_BasicSetting";
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Size = new System.Drawing.Size(128, 19);
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.TabIndex = 2;
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Text = "Enable Hour Meter";
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.UseVisualStyleBackColor = true;
            //
            // label228
            //
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(17, 60);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(138, 15);
            this.label228.TabIndex = 1;
            this.label228.Text = "Initial Hour Meter Count:";
            //
            // TB_InitialHourMeterCount_GB_GTHMC_BasicSetting
            //
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Location = new System.Drawing.Point(191, 57);
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Name = "TB_InitialHourMeterCount_GB_GTHMC_BasicSetting";
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.TabIndex = 1;
            //
            // label309
            //
            this.label309.AutoSize = true;
            this.label309.Location = new System.Drawing.Point(413, 59);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(245, 15);
            this.label309.TabIndex = 3;
            this.label309.Text = "HHHHH:MM:SS (00000:00:00-99999:00:00)";
            //
            // panel46
            //
            this.panel46.BackColor = System.Drawing.Color.White;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label273);
            this.panel46.Controls.Add(this.label274);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel46.Location = new System.Drawing.Point(0, 0);
            this.panel46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(1126, 44);
            this.panel46.TabIndex = 0;
            //
            // label273
            //
            this.label273.Location = new System.Drawing.Point(131, 15);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(254, 15);
            this.label273.TabIndex = 45;
            this.label273.Text = "is used to count time spent when ignition on.";
            //
            // label274
            //
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(12, 15);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(118, 15);
            this.label274.TabIndex = 44;
            this.label274.Text = "Hour Meter Counter";
            //
            // TP_GTHBM
            //
            this.TP_GTHBM.AutoScroll = true;
            this.TP_GTHBM.Controls.Add(this.GB_GTHBM_OtherSettings);
            this.TP_GTHBM.Controls.Add(this.collapsableGroup10);
            this.TP_GTHBM.Controls.Add(this.panel48);
            this.TP_GTHBM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHBM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTHBM.Name = "TP_GTHBM";
            this.TP_GTHBM.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTHBM.TabIndex = 24;
            this.TP_GTHBM.Text = "GTHBM";
            this.TP_GTHBM.UseVisualStyleBackColor = true;
            //
            // GB_GTHBM_OtherSettings
            //
            this.GB_GTHBM_OtherSettings.Caption = "Other Settings";
            this.GB_GTHBM_OtherSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label156);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label165);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label158);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label166);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label159);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label157);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings);
            this.GB_GTHBM_OtherSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTHBM_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTHBM_OtherSettings.Location = new System.Drawing.Point(0, 304);
            this.GB_GTHBM_OtherSettings.Name = "GB_GTHBM_OtherSettings";
            this.GB_GTHBM_OtherSettings.Size = new System.Drawing.Size(1109, 96);
            this.GB_GTHBM_OtherSettings.TabIndex = 24;
            //
            // label156
            //
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(17, 32);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(153, 15);
            this.label156.TabIndex = 1;
            this.label156.Text = "Turn and Brake Threshold:";
            //
            // label165
            //
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(325, 66);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(117, 15);
            this.label165.TabIndex = 8;
            this.label165.Text = "Accelerate Duration:";
            //
            // NUD_AccelerateThreshold_GB_GTHBM_OtherSettings
            //
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Location = new System.Drawing.Point(478, 30);
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Name = "NUD_AccelerateThreshold_GB_GTHBM_OtherSettings";
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Size = new System.Drawing.Size(62, 21);
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.TabIndex = 7;
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            //
            // label158
            //
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(543, 66);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(37, 15);
            this.label158.TabIndex = 5;
            this.label158.Text = "*8ms";
            //
            // label166
            //
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(240, 68);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(37, 15);
            this.label166.TabIndex = 5;
            this.label166.Text = "*8ms";
            //
            // NUD_AccelerateDuration_GB_GTHBM_OtherSettings
            //
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Location = new System.Drawing.Point(478, 64);
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Name = "NUD_AccelerateDuration_GB_GTHBM_OtherSettings";
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Size = new System.Drawing.Size(62, 21);
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.TabIndex = 9;
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            //
            // label159
            //
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(325, 33);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(126, 15);
            this.label159.TabIndex = 6;
            this.label159.Text = "Accelerate Threshold:";
            //
            // NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings
            //
            this.NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings.Location = new System.Drawing.Point(176, 65);
            this.NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings.Name = "NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings";
            this.NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings.Size = new System.Drawing.Size(62, 21);
            this.NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings.TabIndex = 4;
            this.NUD_TurnAndBrakeDuration_GB_GTHBM_OtherSettings.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            //
            // label157
            //
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(18, 66);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(144, 15);
            this.label157.TabIndex = 3;
            this.label157.Text = "Turn and Brake Duration:";
            //
            // NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings
            //
            this.NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings.Location = new System.Drawing.Point(176, 31);
            this.NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings.Maximum = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings.Name = "NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings";
            this.NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings.Size = new System.Drawing.Size(62, 21);
            this.NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings.TabIndex = 2;
            this.NUD_TurnAndBrakeThreshold_GB_GTHBM_OtherSettings.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            //
            // collapsableGroup10
            //
            this.collapsableGroup10.Caption = "Basic Settings";
            this.collapsableGroup10.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup10.Controls.Add(this.CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings);
            this.collapsableGroup10.Controls.Add(this.label212);
            this.collapsableGroup10.Controls.Add(this.groupBox5);
            this.collapsableGroup10.Controls.Add(this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting);
            this.collapsableGroup10.Controls.Add(this.label155);
            this.collapsableGroup10.Controls.Add(this.groupBox6);
            this.collapsableGroup10.Controls.Add(this.groupBox7);
            this.collapsableGroup10.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup10.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup10.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup10.Name = "collapsableGroup10";
            this.collapsableGroup10.Size = new System.Drawing.Size(1109, 260);
            this.collapsableGroup10.TabIndex = 9;
            this.collapsableGroup10.TabStop = false;
            //
            // CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings
            //
            this.CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.FormattingEnabled = true;
            this.CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.Items.AddRange(new object[] {
            "Do not discard unknown harsh behavior message",
            "Discard unknown harsh behavior message"});
            this.CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.Location = new System.Drawing.Point(176, 61);
            this.CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.Name = "CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings";
            this.CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.Size = new System.Drawing.Size(373, 23);
            this.CB_DiscardUnknownEvent_GB_GTHBM_BasicSettings.TabIndex = 7;
            //
            // label212
            //
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(23, 68);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(141, 15);
            this.label212.TabIndex = 6;
            this.label212.Text = "Discard Unknown Event:";
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.label281);
            this.groupBox5.Controls.Add(this.label286);
            this.groupBox5.Controls.Add(this.label282);
            this.groupBox5.Controls.Add(this.label285);
            this.groupBox5.Controls.Add(this.label283);
            this.groupBox5.Controls.Add(this.label284);
            this.groupBox5.Controls.Add(this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting);
            this.groupBox5.Controls.Add(this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting);
            this.groupBox5.Controls.Add(this.NUD_HighSpeed_GB_GTHBM_BasicSetting);
            this.groupBox5.Location = new System.Drawing.Point(21, 106);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Size = new System.Drawing.Size(250, 136);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Hight Speed";
            //
            // label281
            //
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(181, 38);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(36, 15);
            this.label281.TabIndex = 20;
            this.label281.Text = "Km/h";
            //
            // label286
            //
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(181, 89);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(36, 15);
            this.label286.TabIndex = 22;
            this.label286.Text = "Km/h";
            //
            // label282
            //
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(181, 64);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(36, 15);
            this.label282.TabIndex = 21;
            this.label282.Text = "Km/h";
            //
            // label285
            //
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(15, 90);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(38, 15);
            this.label285.TabIndex = 19;
            this.label285.Text = "∆Vha:";
            //
            // label283
            //
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(15, 64);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(38, 15);
            this.label283.TabIndex = 18;
            this.label283.Text = "∆Vhb:";
            //
            // label284
            //
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(15, 38);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(75, 15);
            this.label284.TabIndex = 17;
            this.label284.Text = "High Speed:";
            //
            // NUD_HighSpeedVha_GB_GTHBM_BasicSetting
            //
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 86);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeedVha_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.TabIndex = 14;
            //
            // NUD_HighSpeedVhb_GB_GTHBM_BasicSetting
            //
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 60);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeedVhb_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.TabIndex = 15;
            //
            // NUD_HighSpeed_GB_GTHBM_BasicSetting
            //
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 34);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeed_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.TabIndex = 16;
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            //
            // CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting
            //
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.FormattingEnabled = true;
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function, detected by GPS only",
            "Enable this function, detected by motion sensor only",
            "Enable this function, detected by motion sensor and GPS"});
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(176, 26);
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Name = "CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting";
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(373, 23);
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.TabIndex = 5;
            //
            // label155
            //
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(23, 32);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(40, 15);
            this.label155.TabIndex = 4;
            this.label155.Text = "Mode:";
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.label287);
            this.groupBox6.Controls.Add(this.label288);
            this.groupBox6.Controls.Add(this.label289);
            this.groupBox6.Controls.Add(this.label290);
            this.groupBox6.Controls.Add(this.label291);
            this.groupBox6.Controls.Add(this.label292);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeed_GB_GTHBM_BasicSetting);
            this.groupBox6.Location = new System.Drawing.Point(278, 106);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Size = new System.Drawing.Size(259, 136);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Medium Speed";
            //
            // label287
            //
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(203, 36);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(36, 15);
            this.label287.TabIndex = 20;
            this.label287.Text = "Km/h";
            //
            // label288
            //
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(203, 89);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(36, 15);
            this.label288.TabIndex = 22;
            this.label288.Text = "Km/h";
            //
            // label289
            //
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(203, 63);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(36, 15);
            this.label289.TabIndex = 21;
            this.label289.Text = "Km/h";
            //
            // label290
            //
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(15, 91);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(42, 15);
            this.label290.TabIndex = 19;
            this.label290.Text = "∆Vma:";
            //
            // label291
            //
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(15, 65);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(42, 15);
            this.label291.TabIndex = 18;
            this.label291.Text = "∆Vmb:";
            //
            // label292
            //
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(15, 38);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(93, 15);
            this.label292.TabIndex = 17;
            this.label292.Text = "Medium Speed:";
            //
            // NUD_MediumSpeedVma_GB_GTHBM_BasicSetting
            //
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 86);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeedVma_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.TabIndex = 14;
            //
            // NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting
            //
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 60);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.TabIndex = 15;
            //
            // NUD_MediumSpeed_GB_GTHBM_BasicSetting
            //
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 34);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeed_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.TabIndex = 16;
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            //
            // groupBox7
            //
            this.groupBox7.Controls.Add(this.label294);
            this.groupBox7.Controls.Add(this.label295);
            this.groupBox7.Controls.Add(this.label296);
            this.groupBox7.Controls.Add(this.label297);
            this.groupBox7.Controls.Add(this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting);
            this.groupBox7.Controls.Add(this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting);
            this.groupBox7.Location = new System.Drawing.Point(544, 106);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Size = new System.Drawing.Size(214, 136);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Low Speed";
            //
            // label294
            //
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(152, 59);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(36, 15);
            this.label294.TabIndex = 22;
            this.label294.Text = "Km/h";
            //
            // label295
            //
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(152, 35);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(36, 15);
            this.label295.TabIndex = 21;
            this.label295.Text = "Km/h";
            //
            // label296
            //
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(20, 59);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(34, 15);
            this.label296.TabIndex = 19;
            this.label296.Text = "∆Vla:";
            //
            // label297
            //
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(20, 34);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(34, 15);
            this.label297.TabIndex = 18;
            this.label297.Text = "∆Vlb:";
            //
            // NUD_LowSpeedVla_GB_GTHBM_BasicSetting
            //
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(76, 56);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Name = "NUD_LowSpeedVla_GB_GTHBM_BasicSetting";
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.TabIndex = 14;
            //
            // NUD_LowSpeedVlb_GB_GTHBM_BasicSetting
            //
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(76, 30);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Name = "NUD_LowSpeedVlb_GB_GTHBM_BasicSetting";
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.TabIndex = 15;
            //
            // panel48
            //
            this.panel48.BackColor = System.Drawing.Color.White;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label279);
            this.panel48.Controls.Add(this.label280);
            this.panel48.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel48.Location = new System.Drawing.Point(0, 0);
            this.panel48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(1109, 44);
            this.panel48.TabIndex = 7;
            //
            // label279
            //
            this.label279.Location = new System.Drawing.Point(168, 14);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(419, 15);
            this.label279.TabIndex = 45;
            this.label279.Text = "is used to monitor the harsh behavior of drive with GPS and motion sensor.";
            //
            // label280
            //
            this.label280.AutoSize = true;
            this.label280.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(12, 14);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(157, 15);
            this.label280.TabIndex = 44;
            this.label280.Text = "Harsh Behavior Monitoring\r\n";
            //
            // TP_GTJDC
            //
            this.TP_GTJDC.Controls.Add(this.collapsableGroup13);
            this.TP_GTJDC.Controls.Add(this.panel63);
            this.TP_GTJDC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTJDC.Name = "TP_GTJDC";
            this.TP_GTJDC.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTJDC.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTJDC.TabIndex = 26;
            this.TP_GTJDC.Text = "GTJDC";
            this.TP_GTJDC.UseVisualStyleBackColor = true;
            //
            // collapsableGroup13
            //
            this.collapsableGroup13.Caption = "Basic Settings";
            this.collapsableGroup13.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup13.Controls.Add(this.CB_Mode_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.label193);
            this.collapsableGroup13.Controls.Add(this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.NUD_SignalThreshold_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.label201);
            this.collapsableGroup13.Controls.Add(this.label138);
            this.collapsableGroup13.Controls.Add(this.label140);
            this.collapsableGroup13.Controls.Add(this.label139);
            this.collapsableGroup13.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup13.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup13.Location = new System.Drawing.Point(3, 48);
            this.collapsableGroup13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup13.Name = "collapsableGroup13";
            this.collapsableGroup13.Size = new System.Drawing.Size(1120, 263);
            this.collapsableGroup13.TabIndex = 23;
            this.collapsableGroup13.TabStop = false;
            //
            // CB_Mode_GB_GTJDC_BasicSetting
            //
            this.CB_Mode_GB_GTJDC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTJDC_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTJDC_BasicSetting.Items.AddRange(new object[] {
            "Disable jamming detection",
            "Enable Report JDR Message",
            "Enable Report JDS Message"});
            this.CB_Mode_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(146, 32);
            this.CB_Mode_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTJDC_BasicSetting.Name = "CB_Mode_GB_GTJDC_BasicSetting";
            this.CB_Mode_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(189, 23);
            this.CB_Mode_GB_GTJDC_BasicSetting.TabIndex = 1;
            //
            // label193
            //
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(16, 37);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(40, 15);
            this.label193.TabIndex = 18;
            this.label193.Text = "Mode:";
            //
            // NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting
            //
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(223, 92);
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Name = "NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting";
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.TabIndex = 19;
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            //
            // NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting
            //
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(223, 121);
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Name = "NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting";
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.TabIndex = 19;
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            //
            // NUD_SignalThreshold_GB_GTJDC_BasicSetting
            //
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(146, 63);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Name = "NUD_SignalThreshold_GB_GTJDC_BasicSetting";
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.TabIndex = 2;
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            //
            // NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting
            //
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(223, 150);
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Name = "NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting";
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.TabIndex = 19;
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            //
            // label201
            //
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(16, 66);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(100, 15);
            this.label201.TabIndex = 6;
            this.label201.Text = "Signal threshold:";
            //
            // label138
            //
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(16, 95);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(194, 15);
            this.label138.TabIndex = 9;
            this.label138.Text = "Jamming Cell Number Threshold:";
            //
            // label140
            //
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(16, 153);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(181, 15);
            this.label140.TabIndex = 9;
            this.label140.Text = "Quit Jamming Timer Threshold:";
            //
            // label139
            //
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(16, 124);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(188, 15);
            this.label139.TabIndex = 9;
            this.label139.Text = "Enter Jamming Timer Threshold:";
            //
            // panel63
            //
            this.panel63.BackColor = System.Drawing.Color.White;
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Controls.Add(this.label161);
            this.panel63.Controls.Add(this.label164);
            this.panel63.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel63.Location = new System.Drawing.Point(3, 3);
            this.panel63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(1120, 45);
            this.panel63.TabIndex = 20;
            //
            // label161
            //
            this.label161.Location = new System.Drawing.Point(209, 14);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(326, 15);
            this.label161.TabIndex = 25;
            this.label161.Text = "is used to configure the Jamming detection parameters.";
            //
            // label164
            //
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(12, 14);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(196, 15);
            this.label164.TabIndex = 24;
            this.label164.Text = "Jamming Detection Configuration";
            //
            // TP_GTACJ
            //
            this.TP_GTACJ.Controls.Add(this.GB_GTACJ_MainSetting);
            this.TP_GTACJ.Controls.Add(this.GB_GTACJ_BasicSetting);
            this.TP_GTACJ.Controls.Add(this.panel64);
            this.TP_GTACJ.Location = new System.Drawing.Point(4, 34);
            this.TP_GTACJ.Name = "TP_GTACJ";
            this.TP_GTACJ.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTACJ.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTACJ.TabIndex = 27;
            this.TP_GTACJ.Text = "GTACJ";
            this.TP_GTACJ.UseVisualStyleBackColor = true;
            //
            // GB_GTACJ_MainSetting
            //
            this.GB_GTACJ_MainSetting.Caption = "Main Settings";
            this.GB_GTACJ_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTACJ_MainSetting.Controls.Add(this.label202);
            this.GB_GTACJ_MainSetting.Controls.Add(this.CB_TriggerMode_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.CB_TimeTrigger_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label197);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label196);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label198);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label215);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label321);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label322);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_LEDFastFlash_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label217);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label218);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label199);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label216);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTACJ_MainSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTACJ_MainSetting.Location = new System.Drawing.Point(3, 130);
            this.GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTACJ_MainSetting.Name = "GB_GTACJ_MainSetting";
            this.GB_GTACJ_MainSetting.Size = new System.Drawing.Size(1120, 219);
            this.GB_GTACJ_MainSetting.TabIndex = 28;
            this.GB_GTACJ_MainSetting.TabStop = false;
            //
            // label202
            //
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(17, 96);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(80, 15);
            this.label202.TabIndex = 0;
            this.label202.Text = "Time Trigger:";
            //
            // CB_TriggerMode_GB_GTACJ_MainSetting
            //
            this.CB_TriggerMode_GB_GTACJ_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TriggerMode_GB_GTACJ_MainSetting.FormattingEnabled = true;
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Items.AddRange(new object[] {
            "0:Do not trigger the carjacking checking.",
            "1:Ignition mode.",
            "2:Combined ignition mode and door mode together."});
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 34);
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Name = "CB_TriggerMode_GB_GTACJ_MainSetting";
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(289, 23);
            this.CB_TriggerMode_GB_GTACJ_MainSetting.TabIndex = 6;
            //
            // CB_TimeTrigger_GB_GTACJ_MainSetting
            //
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.FormattingEnabled = true;
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Items.AddRange(new object[] {
            "3",
            "6"});
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 92);
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Name = "CB_TimeTrigger_GB_GTACJ_MainSetting";
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.TabIndex = 6;
            //
            // label197
            //
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(17, 38);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(82, 15);
            this.label197.TabIndex = 0;
            this.label197.Text = "Trigger Mode:";
            //
            // label196
            //
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(17, 124);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(109, 15);
            this.label196.TabIndex = 9;
            this.label196.Text = "Valet Time Trigger:";
            //
            // NUD_LEDSlowFlash_GB_GTACJ_MainSetting
            //
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(441, 92);
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Name = "NUD_LEDSlowFlash_GB_GTACJ_MainSetting";
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.TabIndex = 2;
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            //
            // NUD_HijackButtonTimeout_GB_GTACJ_MainSetting
            //
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 65);
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
