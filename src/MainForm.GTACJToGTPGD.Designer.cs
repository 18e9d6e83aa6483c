using System;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form, IDisposable
    {
        private void InitializeGTACJToGTPGD()
        {
            #region GB_GTACJ_BasicSetting
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Name = "NUD_HijackButtonTimeout_GB_GTACJ_MainSetting";
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.TabIndex = 8;
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(247, 69);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(27, 15);
            this.label198.TabIndex = 14;
            this.label198.Text = "sec";
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(328, 96);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(98, 15);
            this.label215.TabIndex = 6;
            this.label215.Text = "LED Slow Flash:";
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(535, 94);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(27, 15);
            this.label321.TabIndex = 14;
            this.label321.Text = "sec";
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(535, 123);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(27, 15);
            this.label322.TabIndex = 14;
            this.label322.Text = "sec";
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(441, 120);
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Name = "NUD_LEDFastFlash_GB_GTACJ_MainSetting";
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.TabIndex = 3;
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(247, 96);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(28, 15);
            this.label217.TabIndex = 14;
            this.label217.Text = "min";
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(247, 126);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(28, 15);
            this.label218.TabIndex = 14;
            this.label218.Text = "min";
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(17, 69);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(130, 15);
            this.label199.TabIndex = 6;
            this.label199.Text = "Hijack Button Timeout:";
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(328, 122);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(95, 15);
            this.label216.TabIndex = 9;
            this.label216.Text = "LED Fast Flash:";
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 122);
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Name = "NUD_ValetTimeTrigger_GB_GTACJ_MainSetting";
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.TabIndex = 9;
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            #endregion
            #region GB_GTACJ_BasicSetting
            this.GB_GTACJ_BasicSetting.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.GB_GTACJ_BasicSetting.Caption = "Basic Settings";
            this.GB_GTACJ_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTACJ_BasicSetting.Controls.Add(this.label214);
            this.GB_GTACJ_BasicSetting.Controls.Add(this.CB_CommandType_GB_GTACJ_BasicSetting);
            this.GB_GTACJ_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTACJ_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTACJ_BasicSetting.Location = new System.Drawing.Point(3, 52);
            this.GB_GTACJ_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTACJ_BasicSetting.Name = "GB_GTACJ_BasicSetting";
            this.GB_GTACJ_BasicSetting.Size = new System.Drawing.Size(1120, 78);
            this.GB_GTACJ_BasicSetting.TabIndex = 27;
            this.GB_GTACJ_BasicSetting.TabStop = false;
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(16, 39);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(97, 15);
            this.label214.TabIndex = 18;
            this.label214.Text = "Command Type:";
            this.CB_CommandType_GB_GTACJ_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CommandType_GB_GTACJ_BasicSetting.FormattingEnabled = true;
            this.CB_CommandType_GB_GTACJ_BasicSetting.Items.AddRange(new object[] {
            "Anti-Carjacking Release Command",
            "Anti-Carjacking Configure Command",
            "Anti-Carjacking Query Command"});
            this.CB_CommandType_GB_GTACJ_BasicSetting.Location = new System.Drawing.Point(153, 36);
            this.CB_CommandType_GB_GTACJ_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CommandType_GB_GTACJ_BasicSetting.Name = "CB_CommandType_GB_GTACJ_BasicSetting";
            this.CB_CommandType_GB_GTACJ_BasicSetting.Size = new System.Drawing.Size(235, 23);
            this.CB_CommandType_GB_GTACJ_BasicSetting.TabIndex = 1;
            #endregion
            this.panel64.BackColor = System.Drawing.Color.White;
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.LB_Brief_TP_GTACJ);
            this.panel64.Controls.Add(this.LB_Caption_TP_GTACJ);
            this.panel64.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel64.Location = new System.Drawing.Point(3, 3);
            this.panel64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(1120, 49);
            this.panel64.TabIndex = 26;
            this.LB_Brief_TP_GTACJ.Location = new System.Drawing.Point(231, 14);
            this.LB_Brief_TP_GTACJ.Name = "LB_Brief_TP_GTACJ";
            this.LB_Brief_TP_GTACJ.Size = new System.Drawing.Size(497, 15);
            this.LB_Brief_TP_GTACJ.TabIndex = 25;
            this.LB_Brief_TP_GTACJ.Text = "This Command is used to configure the anti-carjacking function.";
            this.LB_Caption_TP_GTACJ.AutoSize = true;
            this.LB_Caption_TP_GTACJ.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_Caption_TP_GTACJ.Location = new System.Drawing.Point(12, 14);
            this.LB_Caption_TP_GTACJ.Name = "LB_Caption_TP_GTACJ";
            this.LB_Caption_TP_GTACJ.Size = new System.Drawing.Size(213, 15);
            this.LB_Caption_TP_GTACJ.TabIndex = 24;
            this.LB_Caption_TP_GTACJ.Text = "Anti-Carjacking Configure Command";
            #region TP_GTWLT
            this.TP_GTWLT.AutoScroll = true;
            this.TP_GTWLT.Controls.Add(this.collapsableGroup15);
            this.TP_GTWLT.Controls.Add(this.GB_GTWTL_MainSetting);
            this.TP_GTWLT.Controls.Add(this.panel65);
            this.TP_GTWLT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTWLT.Name = "TP_GTWLT";
            this.TP_GTWLT.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTWLT.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTWLT.TabIndex = 28;
            this.TP_GTWLT.Text = "GTWLT";
            this.TP_GTWLT.UseVisualStyleBackColor = true;
            // collapsableGroup15
            this.collapsableGroup15.Caption = "Phone Number list";
            this.collapsableGroup15.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup15.Controls.Add(this.groupBox4);
            this.collapsableGroup15.Controls.Add(this.groupBox8);
            this.collapsableGroup15.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup15.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup15.Location = new System.Drawing.Point(3, 174);
            this.collapsableGroup15.Name = "collapsableGroup15";
            this.collapsableGroup15.Size = new System.Drawing.Size(1103, 266);
            this.collapsableGroup15.TabIndex = 2;
            // groupBox4
            this.groupBox4.Controls.Add(this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label327);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label326);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label325);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label324);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label323);
            this.groupBox4.Location = new System.Drawing.Point(48, 34);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(303, 212);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 178);
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.TabIndex = 9;
            // label327
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(11, 181);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(62, 15);
            this.label327.TabIndex = 8;
            this.label327.Text = "Number5:";
            // TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 140);
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.TabIndex = 7;
            // label326
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(11, 143);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(62, 15);
            this.label326.TabIndex = 6;
            this.label326.Text = "Number4:";
            // TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 102);
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.TabIndex = 5;
            // label325
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(11, 105);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(62, 15);
            this.label325.TabIndex = 4;
            this.label325.Text = "Number3:";
            // TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 64);
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.TabIndex = 3;
            // label324
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(11, 70);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(62, 15);
            this.label324.TabIndex = 2;
            this.label324.Text = "Number2:";
            // TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 26);
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.TabIndex = 1;
            // label323
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(11, 29);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(62, 15);
            this.label323.TabIndex = 0;
            this.label323.Text = "Number1:";
            // groupBox8
            this.groupBox8.Controls.Add(this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label328);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label329);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label330);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label331);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label332);
            this.groupBox8.Location = new System.Drawing.Point(371, 34);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(303, 212);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            // TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 181);
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.TabIndex = 19;
            // label328
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(6, 184);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(69, 15);
            this.label328.TabIndex = 18;
            this.label328.Text = "Number10:";
            // TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 143);
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.TabIndex = 17;
            // label329
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(6, 146);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(62, 15);
            this.label329.TabIndex = 16;
            this.label329.Text = "Number9:";
            // TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 105);
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.TabIndex = 15;
            // label330
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(6, 108);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(62, 15);
            this.label330.TabIndex = 14;
            this.label330.Text = "Number8:";
            // TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 67);
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.TabIndex = 13;
            // label331
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(6, 70);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(62, 15);
            this.label331.TabIndex = 12;
            this.label331.Text = "Number7:";
            // TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting
            this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 29);
            this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.TabIndex = 11;
            // label332
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(6, 32);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(62, 15);
            this.label332.TabIndex = 10;
            this.label332.Text = "Number6:";
            // GB_GTWTL_MainSetting
            this.GB_GTWTL_MainSetting.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.GB_GTWTL_MainSetting.Caption = "Main setting";
            this.GB_GTWTL_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTWTL_MainSetting.Controls.Add(this.CLB_CallFilter_GB_GTWLT_MainSetting);
            this.GB_GTWTL_MainSetting.Controls.Add(this.NUD_StartIndex_GB_GTWLT_MainSetting);
            this.GB_GTWTL_MainSetting.Controls.Add(this.label345);
            this.GB_GTWTL_MainSetting.Controls.Add(this.NUD_EndIndex_GB_GTWLT_MainSetting);
            this.GB_GTWTL_MainSetting.Controls.Add(this.TB_PhoneNumberList_GB_GTHMC_MainSetting);
            this.GB_GTWTL_MainSetting.Controls.Add(this.label343);
            this.GB_GTWTL_MainSetting.Controls.Add(this.label342);
            this.GB_GTWTL_MainSetting.Controls.Add(this.label344);
            this.GB_GTWTL_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTWTL_MainSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTWTL_MainSetting.Location = new System.Drawing.Point(3, 50);
            this.GB_GTWTL_MainSetting.Name = "GB_GTWTL_MainSetting";
            this.GB_GTWTL_MainSetting.Size = new System.Drawing.Size(1103, 124);
            this.GB_GTWTL_MainSetting.TabIndex = 1;
            this.GB_GTWTL_MainSetting.TabStop = false;
            // CLB_CallFilter_GB_GTWLT_MainSetting
            this.CLB_CallFilter_GB_GTWLT_MainSetting.CheckOnClick = true;
            this.CLB_CallFilter_GB_GTWLT_MainSetting.FormattingEnabled = true;
            this.CLB_CallFilter_GB_GTWLT_MainSetting.Items.AddRange(new object[] {
            "White list for location by call",
            "White list for SMS"});
            this.CLB_CallFilter_GB_GTWLT_MainSetting.Location = new System.Drawing.Point(131, 39);
            this.CLB_CallFilter_GB_GTWLT_MainSetting.Name = "CLB_CallFilter_GB_GTWLT_MainSetting";
            this.CLB_CallFilter_GB_GTWLT_MainSetting.Size = new System.Drawing.Size(351, 36);
            this.CLB_CallFilter_GB_GTWLT_MainSetting.TabIndex = 18;
            // NUD_StartIndex_GB_GTWLT_MainSetting
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Location = new System.Drawing.Point(131, 87);
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Name = "NUD_StartIndex_GB_GTWLT_MainSetting";
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_StartIndex_GB_GTWLT_MainSetting.TabIndex = 15;
            this.NUD_StartIndex_GB_GTWLT_MainSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // label345
            this.label345.AutoSize = true;
            this.label345.Location = new System.Drawing.Point(34, 178);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(113, 15);
            this.label345.TabIndex = 13;
            this.label345.Text = "Phone Number list:";
            this.label345.Visible = false;
            // NUD_EndIndex_GB_GTWLT_MainSetting
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Location = new System.Drawing.Point(343, 87);
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Name = "NUD_EndIndex_GB_GTWLT_MainSetting";
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Size = new System.Drawing.Size(120, 21);
            this.NUD_EndIndex_GB_GTWLT_MainSetting.TabIndex = 16;
            this.NUD_EndIndex_GB_GTWLT_MainSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // TB_PhoneNumberList_GB_GTHMC_MainSetting
            this.TB_PhoneNumberList_GB_GTHMC_MainSetting.Location = new System.Drawing.Point(150, 178);
            this.TB_PhoneNumberList_GB_GTHMC_MainSetting.MaxLength = 20;
            this.TB_PhoneNumberList_GB_GTHMC_MainSetting.Name = "TB_PhoneNumberList_GB_GTHMC_MainSetting";
            this.TB_PhoneNumberList_GB_GTHMC_MainSetting.Size = new System.Drawing.Size(332, 21);
            this.TB_PhoneNumberList_GB_GTHMC_MainSetting.TabIndex = 14;
            this.TB_PhoneNumberList_GB_GTHMC_MainSetting.Visible = false;
            // label343
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(40, 89);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(67, 15);
            this.label343.TabIndex = 11;
            this.label343.Text = "Start Index:";
            // label342
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(59, 39);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(62, 15);
            this.label342.TabIndex = 2;
            this.label342.Text = "Call Filter:";
            // label344
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(273, 89);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(64, 15);
            this.label344.TabIndex = 12;
            this.label344.Text = "End Index:";
            // panel65
            this.panel65.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.panel65.BackColor = System.Drawing.Color.White;
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.label341);
            this.panel65.Controls.Add(this.label340);
            this.panel65.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel65.Location = new System.Drawing.Point(3, 3);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(1103, 47);
            this.panel65.TabIndex = 0;
            // label341
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(146, 15);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(732, 15);
            this.label341.TabIndex = 2;
            this.label341.Text = "is used to configure a list of authorized phone numbers which are allowed to perf" +
    "orm the location by call or voice monitoring functions";
            // label340
            this.label340.AutoSize = true;
            this.label340.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label340.Location = new System.Drawing.Point(15, 15);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(125, 15);
            this.label340.TabIndex = 1;
            this.label340.Text = "White List Command";
            #endregion
            #region TP_GTHRM
            this.TP_GTHRM.Controls.Add(this.panel71);
            this.TP_GTHRM.Controls.Add(this.panel67);
            this.TP_GTHRM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHRM.Name = "TP_GTHRM";
            this.TP_GTHRM.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTHRM.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTHRM.TabIndex = 29;
            this.TP_GTHRM.Text = "GTHRM";
            this.TP_GTHRM.UseVisualStyleBackColor = true;
            // panel71
            this.panel71.AutoScroll = true;
            this.panel71.Controls.Add(this.collapsableGroup16);
            this.panel71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel71.Location = new System.Drawing.Point(3, 47);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(1120, 328);
            this.panel71.TabIndex = 3;
            // collapsableGroup16
            this.collapsableGroup16.Caption = "Mask Settings";
            this.collapsableGroup16.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup16.Controls.Add(this.GroupExpandINFMask_GTHRM);
            this.collapsableGroup16.Controls.Add(this.groupBox9);
            this.collapsableGroup16.Controls.Add(this.groupBox3);
            this.collapsableGroup16.Controls.Add(this.groupBox10);
            this.collapsableGroup16.Controls.Add(this.groupBox2);
            this.collapsableGroup16.Controls.Add(this.groupBox12);
            this.collapsableGroup16.Controls.Add(this.groupBox11);
            this.collapsableGroup16.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup16.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup16.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup16.Name = "collapsableGroup16";
            this.collapsableGroup16.Size = new System.Drawing.Size(1103, 1135);
            this.collapsableGroup16.TabIndex = 2;
            // GroupExpandINFMask_GTHRM
            this.GroupExpandINFMask_GTHRM.Controls.Add(this.CB_CheckAllExpandINFMask_GTHRM);
            this.GroupExpandINFMask_GTHRM.Controls.Add(this.CLB_ExpandINFMask_GTHRM);
            this.GroupExpandINFMask_GTHRM.Controls.Add(this.label134);
            this.GroupExpandINFMask_GTHRM.Enabled = false;
            this.GroupExpandINFMask_GTHRM.Location = new System.Drawing.Point(17, 700);
            this.GroupExpandINFMask_GTHRM.Name = "GroupExpandINFMask_GTHRM";
            this.GroupExpandINFMask_GTHRM.Size = new System.Drawing.Size(830, 103);
            this.GroupExpandINFMask_GTHRM.TabIndex = 11;
            this.GroupExpandINFMask_GTHRM.TabStop = false;
            this.GroupExpandINFMask_GTHRM.Text = "Expand INF Mask:";
            // CB_CheckAllExpandINFMask_GTHRM
            this.CB_CheckAllExpandINFMask_GTHRM.AutoSize = true;
            this.CB_CheckAllExpandINFMask_GTHRM.Location = new System.Drawing.Point(744, 16);
            this.CB_CheckAllExpandINFMask_GTHRM.Name = "CB_CheckAllExpandINFMask_GTHRM";
            this.CB_CheckAllExpandINFMask_GTHRM.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllExpandINFMask_GTHRM.TabIndex = 12;
            this.CB_CheckAllExpandINFMask_GTHRM.Text = "Check All";
            this.CB_CheckAllExpandINFMask_GTHRM.UseVisualStyleBackColor = true;
            // CLB_ExpandINFMask_GTHRM
            this.CLB_ExpandINFMask_GTHRM.CheckOnClick = true;
            this.CLB_ExpandINFMask_GTHRM.FormattingEnabled = true;
            this.CLB_ExpandINFMask_GTHRM.Items.AddRange(new object[] {
            "VIN",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_ExpandINFMask_GTHRM.Location = new System.Drawing.Point(28, 17);
            this.CLB_ExpandINFMask_GTHRM.MultiColumn = true;
            this.CLB_ExpandINFMask_GTHRM.Name = "CLB_ExpandINFMask_GTHRM";
            this.CLB_ExpandINFMask_GTHRM.Size = new System.Drawing.Size(710, 68);
            this.CLB_ExpandINFMask_GTHRM.TabIndex = 11;
            // label134
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(3, 17);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(0, 15);
            this.label134.TabIndex = 10;
            // groupBox9
            this.groupBox9.Controls.Add(this.label364);
            this.groupBox9.Controls.Add(this.CLB_HBDMask_GB_GTHRM_MaskSettings);
            this.groupBox9.Controls.Add(this.CLB_ACKMask_GB_GTHRM_MaskSettings);
            this.groupBox9.Controls.Add(this.label368);
            this.groupBox9.Location = new System.Drawing.Point(16, 28);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(831, 103);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            // label364
            this.label364.AutoSize = true;
            this.label364.Location = new System.Drawing.Point(13, 20);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(66, 15);
            this.label364.TabIndex = 6;
            this.label364.Text = "ACK Mask:";
            // CLB_HBDMask_GB_GTHRM_MaskSettings
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Unique ID",
            "Send Time",
            "count number",
            "UID"});
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(456, 20);
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.Name = "CLB_HBDMask_GB_GTHRM_MaskSettings";
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(283, 68);
            this.CLB_HBDMask_GB_GTHRM_MaskSettings.TabIndex = 8;
            // CLB_ACKMask_GB_GTHRM_MaskSettings
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Unique ID",
            "Send Time",
            "Count Number",
            "Reserved"});
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(85, 20);
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.Name = "CLB_ACKMask_GB_GTHRM_MaskSettings";
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(274, 68);
            this.CLB_ACKMask_GB_GTHRM_MaskSettings.TabIndex = 7;
            // label368
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(382, 20);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(68, 15);
            this.label368.TabIndex = 5;
            this.label368.Text = "HBD Mask:";
            // groupBox3
            this.groupBox3.Controls.Add(this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings);
            this.groupBox3.Controls.Add(this.CLB_GRDMask_GB_GTHRM_MaskSettings);
            this.groupBox3.Location = new System.Drawing.Point(17, 814);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(830, 99);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CRD Mask";
            // CB_CheckAllCRDMask_GB_GTHRM_MaskSettings
            this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.AutoSize = true;
            this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(744, 26);
            this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllCRDMask_GB_GTHRM_MaskSettings";
            this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.TabIndex = 12;
            this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Text = "Check All";
            this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
            // CLB_GRDMask_GB_GTHRM_MaskSettings
            this.CLB_GRDMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_GRDMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_GRDMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Length",
            "Unique ID",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Send Time",
            "Count Number",
            "VIN",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_GRDMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(28, 25);
            this.CLB_GRDMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_GRDMask_GB_GTHRM_MaskSettings.Name = "CLB_GRDMask_GB_GTHRM_MaskSettings";
            this.CLB_GRDMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(710, 68);
            this.CLB_GRDMask_GB_GTHRM_MaskSettings.TabIndex = 0;
            // groupBox10
            this.groupBox10.Controls.Add(this.CLB_ResponseMask_GB_GTHRM_MaskSettings);
            this.groupBox10.Controls.Add(this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings);
            this.groupBox10.Location = new System.Drawing.Point(17, 137);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(830, 229);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Report Mask:";
            // CLB_ResponseMask_GB_GTHRM_MaskSettings
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings.ColumnWidth = 200;
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "MCC/MNC/LAC/Cell ID/Reserved",
            "Send Time",
            "Count Number",
            "Unique ID",
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Battery Level",
            "External Power Voltage",
            "VIN",
            "Engine RPM",
            "Fuel Consumption",
            "Fuel Level Input",
            "Reserved",
            "Motion Status",
            "Satellites Information",
            "Current Mileage",
            "Total Mileage",
            "Current Hour Meter Count",
            "Total Hour Meter Count",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(34, 23);
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings.Name = "CLB_ResponseMask_GB_GTHRM_MaskSettings";
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(704, 180);
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings.TabIndex = 9;
            // CB_CheckAllResponseMask_GB_GTHRM_MaskSettings
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.AutoSize = true;
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(748, 23);
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllResponseMask_GB_GTHRM_MaskSettings";
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.TabIndex = 10;
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Text = "Check All";
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
            // groupBox2
            this.groupBox2.Controls.Add(this.CB_CheckAllOBDMask_GB_GTHRM_MaskSettings);
            this.groupBox2.Controls.Add(this.CLB_OBDMask_GB_GTHRM_MaskSettings);
            this.groupBox2.Location = new System.Drawing.Point(17, 920);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(830, 201);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "OBD Mask";
            // CB_CheckAllOBDMask_GB_GTHRM_MaskSettings
            this.CB_CheckAllOBDMask_GB_GTHRM_MaskSettings.AutoSize = true;
            this.CB_CheckAllOBDMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(744, 25);
            this.CB_CheckAllOBDMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllOBDMask_GB_GTHRM_MaskSettings";
            this.CB_CheckAllOBDMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllOBDMask_GB_GTHRM_MaskSettings.TabIndex = 12;
            this.CB_CheckAllOBDMask_GB_GTHRM_MaskSettings.Text = "Check All";
            this.CB_CheckAllOBDMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
            // CLB_OBDMask_GB_GTHRM_MaskSettings
            this.CLB_OBDMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_OBDMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_OBDMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Length",
            "Unique ID",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Send Time",
            "Count Number",
            "VIN",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_OBDMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(28, 25);
            this.CLB_OBDMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_OBDMask_GB_GTHRM_MaskSettings.Name = "CLB_OBDMask_GB_GTHRM_MaskSettings";
            this.CLB_OBDMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(710, 148);
            this.CLB_OBDMask_GB_GTHRM_MaskSettings.TabIndex = 0;
            // groupBox12
            this.groupBox12.Controls.Add(this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings);
            this.groupBox12.Controls.Add(this.CLB_InformationMask_GB_GTHRM_MaskSettings);
            this.groupBox12.Controls.Add(this.label367);
            this.groupBox12.Location = new System.Drawing.Point(17, 593);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(830, 103);
            this.groupBox12.TabIndex = 4;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Information Mask:";
            // CB_CheckAllInformationMask_GB_GTHRM_MaskSettings
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.AutoSize = true;
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(744, 16);
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllInformationMask_GB_GTHRM_MaskSettings";
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.TabIndex = 12;
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Text = "Check All";
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
            // CLB_InformationMask_GB_GTHRM_MaskSettings
            this.CLB_InformationMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_InformationMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_InformationMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Length",
            "Unique ID",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Send Time",
            "Count Number",
            "Expand INF Mask",
            "+RESP:GTVER",
            "Reserved",
            "+RESP:GTGPS",
            "+RESP:GTBAT",
            "+RESP:GTCID",
            "+RESP:GTCSQ",
            "+RESP:GTTMZ",
            "+RESP:GTGIR"});
            this.CLB_InformationMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(28, 17);
            this.CLB_InformationMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_InformationMask_GB_GTHRM_MaskSettings.Name = "CLB_InformationMask_GB_GTHRM_MaskSettings";
            this.CLB_InformationMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(710, 68);
            this.CLB_InformationMask_GB_GTHRM_MaskSettings.TabIndex = 11;
            // label367
            this.label367.AutoSize = true;
            this.label367.Location = new System.Drawing.Point(3, 17);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(0, 15);
            this.label367.TabIndex = 10;
            // groupBox11
            this.groupBox11.Controls.Add(this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings);
            this.groupBox11.Controls.Add(this.CLB_EventMask_GB_GTHRM_MaskSettings);
            this.groupBox11.Location = new System.Drawing.Point(16, 380);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(831, 207);
            this.groupBox11.TabIndex = 3;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Event Mask:";
            // CB_CheckAllEventMask_GB_GTHRM_MaskSettings
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.AutoSize = true;
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(745, 20);
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllEventMask_GB_GTHRM_MaskSettings";
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.TabIndex = 11;
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Text = "Check All";
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
            // CLB_EventMask_GB_GTHRM_MaskSettings
            this.CLB_EventMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
            this.CLB_EventMask_GB_GTHRM_MaskSettings.ColumnWidth = 200;
            this.CLB_EventMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
            this.CLB_EventMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "MCC/MNC/LAC/Cell ID/Reserved",
            "Send Time",
            "Count Number",
            "Unique ID",
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Battery Level",
            "external power voltage",
            "VIN",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "motion status",
            "Satellites Information",
            "Current Mileage",
            "Total Mileage",
            "Current Hour Meter Count",
            "Total Hour Meter Count",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_EventMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(31, 15);
            this.CLB_EventMask_GB_GTHRM_MaskSettings.MultiColumn = true;
            this.CLB_EventMask_GB_GTHRM_MaskSettings.Name = "CLB_EventMask_GB_GTHRM_MaskSettings";
            this.CLB_EventMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(708, 180);
            this.CLB_EventMask_GB_GTHRM_MaskSettings.TabIndex = 10;
            // panel67
            this.panel67.BackColor = System.Drawing.Color.White;
            this.panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel67.Controls.Add(this.label363);
            this.panel67.Controls.Add(this.label362);
            this.panel67.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel67.Location = new System.Drawing.Point(3, 3);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(1120, 44);
            this.panel67.TabIndex = 1;
            // label363
            this.label363.AutoSize = true;
            this.label363.Location = new System.Drawing.Point(122, 16);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(675, 15);
            this.label363.TabIndex = 1;
            this.label363.Text = "is used to set five kinds of hex report mask, such as ack mask, response mask, ev" +
    "ent mask, information mask, HBD mask";
            // label362
            this.label362.AutoSize = true;
            this.label362.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label362.Location = new System.Drawing.Point(12, 15);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(104, 15);
            this.label362.TabIndex = 0;
            this.label362.Text = "Hex Report Mask";
            #endregion
            #region TP_GTCRA
            this.TP_GTCRA.Controls.Add(this.panel41);
            this.TP_GTCRA.Controls.Add(this.panel40);
            this.TP_GTCRA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCRA.Name = "TP_GTCRA";
            this.TP_GTCRA.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTCRA.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTCRA.TabIndex = 30;
            this.TP_GTCRA.Text = "GTCRA";
            this.TP_GTCRA.UseVisualStyleBackColor = true;
            // panel41
            this.panel41.Controls.Add(this.GB_GTCRA_BasicSettings);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel41.Location = new System.Drawing.Point(3, 47);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(1120, 328);
            this.panel41.TabIndex = 3;
            // GB_GTCRA_BasicSettings
            this.GB_GTCRA_BasicSettings.Caption = "Basic Settings";
            this.GB_GTCRA_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCRA_BasicSettings.Controls.Add(this.CB_AddGPSdata_GTCRA);
            this.GB_GTCRA_BasicSettings.Controls.Add(this.label169);
            this.GB_GTCRA_BasicSettings.Controls.Add(this.CB_Mode_GB_GTCRA_BasicSettings);
            this.GB_GTCRA_BasicSettings.Controls.Add(this.label112);
            this.GB_GTCRA_BasicSettings.Controls.Add(this.label128);
            this.GB_GTCRA_BasicSettings.Controls.Add(this.NUD_Sensitivity_GB_GTCRA_BasicSettings);
            this.GB_GTCRA_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCRA_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCRA_BasicSettings.Location = new System.Drawing.Point(0, 0);
            this.GB_GTCRA_BasicSettings.Name = "GB_GTCRA_BasicSettings";
            this.GB_GTCRA_BasicSettings.Size = new System.Drawing.Size(1120, 120);
            this.GB_GTCRA_BasicSettings.TabIndex = 0;
            // CB_AddGPSdata_GTCRA
            this.CB_AddGPSdata_GTCRA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AddGPSdata_GTCRA.FormattingEnabled = true;
            this.CB_AddGPSdata_GTCRA.Items.AddRange(new object[] {
            "Not report.",
            "Report the message when the crash accident is detected."});
            this.CB_AddGPSdata_GTCRA.Location = new System.Drawing.Point(140, 86);
            this.CB_AddGPSdata_GTCRA.Name = "CB_AddGPSdata_GTCRA";
            this.CB_AddGPSdata_GTCRA.Size = new System.Drawing.Size(352, 23);
            this.CB_AddGPSdata_GTCRA.TabIndex = 6;
            // label169
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(11, 89);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(86, 15);
            this.label169.TabIndex = 5;
            this.label169.Text = "Add GPS data:";
            // CB_Mode_GB_GTCRA_BasicSettings
            this.CB_Mode_GB_GTCRA_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTCRA_BasicSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTCRA_BasicSettings.Items.AddRange(new object[] {
            "0: Disable this function",
            "1: Enable this function"});
            this.CB_Mode_GB_GTCRA_BasicSettings.Location = new System.Drawing.Point(140, 30);
            this.CB_Mode_GB_GTCRA_BasicSettings.Name = "CB_Mode_GB_GTCRA_BasicSettings";
            this.CB_Mode_GB_GTCRA_BasicSettings.Size = new System.Drawing.Size(164, 23);
            this.CB_Mode_GB_GTCRA_BasicSettings.TabIndex = 2;
            // label112
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(11, 33);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(40, 15);
            this.label112.TabIndex = 1;
            this.label112.Text = "Mode:";
            // label128
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(11, 61);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(64, 15);
            this.label128.TabIndex = 3;
            this.label128.Text = "Sensitivity:";
            // NUD_Sensitivity_GB_GTCRA_BasicSettings
            this.NUD_Sensitivity_GB_GTCRA_BasicSettings.Location = new System.Drawing.Point(140, 59);
            this.NUD_Sensitivity_GB_GTCRA_BasicSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_Sensitivity_GB_GTCRA_BasicSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Sensitivity_GB_GTCRA_BasicSettings.Name = "NUD_Sensitivity_GB_GTCRA_BasicSettings";
            this.NUD_Sensitivity_GB_GTCRA_BasicSettings.Size = new System.Drawing.Size(81, 21);
            this.NUD_Sensitivity_GB_GTCRA_BasicSettings.TabIndex = 4;
            this.NUD_Sensitivity_GB_GTCRA_BasicSettings.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // panel40
            this.panel40.BackColor = System.Drawing.Color.White;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.label101);
            this.panel40.Controls.Add(this.label110);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel40.Location = new System.Drawing.Point(3, 3);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(1120, 44);
            this.panel40.TabIndex = 2;
            // label101
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(256, 15);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(302, 15);
            this.label101.TabIndex = 1;
            this.label101.Text = "is used to configure the parameter for crash detection.";
            // label110
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(12, 15);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(238, 15);
            this.label110.TabIndex = 0;
            this.label110.Text = "Crash Detection and Acceleration Report";
            #endregion
            #region TP_GTPGD
            this.TP_GTPGD.Controls.Add(this.collapsableGroup4);
            this.TP_GTPGD.Controls.Add(this.collapsableGroup2);
            this.TP_GTPGD.Controls.Add(this.panel58);
            this.TP_GTPGD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPGD.Name = "TP_GTPGD";
            this.TP_GTPGD.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTPGD.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTPGD.TabIndex = 31;
            this.TP_GTPGD.Text = "GTPGD";
            this.TP_GTPGD.UseVisualStyleBackColor = true;
            // collapsableGroup4
            this.collapsableGroup4.Caption = "Output Settings";
            this.collapsableGroup4.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup4.Controls.Add(this.label187);
            this.collapsableGroup4.Controls.Add(this.NUM_Duration_GTPGD);
            this.collapsableGroup4.Controls.Add(this.label189);
            this.collapsableGroup4.Controls.Add(this.label190);
            this.collapsableGroup4.Controls.Add(this.NUM_ToggleTimes_GTPGD);
            this.collapsableGroup4.Controls.Add(this.label191);
            this.collapsableGroup4.Controls.Add(this.CKB_OutputStatus_GTPGD);
            this.collapsableGroup4.Controls.Add(this.CB_OutputID_GTPGD);
            this.collapsableGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup4.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup4.Location = new System.Drawing.Point(3, 272);
            this.collapsableGroup4.Name = "collapsableGroup4";
            this.collapsableGroup4.Size = new System.Drawing.Size(1120, 120);
            this.collapsableGroup4.TabIndex = 5;
            // label187
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(12, 89);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(85, 15);
            this.label187.TabIndex = 18;
            this.label187.Text = "Toggle Times:";
            // NUM_Duration_GTPGD
            this.NUM_Duration_GTPGD.Location = new System.Drawing.Point(142, 60);
            this.NUM_Duration_GTPGD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_Duration_GTPGD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_Duration_GTPGD.Name = "NUM_Duration_GTPGD";
            this.NUM_Duration_GTPGD.Size = new System.Drawing.Size(88, 21);
            this.NUM_Duration_GTPGD.TabIndex = 16;
            // label189
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(238, 63);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(51, 15);
            this.label189.TabIndex = 19;
            this.label189.Text = "x100ms";
            // label190
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(13, 64);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(57, 15);
            #endregion
        }
    }
}
