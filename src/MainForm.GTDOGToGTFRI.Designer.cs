namespace GV300MT
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Management;
    using System.Windows.Forms;

    using GV200MT.Component;

    using BSE.Windows.Forms;

    partial class MainForm
    {
        #region GTDOG to GTFRI pages

        private void InitializeGTDOGToGTFRI()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));

            #region Other Setting

            #region Panel: GB_GTDOG_OtherSetting

            this.GB_GTDOG_OtherSetting.Controls.Add(this.label74);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.NUD_GSMInterval_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(0, 153);
            this.GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_OtherSetting.Name = "GB_GTDOG_OtherSetting";
            this.GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(1126, 100);
            this.GB_GTDOG_OtherSetting.TabIndex = 18;
            this.GB_GTDOG_OtherSetting.TabStop = false;
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(24, 67);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(78, 15);
            this.label76.TabIndex = 17;
            this.label76.Text = "GSM Interval:";

            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(267, 66);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(77, 15);
            this.label167.TabIndex = 20;
            this.label167.Text = "PDP Interval:";

            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(432, 65);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(52, 15);
            this.label168.TabIndex = 19;
            this.label168.Text = "minutes";

            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(350, 63);
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Name = "NUD_PDPInterval_GB_GTDOG_OtherSetting";
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.TabIndex = 18;
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});

            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.AutoSize = true;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(24, 32);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Name = "CB_ReportBeforeReboot_GB_GTDOG_OtherSetting";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(145, 19);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.TabIndex = 6;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Text = "Report Before Reboot";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.UseVisualStyleBackColor = true;

            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(189, 66);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(52, 15);
            this.label74.TabIndex = 16;
            this.label74.Text = "minutes";
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(107, 63);
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Name = "NUD_GSMInterval_GB_GTDOG_OtherSetting";
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.TabIndex = 15;
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});

            #endregion

            #region Panel: GB_GTDOG_BasicSetting

            this.GB_GTDOG_BasicSetting.Caption = "Basic Settings";
            this.GB_GTDOG_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDOG_BasicSetting.Controls.Add(this.TB_Time_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label311);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label44);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_Interval_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label43);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label41);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label42);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label40);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_Mode_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label38);
            this.GB_GTDOG_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_BasicSetting.Name = "GB_GTDOG_BasicSetting";
            this.GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(1126, 153);
            this.GB_GTDOG_BasicSetting.TabIndex = 17;
            this.GB_GTDOG_BasicSetting.TabStop = false;
            this.TB_Time_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 117);
            this.TB_Time_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Time_GB_GTDOG_BasicSetting.Name = "TB_Time_GB_GTDOG_BasicSetting";
            this.TB_Time_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(126, 21);
            this.TB_Time_GB_GTDOG_BasicSetting.TabIndex = 4;
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(285, 120);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(43, 15);
            this.label311.TabIndex = 15;
            this.label311.Text = "HHMM";
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(243, 93);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(33, 15);
            this.label44.TabIndex = 14;
            this.label44.Text = "days";
            this.NUD_Interval_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 91);
            this.NUD_Interval_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Interval_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Name = "NUD_Interval_GB_GTDOG_BasicSetting";
            this.NUD_Interval_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_Interval_GB_GTDOG_BasicSetting.TabIndex = 3;
            this.NUD_Interval_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 65);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Name = "NUD_IgnitionFrequency_GB_GTDOG_BasicSetting";
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.TabIndex = 2;
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(243, 68);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 15);
            this.label43.TabIndex = 11;
            this.label43.Text = "minutes";
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(17, 93);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(49, 15);
            this.label41.TabIndex = 8;
            this.label41.Text = "Interval:";
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(18, 121);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(38, 15);
            this.label42.TabIndex = 9;
            this.label42.Text = "Time:";
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(17, 68);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(110, 15);
            this.label40.TabIndex = 7;
            this.label40.Text = "Ignition Frequency:";
            this.CB_Mode_GB_GTDOG_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTDOG_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTDOG_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Reboot periodically according to the <Interval> and <Time> setting",
            "Reboot when ignition on"});
            this.CB_Mode_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 35);
            this.CB_Mode_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTDOG_BasicSetting.Name = "CB_Mode_GB_GTDOG_BasicSetting";
            this.CB_Mode_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(507, 23);
            this.CB_Mode_GB_GTDOG_BasicSetting.TabIndex = 1;
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(17, 38);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 15);
            this.label38.TabIndex = 1;
            this.label38.Text = "Mode:";

            #endregion

            #region Panel: panel12

            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label239);
            this.panel12.Controls.Add(this.label240);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1126, 45);
            this.panel12.TabIndex = 0;
            this.label239.Location = new System.Drawing.Point(182, 15);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(401, 15);
            this.label239.TabIndex = 11;
            this.label239.Text = "is used to reboot unit in a time based manner or upon ignition.";
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(12, 14);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(171, 15);
            this.label240.TabIndex = 10;
            this.label240.Text = "Software Protocol Watchdog";

            #endregion

            #endregion

            #region GTOWH

            #region Tab Page: TP_GTOWH

            this.TP_GTOWH.AutoScroll = true;
            this.TP_GTOWH.Controls.Add(this.panel15);
            this.TP_GTOWH.Controls.Add(this.panel14);
            this.TP_GTOWH.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOWH.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTOWH.Name = "TP_GTOWH";
            this.TP_GTOWH.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTOWH.TabIndex = 6;
            this.TP_GTOWH.Text = "GTOWH";
            this.TP_GTOWH.UseVisualStyleBackColor = true;

            #endregion

            #region Panel: panel15

            this.panel15.AutoScroll = true;
            this.panel15.Controls.Add(this.GB_GTOWH_BasicSetting);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(0, 42);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1126, 336);
            this.panel15.TabIndex = 1;
            
            #endregion

            #region Panel: GB_GTOWH_BasicSetting

            this.GB_GTOWH_BasicSetting.Caption = "Basic Settings";
            this.GB_GTOWH_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTOWH_BasicSetting.Controls.Add(this.panel38);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.panel39);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.panel35);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.panel34);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label303);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label304);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label305);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label306);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.CLB_DayOfWork_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label60);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label55);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label53);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label56);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label57);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.label58);
            this.GB_GTOWH_BasicSetting.Controls.Add(this.CB_Mode_GB_GTOWH_BasicSetting);
            this.GB_GTOWH_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTOWH_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTOWH_BasicSetting.Name = "GB_GTOWH_BasicSetting";
            this.GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(1126, 219);
            this.GB_GTOWH_BasicSetting.TabIndex = 23;
            this.GB_GTOWH_BasicSetting.TabStop = false;
            this.panel38.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.pictureBox8);
            this.panel38.Controls.Add(this.label87);
            this.panel38.Controls.Add(this.pictureBox15);
            this.panel38.Controls.Add(this.pictureBox16);
            this.panel38.Location = new System.Drawing.Point(264, 135);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(77, 21);
            this.panel38.TabIndex = 34;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(3, 1);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(16, 16);
            this.pictureBox8.TabIndex = 34;
            this.pictureBox8.TabStop = false;
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(25, 2);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(43, 15);
            this.label87.TabIndex = 33;
            this.label87.Text = "HHMM";
            this.pictureBox15.Location = new System.Drawing.Point(3, 1);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(16, 16);
            this.pictureBox15.TabIndex = 32;
            this.pictureBox15.TabStop = false;
            this.pictureBox16.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(25, 25);
            this.pictureBox16.TabIndex = 31;
            this.pictureBox16.TabStop = false;
            this.panel39.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.pictureBox7);
            this.panel39.Controls.Add(this.label91);
            this.panel39.Controls.Add(this.pictureBox17);
            this.panel39.Controls.Add(this.pictureBox18);
            this.panel39.Location = new System.Drawing.Point(573, 162);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(77, 21);
            this.panel39.TabIndex = 34;
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(3, 3);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.TabIndex = 34;
            this.pictureBox7.TabStop = false;
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(25, 2);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(43, 15);
            this.label91.TabIndex = 33;
            this.label91.Text = "HHMM";
            this.pictureBox17.Location = new System.Drawing.Point(3, 2);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(16, 16);
            this.pictureBox17.TabIndex = 32;
            this.pictureBox17.TabStop = false;
            this.pictureBox18.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(25, 25);
            this.pictureBox18.TabIndex = 31;
            this.pictureBox18.TabStop = false;
            this.panel35.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.pictureBox19);
            this.panel35.Controls.Add(this.label85);
            this.panel35.Controls.Add(this.pictureBox13);
            this.panel35.Controls.Add(this.pictureBox14);
            this.panel35.Location = new System.Drawing.Point(265, 161);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(77, 21);
            this.panel35.TabIndex = 34;
            this.pictureBox19.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox19.Image")));
            this.pictureBox19.Location = new System.Drawing.Point(4, 2);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(16, 16);
            this.pictureBox19.TabIndex = 34;
            this.pictureBox19.TabStop = false;
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(25, 2);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(43, 15);
            this.label85.TabIndex = 33;
            this.label85.Text = "HHMM";
            this.pictureBox13.Location = new System.Drawing.Point(3, 2);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(16, 16);
            this.pictureBox13.TabIndex = 32;
            this.pictureBox13.TabStop = false;
            this.pictureBox14.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(25, 25);
            this.pictureBox14.TabIndex = 31;
            this.pictureBox14.TabStop = false;
            this.panel34.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.pictureBox4);
            this.panel34.Controls.Add(this.label82);
            this.panel34.Controls.Add(this.pictureBox11);
            this.panel34.Controls.Add(this.pictureBox12);
            this.panel34.Location = new System.Drawing.Point(573, 135);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(77, 21);
            this.panel34.TabIndex = 33;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(3, 1);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 34;
            this.pictureBox4.TabStop = false;
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(25, 2);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(43, 15);
            this.label82.TabIndex = 33;
            this.label82.Text = "HHMM";
            this.pictureBox11.Location = new System.Drawing.Point(3, 2);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(16, 16);
            this.pictureBox11.TabIndex = 32;
            this.pictureBox11.TabStop = false;
            this.pictureBox12.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(25, 25);
            this.pictureBox12.TabIndex = 31;
            this.pictureBox12.TabStop = false;
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.AutoSize = true;
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(536, 62);
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Name = "CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting";
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.TabIndex = 22;
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Text = "Check All";
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.UseVisualStyleBackColor = true;
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(267, 139);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(43, 15);
            this.label303.TabIndex = 23;
            this.label303.Text = "HHMM";
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(267, 163);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(43, 15);
            this.label304.TabIndex = 23;
            this.label304.Text = "HHMM";
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(570, 139);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(43, 15);
            this.label305.TabIndex = 23;
            this.label305.Text = "HHMM";
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(570, 162);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(43, 15);
            this.label306.TabIndex = 23;
            this.label306.Text = "HHMM";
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
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 61);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.MultiColumn = true;
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Name = "CLB_DayOfWork_GB_GTOWH_BasicSetting";
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(357, 68);
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting.TabIndex = 21;
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 161);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.MaxLength = 4;
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursStart2_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TabIndex = 5;
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text = "1300";
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(481, 161);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.MaxLength = 4;
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(83, 21);
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TabIndex = 6;
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text = "1800";
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(17, 164);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(127, 15);
            this.label60.TabIndex = 18;
            this.label60.Text = "Working Hours Start2:";
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(350, 164);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(124, 15);
            this.label55.TabIndex = 20;
            this.label55.Text = "Working Hours End2:";
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(481, 134);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.MaxLength = 4;
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(83, 21);
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TabIndex = 4;
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text = "1200";
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 135);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.MaxLength = 4;
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Name = "TB_WorkingHoursStart1_GB_GTOWH_BasicSetting";
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TabIndex = 3;
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text = "0900";
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(350, 138);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(124, 15);
            this.label53.TabIndex = 16;
            this.label53.Text = "Working Hours End1:";
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(17, 138);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(127, 15);
            this.label56.TabIndex = 8;
            this.label56.Text = "Working Hours Start1:";
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(17, 67);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(75, 15);
            this.label57.TabIndex = 7;
            this.label57.Text = "Day of Work:";
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(17, 37);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(40, 15);
            this.label58.TabIndex = 1;
            this.label58.Text = "Mode:";
            this.CB_Mode_GB_GTOWH_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTOWH_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTOWH_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Automatic mode"});
            this.CB_Mode_GB_GTOWH_BasicSetting.Location = new System.Drawing.Point(173, 33);
            this.CB_Mode_GB_GTOWH_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTOWH_BasicSetting.Name = "CB_Mode_GB_GTOWH_BasicSetting";
            this.CB_Mode_GB_GTOWH_BasicSetting.Size = new System.Drawing.Size(261, 23);
            this.CB_Mode_GB_GTOWH_BasicSetting.TabIndex = 1;

            #endregion

            #region Panel: panel14

            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.label241);
            this.panel14.Controls.Add(this.label242);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1126, 42);
            this.panel14.TabIndex = 0;
            this.label241.Location = new System.Drawing.Point(147, 13);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(518, 15);
            this.label241.TabIndex = 13;
            this.label241.Text = "is used to define the working hours and the working mode to protect the whereabouts privacy.";
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.Location = new System.Drawing.Point(10, 13);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(139, 15);
            this.label242.TabIndex = 12;
            this.label242.Text = "Outside Working Hours";

            #endregion

            #endregion

            #region GTTMA

            #region Tab Page: TP_GTTMA

            this.TP_GTTMA.AutoScroll = true;
            this.TP_GTTMA.Controls.Add(this.panel17);
            this.TP_GTTMA.Controls.Add(this.panel16);
            this.TP_GTTMA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTMA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTTMA.Name = "TP_GTTMA";
            this.TP_GTTMA.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTTMA.TabIndex = 7;
            this.TP_GTTMA.Text = "GTTMA";
            this.TP_GTTMA.UseVisualStyleBackColor = true;

            #endregion

            #region Panel: panel17

            this.panel17.AutoScroll = true;
            this.panel17.Controls.Add(this.GB_GTTMA_BasicSetting);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(0, 45);
            this.panel17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1126, 333);
            this.panel17.TabIndex = 1;
            
            #endregion

            #region Panel: GB_GTTMA_BasicSetting

            this.GB_GTTMA_BasicSetting.Caption = "Basic Settings";
            this.GB_GTTMA_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTMA_BasicSetting.Controls.Add(this.CB_DaylightSaving_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label310);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label67);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.TB_UTCTime_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label64);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.NUD_HourOffset_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label70);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.CB_Sign_GB_GTTMA_BasicSetting);
            this.GB_GTTMA_BasicSetting.Controls.Add(this.label71);
            this.GB_GTTMA_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTMA_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTMA_BasicSetting.Name = "GB_GTTMA_BasicSetting";
            this.GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(1126, 130);
            this.GB_GTTMA_BasicSetting.TabIndex = 8;
            this.GB_GTTMA_BasicSetting.TabStop = false;
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.AutoSize = true;
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(267, 37);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Name = "CB_DaylightSaving_GB_GTTMA_BasicSetting";
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(110, 19);
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.TabIndex = 24;
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.Text = "Daylight Saving";
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting.UseVisualStyleBackColor = true;
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(396, 93);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(123, 15);
            this.label310.TabIndex = 25;
            this.label310.Text = "YYYYMMDDHHMMSS";
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(400, 63);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Name = "NUD_MinuteOffset_GB_GTTMA_BasicSetting";
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.TabIndex = 23;
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(264, 67);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(81, 15);
            this.label67.TabIndex = 22;
            this.label67.Text = "Minute Offset:";
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(154, 90);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Name = "TB_UTCTime_GB_GTTMA_BasicSetting";
            this.TB_UTCTime_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(236, 21);
            this.TB_UTCTime_GB_GTTMA_BasicSetting.TabIndex = 19;
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(17, 93);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(66, 15);
            this.label64.TabIndex = 18;
            this.label64.Text = "UTC Time:";
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(154, 63);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Name = "NUD_HourOffset_GB_GTTMA_BasicSetting";
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_HourOffset_GB_GTTMA_BasicSetting.TabIndex = 12;
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(17, 66);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(72, 15);
            this.label70.TabIndex = 7;
            this.label70.Text = "Hour Offset:";
            this.CB_Sign_GB_GTTMA_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Sign_GB_GTTMA_BasicSetting.FormattingEnabled = true;
            this.CB_Sign_GB_GTTMA_BasicSetting.Items.AddRange(new object[] {
            "+",
            "-"});
            this.CB_Sign_GB_GTTMA_BasicSetting.Location = new System.Drawing.Point(153, 34);
            this.CB_Sign_GB_GTTMA_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Sign_GB_GTTMA_BasicSetting.Name = "CB_Sign_GB_GTTMA_BasicSetting";
            this.CB_Sign_GB_GTTMA_BasicSetting.Size = new System.Drawing.Size(81, 23);
            this.CB_Sign_GB_GTTMA_BasicSetting.TabIndex = 6;
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(17, 38);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(35, 15);
            this.label71.TabIndex = 1;
            this.label71.Text = "Sign:";

            #endregion

            #region Panel: panel16

            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label243);
            this.panel16.Controls.Add(this.label244);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(0, 0);
            this.panel16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1126, 45);
            this.panel16.TabIndex = 0;
            this.label243.Location = new System.Drawing.Point(112, 15);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(268, 15);
            this.label243.TabIndex = 15;
            this.label243.Text = "is used to adjust the local time of unit.";
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.Location = new System.Drawing.Point(10, 15);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(103, 15);
            this.label244.TabIndex = 14;
            this.label244.Text = "Time Adjustment";

            #endregion

            #endregion

            #region GTFRI

            #region Tab Page: TP_GTFRI

            this.TP_GTFRI.AutoScroll = true;
            this.TP_GTFRI.Controls.Add(this.panel19);
            this.TP_GTFRI.Controls.Add(this.panel18);
            this.TP_GTFRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTFRI.Name = "TP_GTFRI";
            this.TP_GTFRI.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTFRI.TabIndex = 8;
            this.TP_GTFRI.Text = "GTFRI";
            this.TP_GTFRI.UseVisualStyleBackColor = true;
            
            #endregion

            #region Panel: panel19

            this.panel19.AutoScroll = true;
            this.panel19.Controls.Add(this.GB_GTFRI_OtherSetting);
            this.panel19.Controls.Add(this.GB_GTFRI_MileageSetting);
            this.panel19.Controls.Add(this.collapsableGroup12);
            this.panel19.Controls.Add(this.GB_GTFRI_BasicSetting);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Location = new System.Drawing.Point(0, 45);
            this.panel19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1126, 333);
            this.panel19.TabIndex = 1;
            
            #endregion

            #region Panel: GB_GTFRI_OtherSetting

            this.GB_GTFRI_OtherSetting.Caption = "Other Settings";
            this.GB_GTFRI_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_OtherSetting.Controls.Add(this.CB_DiscardNoFix_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.label312);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.NUD_CornerReport_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_OtherSetting.Controls.Add(this.label39);
            this.GB_GTFRI_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(0, 317);
            this.GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_OtherSetting.Name = "GB_GTFRI_OtherSetting";
            this.GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(1109, 99);
            this.GB_GTFRI_OtherSetting.TabIndex = 36;
            this.GB_GTFRI_OtherSetting.TabStop = false;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.AutoSize = true;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(22, 34);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Name = "CB_DiscardNoFix_GB_GTFRI_OtherSetting";
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(106, 19);
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.TabIndex = 9;
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.Text = "Discard No Fix";
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.UseVisualStyleBackColor = true;
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(213, 61);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(46, 15);
            this.label312.TabIndex = 33;
            this.label312.Text = "degree";
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(135, 58);
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Name = "NUD_CornerReport_GB_GTFRI_OtherSetting";
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.TabIndex = 8;
            this.NUD_CornerReport_GB_GTFRI_OtherSetting.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(18, 60);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(88, 15);
            this.label39.TabIndex = 22;
            this.label39.Text = "Corner Report:";

            #endregion

            #region Panel: GB_GTFRI_MileageSetting

            this.GB_GTFRI_MileageSetting.Caption = "Mileage Settings";
            this.GB_GTFRI_MileageSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label78);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.NUD_Mileage_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label79);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.NUD_Distance_GB_GTFRI_MileageSetting);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label80);
            this.GB_GTFRI_MileageSetting.Controls.Add(this.label81);
            this.GB_GTFRI_MileageSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_MileageSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(0, 243);
            this.GB_GTFRI_MileageSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_MileageSetting.Name = "GB_GTFRI_MileageSetting";
            this.GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(1109, 74);
            this.GB_GTFRI_MileageSetting.TabIndex = 35;
            this.GB_GTFRI_MileageSetting.TabStop = false;
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(484, 38);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(46, 15);
            this.label78.TabIndex = 28;
            this.label78.Text = "meters";
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(406, 33);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Name = "NUD_Mileage_GB_GTFRI_MileageSetting";
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_Mileage_GB_GTFRI_MileageSetting.TabIndex = 7;
            this.NUD_Mileage_GB_GTFRI_MileageSetting.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(212, 38);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(46, 15);
            this.label79.TabIndex = 26;
            this.label79.Text = "meters";
            this.NUD_Distance_GB_GTFRI_MileageSetting.Location = new System.Drawing.Point(134, 33);
            this.NUD_Distance_GB_GTFRI_MileageSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Distance_GB_GTFRI_MileageSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_Distance_GB_GTFRI_MileageSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Distance_GB_GTFRI_MileageSetting.Name = "NUD_Distance_GB_GTFRI_MileageSetting";
            this.NUD_Distance_GB_GTFRI_MileageSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_Distance_GB_GTFRI_MileageSetting.TabIndex = 6;
            this.NUD_Distance_GB_GTFRI_MileageSetting.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(328, 38);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(53, 15);
            this.label80.TabIndex = 23;
            this.label80.Text = "Mileage:";
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(17, 38);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(59, 15);
            this.label81.TabIndex = 22;
            this.label81.Text = "Distance:";

            #endregion

            #region Panel: GB_GTFRI_ReportPeriodSetting

            this.collapsableGroup12.Caption = "Report Period Settings";
            this.collapsableGroup12.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup12.Controls.Add(this.label313);
            this.collapsableGroup12.Controls.Add(this.label308);
            this.collapsableGroup12.Controls.Add(this.numericUpDown2);
            this.collapsableGroup12.Controls.Add(this.label315);
            this.collapsableGroup12.Controls.Add(this.label65);
            this.collapsableGroup12.Controls.Add(this.CB_PeriodEnable_GB_GTFRI_OtherSetting);
            this.collapsableGroup12.Controls.Add(this.label307);
            this.collapsableGroup12.Controls.Add(this.TB_EndTime_GB_GTFRI_BasicSetting);
            this.collapsableGroup12.Controls.Add(this.TB_StartTime_GB_GTFRI_BasicSetting);
            this.collapsableGroup12.Controls.Add(this.label63);
            this.collapsableGroup12.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup12.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup12.Location = new System.Drawing.Point(0, 125);
            this.collapsableGroup12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup12.Name = "collapsableGroup12";
            this.collapsableGroup12.Size = new System.Drawing.Size(1109, 118);
            this.collapsableGroup12.TabIndex = 33;
            this.collapsableGroup12.TabStop = false;
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(212, 135);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(46, 15);
            this.label313.TabIndex = 33;
            this.label313.Text = "degree";
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(196, 60);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(43, 15);
            this.label308.TabIndex = 28;
            this.label308.Text = "HHMM";
            this.numericUpDown2.Location = new System.Drawing.Point(134, 132);
            this.numericUpDown2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(72, 21);
            this.numericUpDown2.TabIndex = 8;
            this.numericUpDown2.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(17, 135);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(88, 15);
            this.label315.TabIndex = 22;
            this.label315.Text = "Corner Report:";
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(18, 61);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(66, 15);
            this.label65.TabIndex = 18;
            this.label65.Text = "Start Time:";
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.AutoSize = true;
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(21, 34);
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Name = "CB_PeriodEnable_GB_GTFRI_OtherSetting";
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(104, 19);
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.TabIndex = 10;
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.Text = "Period Enable";
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting.UseVisualStyleBackColor = true;
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(196, 86);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(43, 15);
            this.label307.TabIndex = 28;
            this.label307.Text = "HHMM";
            this.TB_EndTime_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(101, 83);
            this.TB_EndTime_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_EndTime_GB_GTFRI_BasicSetting.Name = "TB_EndTime_GB_GTFRI_BasicSetting";
            this.TB_EndTime_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(90, 21);
            this.TB_EndTime_GB_GTFRI_BasicSetting.TabIndex = 3;
            this.TB_StartTime_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(101, 57);
            this.TB_StartTime_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_StartTime_GB_GTFRI_BasicSetting.Name = "TB_StartTime_GB_GTFRI_BasicSetting";
            this.TB_StartTime_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(90, 21);
            this.TB_StartTime_GB_GTFRI_BasicSetting.TabIndex = 2;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(18, 85);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(63, 15);
            this.label63.TabIndex = 20;
            this.label63.Text = "End Time:";

            #endregion

            #region Panel: GB_GTFRI_BasicSetting

            this.GB_GTFRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTFRI_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label73);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_SendInterval_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label75);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label77);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.CB_Mode_GB_GTFRI_BasicSetting);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label72);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.label59);
            this.GB_GTFRI_BasicSetting.Controls.Add(this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting);
            this.GB_GTFRI_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFRI_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTFRI_BasicSetting.Name = "GB_GTFRI_BasicSetting";
            this.GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(1109, 125);
            this.GB_GTFRI_BasicSetting.TabIndex = 30;
            this.GB_GTFRI_BasicSetting.TabStop = false;
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(17, 37);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(40, 15);
            this.label73.TabIndex = 1;
            this.label73.Text = "Mode:";
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 64);
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Name = "NUD_SendInterval_GB_GTFRI_BasicSetting";
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.TabIndex = 5;
            this.NUD_SendInterval_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(18, 67);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(81, 15);
            this.label75.TabIndex = 23;
            this.label75.Text = "Send Interval:";
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(235, 66);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(55, 15);
            this.label77.TabIndex = 27;
            this.label77.Text = "seconds";
            this.CB_Mode_GB_GTFRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTFRI_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTFRI_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Fixed Timing Report",
            "Fixed Distance Report",
            "Fixed Mileage Report",
            "Optimum Report"});
            this.CB_Mode_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 33);
            this.CB_Mode_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTFRI_BasicSetting.Name = "CB_Mode_GB_GTFRI_BasicSetting";
            this.CB_Mode_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(212, 23);
            #endregion

            #endregion

        }

        #endregion
    }
}
