using System;
using System.Drawing;
using System.Windows.Forms;
using GV200MT.Component;

namespace GV300MT
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeGTFRIToGTEPS()
        {
            // 
            // CB_Mode_GB_GTFRI_BasicSetting
            // 
            this.CB_Mode_GB_GTFRI_BasicSetting.TabIndex = 1;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(235, 94);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(55, 15);
            this.label72.TabIndex = 26;
            this.label72.Text = "seconds";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(18, 95);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(111, 15);
            this.label59.TabIndex = 22;
            this.label59.Text = "IGF Report Interval:";
            // 
            // NUD_IGFReportInterval_GB_GTFRI_OtherSetting
            // 
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Location = new System.Drawing.Point(156, 91);
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Maximum = new decimal(new[] {
            86400,
            0,
            0,
            0});
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Name = "NUD_IGFReportInterval_GB_GTFRI_OtherSetting";
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.TabIndex = 8;
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value = new decimal(new[] {
            600,
            0,
            0,
            0});
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.White;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label245);
            this.panel18.Controls.Add(this.label246);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 0);
            this.panel18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(1126, 45);
            this.panel18.TabIndex = 0;
            // 
            // label245
            // 
            this.label245.Location = new System.Drawing.Point(156, 15);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(315, 15);
            this.label245.TabIndex = 17;
            this.label245.Text = "is used to configure the parameters of scheduled report.";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.Location = new System.Drawing.Point(11, 15);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(146, 15);
            this.label246.TabIndex = 16;
            this.label246.Text = "Fixed Report Information";
            // 
            // TP_GTRTO
            // 
            this.TP_GTRTO.AutoScroll = true;
            this.TP_GTRTO.Controls.Add(this.panel21);
            this.TP_GTRTO.Controls.Add(this.panel20);
            this.TP_GTRTO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRTO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTRTO.Name = "TP_GTRTO";
            this.TP_GTRTO.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTRTO.TabIndex = 9;
            this.TP_GTRTO.Text = "GTRTO";
            this.TP_GTRTO.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            this.panel21.AutoScroll = true;
            this.panel21.Controls.Add(this.GB_GTRTO_BasicSetting);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(0, 42);
            this.panel21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(1126, 336);
            this.panel21.TabIndex = 1;
            // 
            // GB_GTRTO_BasicSetting
            // 
            this.GB_GTRTO_BasicSetting.Caption = "Basic Settings";
            this.GB_GTRTO_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SubCommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SingleConfigurationCommand_GTRTO_BasicSettings);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.label69);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.label90);
            this.GB_GTRTO_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRTO_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTRTO_BasicSetting.Name = "GB_GTRTO_BasicSetting";
            this.GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(1126, 132);
            this.GB_GTRTO_BasicSetting.TabIndex = 10;
            this.GB_GTRTO_BasicSetting.TabStop = false;
            // 
            // CB_SubCommand_GB_GTRTO_BasicSetting
            // 
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownHeight = 200;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "Get the GPS related information via message",
            "Request unit to report its current position immediately via message",
            "Get the current configuration of unit via message",
            "Reboot unit",
            "Reset all parameters to factory settings",
            "Power off unit",
            "Get the ICCID of the SIM card which is being used by unit via message",
            "Get the current GSM signal level of unit via message",
            "Get the version information of unit via message",
            "Get the battery level and adapter status of unit via message",
            "Get the time zone settings via message",
            "Get cell information via message",
            "Delete all of buffered messages",
            "Start to select GPS Antenna"});
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(133, 32);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Name = "CB_SubCommand_GB_GTRTO_BasicSetting";
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(439, 23);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.TabIndex = 1;
            // 
            // CB_SingleConfigurationCommand_GTRTO_BasicSettings
            // 
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.DropDownHeight = 400;
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.FormattingEnabled = true;
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.IntegralHeight = false;
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "CFG",
            "EPS",
            "FRI",
            "GEO",
            "TOW",
            "SPD",
            "IDL",
            "HBM",
            "TMZ",
            "OWH",
            "DOG",
            "PIN",
            "HMC",
            "JDC",
            "WLT",
            "CRA",
            "PDS",
            "SSR",
            "OBD",
            "OSM",
            "EMG",
            "HRM"});
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.Location = new System.Drawing.Point(222, 73);
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.MaxDropDownItems = 10;
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.MaxLength = 3;
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.Name = "CB_SingleConfigurationCommand_GTRTO_BasicSettings";
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.Size = new System.Drawing.Size(95, 23);
            this.CB_SingleConfigurationCommand_GTRTO_BasicSettings.TabIndex = 3;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(16, 76);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(184, 15);
            this.label69.TabIndex = 2;
            this.label69.Text = "Single Configuration Command:";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(16, 36);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(94, 15);
            this.label90.TabIndex = 1;
            this.label90.Text = "Sub Command:";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.White;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label247);
            this.panel20.Controls.Add(this.label248);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1126, 42);
            this.panel20.TabIndex = 0;
            // 
            // label247
            // 
            this.label247.Location = new System.Drawing.Point(131, 13);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(518, 15);
            this.label247.TabIndex = 19;
            this.label247.Text = "is used to obtain specific information from unit or drive it to initiate specifie" +
    "d actions.";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(10, 13);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(122, 15);
            this.label248.TabIndex = 18;
            this.label248.Text = "Real Time Operation";
            // 
            // TP_GTGEO
            // 
            this.TP_GTGEO.AutoScroll = true;
            this.TP_GTGEO.Controls.Add(this.panel23);
            this.TP_GTGEO.Controls.Add(this.panel22);
            this.TP_GTGEO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTGEO.Name = "TP_GTGEO";
            this.TP_GTGEO.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTGEO.TabIndex = 10;
            this.TP_GTGEO.Text = "GTGEO";
            this.TP_GTGEO.UseVisualStyleBackColor = true;
            // 
            // panel23
            // 
            this.panel23.AutoScroll = true;
            this.panel23.Controls.Add(this.collapsableGroup9);
            this.panel23.Controls.Add(this.GB_GTGEO_GeoFenceSetting);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(0, 45);
            this.panel23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1126, 333);
            this.panel23.TabIndex = 1;
            // 
            // collapsableGroup9
            // 
            this.collapsableGroup9.Caption = "Other Settings";
            this.collapsableGroup9.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup9.Controls.Add(this.label374);
            this.collapsableGroup9.Controls.Add(this.COB_TriggerMode_GTGEO);
            this.collapsableGroup9.Controls.Add(this.COB_TriggerReport_GTGEO);
            this.collapsableGroup9.Controls.Add(this.label373);
            this.collapsableGroup9.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup9.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup9.Location = new System.Drawing.Point(0, 213);
            this.collapsableGroup9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup9.Name = "collapsableGroup9";
            this.collapsableGroup9.Size = new System.Drawing.Size(1109, 201);
            this.collapsableGroup9.TabIndex = 14;
            this.collapsableGroup9.TabStop = false;
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(21, 37);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(82, 15);
            this.label374.TabIndex = 19;
            this.label374.Text = "Trigger Mode:";
            // 
            // COB_TriggerMode_GTGEO
            // 
            this.COB_TriggerMode_GTGEO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_TriggerMode_GTGEO.FormattingEnabled = true;
            this.COB_TriggerMode_GTGEO.Items.AddRange(new object[] {
            "Disable auto trigger mode",
            "Automatically set Geo Fence after ignition off",
            "Manually enable Geo-Fence after ignition off"});
            this.COB_TriggerMode_GTGEO.Location = new System.Drawing.Point(128, 32);
            this.COB_TriggerMode_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_TriggerMode_GTGEO.Name = "COB_TriggerMode_GTGEO";
            this.COB_TriggerMode_GTGEO.Size = new System.Drawing.Size(427, 23);
            this.COB_TriggerMode_GTGEO.TabIndex = 20;
            // 
            // COB_TriggerReport_GTGEO
            // 
            this.COB_TriggerReport_GTGEO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_TriggerReport_GTGEO.FormattingEnabled = true;
            this.COB_TriggerReport_GTGEO.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.COB_TriggerReport_GTGEO.Location = new System.Drawing.Point(129, 64);
            this.COB_TriggerReport_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_TriggerReport_GTGEO.Name = "COB_TriggerReport_GTGEO";
            this.COB_TriggerReport_GTGEO.Size = new System.Drawing.Size(138, 23);
            this.COB_TriggerReport_GTGEO.TabIndex = 22;
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(22, 67);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(89, 15);
            this.label373.TabIndex = 21;
            this.label373.Text = "Trigger Report:";
            // 
            // GB_GTGEO_GeoFenceSetting
            // 
            this.GB_GTGEO_GeoFenceSetting.Caption = "GeoFence Settings";
            this.GB_GTGEO_GeoFenceSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label95);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label94);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label93);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label89);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label92);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label88);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label100);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_Mode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label86);
            this.GB_GTGEO_GeoFenceSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTGEO_GeoFenceSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTGEO_GeoFenceSetting.Name = "GB_GTGEO_GeoFenceSetting";
            this.GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(1109, 213);
            this.GB_GTGEO_GeoFenceSetting.TabIndex = 13;
            this.GB_GTGEO_GeoFenceSetting.TabStop = false;
            // 
            // NUD_Longitude_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 117);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Longitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.TabIndex = 16;
            // 
            // NUD_Latitude_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 91);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Latitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.TabIndex = 15;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(231, 178);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(55, 15);
            this.label95.TabIndex = 8;
            this.label95.Text = "seconds";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(16, 176);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(87, 15);
            this.label94.TabIndex = 9;
            this.label94.Text = "Check Interval:";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(231, 148);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(46, 15);
            this.label93.TabIndex = 8;
            this.label93.Text = "meters";
            // 
            // NUD_CheckInterval_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 174);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Name = "NUD_CheckInterval_GB_GTGEO_GeoFenceSetting";
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.TabIndex = 6;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(17, 96);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(54, 15);
            this.label89.TabIndex = 4;
            this.label89.Text = "Latitude:";
            // 
            // NUD_Radius_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 145);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new[] {
            6000000,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new[] {
            50,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Name = "NUD_Radius_GB_GTGEO_GeoFenceSetting";
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.TabIndex = 5;
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = new decimal(new[] {
            50,
            0,
            0,
            0});
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(17, 148);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(50, 15);
            this.label92.TabIndex = 6;
            this.label92.Text = "Radius:";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(17, 121);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(65, 15);
            this.label88.TabIndex = 2;
            this.label88.Text = "Longitude:";
            // 
            // CB_GEOID_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 33);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Name = "CB_GEOID_GB_GTGEO_GeoFenceSetting";
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(140, 23);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.TabIndex = 1;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(17, 38);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(51, 15);
            this.label100.TabIndex = 0;
            this.label100.Text = "GEO ID:";
            // 
            // CB_Mode_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "Disable the zone’s Geo-Fence function",
            "Entering the zone",
            "Exiting the zone",
            "Both entering and exiting"});
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 62);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Name = "CB_Mode_GB_GTGEO_GeoFenceSetting";
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(427, 23);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.TabIndex = 2;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(17, 67);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(40, 15);
            this.label86.TabIndex = 0;
            this.label86.Text = "Mode:";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label249);
            this.panel22.Controls.Add(this.label250);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(0, 0);
            this.panel22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1126, 45);
            this.panel22.TabIndex = 0;
            // 
            // label249
            // 
            this.label249.Location = new System.Drawing.Point(157, 15);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(290, 15);
            this.label249.TabIndex = 21;
            this.label249.Text = "is used to configure the parameters of Geo-Fence.";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(12, 15);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(146, 15);
            this.label250.TabIndex = 20;
            this.label250.Text = "Geo-Fence Configuration";
            // 
            // TP_GTTOW
            // 
            this.TP_GTTOW.AutoScroll = true;
            this.TP_GTTOW.Controls.Add(this.panel25);
            this.TP_GTTOW.Controls.Add(this.panel24);
            this.TP_GTTOW.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTOW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTTOW.Name = "TP_GTTOW";
            this.TP_GTTOW.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTTOW.TabIndex = 11;
            this.TP_GTTOW.Text = "GTTOW";
            this.TP_GTTOW.UseVisualStyleBackColor = true;
            // 
            // panel25
            // 
            this.panel25.AutoScroll = true;
            this.panel25.Controls.Add(this.GB_GTTOW_OtherSetting);
            this.panel25.Controls.Add(this.GB_GTTOW_BasicSetting);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel25.Location = new System.Drawing.Point(0, 50);
            this.panel25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(1126, 328);
            this.panel25.TabIndex = 1;
            // 
            // GB_GTTOW_OtherSetting
            // 
            this.GB_GTTOW_OtherSetting.Caption = "Motion Sensor Settings";
            this.GB_GTTOW_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label17);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label16);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label117);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.NUD_MotionDuration_GB_GTTOW_OtherSetting);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.CB_MotionThreshold_GB_GTTOW_OtherSetting);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label113);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label116);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.NUD_RestDuration_GB_GTTOW_OtherSetting);
            this.GB_GTTOW_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTOW_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(0, 127);
            this.GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTOW_OtherSetting.Name = "GB_GTTOW_OtherSetting";
            this.GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(1126, 130);
            this.GB_GTTOW_OtherSetting.TabIndex = 19;
            this.GB_GTTOW_OtherSetting.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(286, 64);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 15);
            this.label17.TabIndex = 14;
            this.label17.Text = "x100ms";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(17, 92);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(105, 15);
            this.label16.TabIndex = 9;
            this.label16.Text = "Motion Threshold:";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(286, 39);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(70, 15);
            this.label117.TabIndex = 14;
            this.label117.Text = "x15 second";
            // 
            // NUD_MotionDuration_GB_GTTOW_OtherSetting
            // 
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 61);
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Maximum = new decimal(new[] {
            10,
            0,
            0,
            0});
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Minimum = new decimal(new[] {
            1,
            0,
            0,
            0});
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Name = "NUD_MotionDuration_GB_GTTOW_OtherSetting";
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.TabIndex = 10;
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Value = new decimal(new[] {
            1,
            0,
            0,
            0});
            // 
            // CB_MotionThreshold_GB_GTTOW_OtherSetting
            // 
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.FormattingEnabled = true;
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Items.AddRange(new object[] {
            "2",
            "3",
            "4"});
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 87);
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Name = "CB_MotionThreshold_GB_GTTOW_OtherSetting";
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.TabIndex = 11;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(17, 39);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(86, 15);
            this.label113.TabIndex = 0;
            this.label113.Text = "Rest Duration:";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(17, 65);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(96, 15);
            this.label116.TabIndex = 6;
            this.label116.Text = "Motion Duration:";
            // 
            // NUD_RestDuration_GB_GTTOW_OtherSetting
            // 
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 35);
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Maximum = new decimal(new[] {
            255,
            0,
            0,
            0});
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Minimum = new decimal(new[] {
            1,
            0,
            0,
            0});
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Name = "NUD_RestDuration_GB_GTTOW_OtherSetting";
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.TabIndex = 9;
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Value = new decimal(new[] {
            1,
            0,
            0,
            0});
            // 
            // GB_GTTOW_BasicSetting
            // 
            this.GB_GTTOW_BasicSetting.Caption = "Basic Settings";
            this.GB_GTTOW_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label107);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label106);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_TowInterval_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label103);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label105);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label104);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label102);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.CB_TowEnable_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTOW_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTOW_BasicSetting.Name = "GB_GTTOW_BasicSetting";
            this.GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(1126, 127);
            this.GB_GTTOW_BasicSetting.TabIndex = 17;
            this.GB_GTTOW_BasicSetting.TabStop = false;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(244, 34);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(52, 15);
            this.label107.TabIndex = 14;
            this.label107.Text = "minutes";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(244, 61);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(52, 15);
            this.label106.TabIndex = 13;
            this.label106.Text = "minutes";
            // 
            // NUD_TowInterval_GB_GTTOW_BasicSetting
            // 
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 85);
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Maximum = new decimal(new[] {
            86400,
            0,
            0,
            0});
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Minimum = new decimal(new[] {
            30,
            0,
            0,
            0});
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Name = "NUD_TowInterval_GB_GTTOW_BasicSetting";
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.TabIndex = 3;
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Value = new decimal(new[] {
            30,
            0,
            0,
            0});
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(15, 61);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(96, 15);
            this.label103.TabIndex = 9;
            this.label103.Text = "Fake Tow Delay:";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(244, 87);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(55, 15);
            this.label105.TabIndex = 12;
            this.label105.Text = "seconds";
            // 
            // NUD_EngineOfftoTow_GB_GTTOW_BasicSetting
            // 
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 31);
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Maximum = new decimal(new[] {
            15,
            0,
            0,
            0});
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Minimum = new decimal(new[] {
            5,
            0,
            0,
            0});
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Name = "NUD_EngineOfftoTow_GB_GTTOW_BasicSetting";
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.TabIndex = 1;
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value = new decimal(new[] {
            5,
            0,
            0,
            0});
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(15, 90);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(74, 15);
            this.label104.TabIndex = 10;
            this.label104.Text = "Tow Interval:";
            // 
            // NUD_FakeTowDelay_GB_GTTOW_BasicSetting
            // 
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 58);
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Maximum = new decimal(new[] {
            10,
            0,
            0,
            0});
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Name = "NUD_FakeTowDelay_GB_GTTOW_BasicSetting";
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.TabIndex = 2;
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value = new decimal(new[] {
            5,
            0,
            0,
            0});
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(15, 35);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(105, 15);
            this.label102.TabIndex = 6;
            this.label102.Text = "Engine Off to Tow:";
            // 
            // CB_TowEnable_GB_GTTOW_BasicSetting
            // 
            this.CB_TowEnable_GB_GTTOW_BasicSetting.AutoSize = true;
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(327, 33);
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Name = "CB_TowEnable_GB_GTTOW_BasicSetting";
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(90, 19);
            this.CB_TowEnable_GB_GTTOW_BasicSetting.TabIndex = 4;
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Text = "Tow Enable";
            this.CB_TowEnable_GB_GTTOW_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.White;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label251);
            this.panel24.Controls.Add(this.label252);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(0, 0);
            this.panel24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(1126, 50);
            this.panel24.TabIndex = 0;
            // 
            // label251
            // 
            this.label251.Location = new System.Drawing.Point(157, 16);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(616, 19);
            this.label251.TabIndex = 23;
            this.label251.Text = "is used to configure parameters of tow alarm which is based on status of ignition" +
    " and motion sensor detected.";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.Location = new System.Drawing.Point(9, 16);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(146, 15);
            this.label252.TabIndex = 22;
            this.label252.Text = "Tow Alarm Configuration";
            // 
            // TP_GTSPD
            // 
            this.TP_GTSPD.AutoScroll = true;
            this.TP_GTSPD.Controls.Add(this.panel27);
            this.TP_GTSPD.Controls.Add(this.panel26);
            this.TP_GTSPD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSPD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSPD.Name = "TP_GTSPD";
            this.TP_GTSPD.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTSPD.TabIndex = 12;
            this.TP_GTSPD.Text = "GTSPD";
            this.TP_GTSPD.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            this.panel27.AutoScroll = true;
            this.panel27.Controls.Add(this.GB_GTSPD_BasicSetting);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel27.Location = new System.Drawing.Point(0, 45);
            this.panel27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(1126, 333);
            this.panel27.TabIndex = 1;
            // 
            // GB_GTSPD_BasicSetting
            // 
            this.GB_GTSPD_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSPD_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSPD_BasicSetting.Controls.Add(this.CB_Mode_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label131);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_Duration_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label129);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_SendInterval_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label130);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label122);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label123);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label124);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MinSpeed_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label125);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label127);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label126);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSPD_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSPD_BasicSetting.Name = "GB_GTSPD_BasicSetting";
            this.GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(1126, 154);
            this.GB_GTSPD_BasicSetting.TabIndex = 18;
            this.GB_GTSPD_BasicSetting.TabStop = false;
            // 
            // CB_Mode_GB_GTSPD_BasicSetting
            // 
            this.CB_Mode_GB_GTSPD_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTSPD_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTSPD_BasicSetting.Items.AddRange(new object[] {
            "Disable speed alarm",
            "Enable when current speed in the range",
            "Enable when current speed outside the range",
            "Enable when current speed within or outside the range"});
            this.CB_Mode_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 32);
            this.CB_Mode_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTSPD_BasicSetting.Name = "CB_Mode_GB_GTSPD_BasicSetting";
            this.CB_Mode_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(430, 23);
            this.CB_Mode_GB_GTSPD_BasicSetting.TabIndex = 1;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(16, 37);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(40, 15);
            this.label131.TabIndex = 18;
            this.label131.Text = "Mode:";
            // 
            // NUD_Duration_GB_GTSPD_BasicSetting
            // 
            this.NUD_Duration_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 88);
            this.NUD_Duration_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTSPD_BasicSetting.Maximum = new decimal(new[] {
            3600,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTSPD_BasicSetting.Name = "NUD_Duration_GB_GTSPD_BasicSetting";
            this.NUD_Duration_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTSPD_BasicSetting.TabIndex = 4;
            this.NUD_Duration_GB_GTSPD_BasicSetting.Value = new decimal(new[] {
            15,
            0,
            0,
            0});
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(243, 91);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(55, 15);
            this.label129.TabIndex = 17;
            this.label129.Text = "seconds";
            // 
            // NUD_SendInterval_GB_GTSPD_BasicSetting
            // 
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 114);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Maximum = new decimal(new[] {
            3600,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Minimum = new decimal(new[] {
            30,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Name = "NUD_SendInterval_GB_GTSPD_BasicSetting";
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.TabIndex = 5;
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Value = new decimal(new[] {
            30,
            0,
            0,
            0});
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(14, 91);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(47, 15);
            this.label130.TabIndex = 15;
            this.label130.Text = "Validity:";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(243, 63);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(34, 15);
            this.label122.TabIndex = 14;
            this.label122.Text = "km/h";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(536, 63);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(34, 15);
            this.label123.TabIndex = 13;
            this.label123.Text = "km/h";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(243, 117);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(55, 15);
            this.label124.TabIndex = 12;
            this.label124.Text = "seconds";
            // 
            // NUD_MinSpeed_GB_GTSPD_BasicSetting
            // 
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 60);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new[] {
            400,
            0,
            0,
            0});
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MinSpeed_GB_GTSPD_BasicSetting";
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.TabIndex = 2;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(340, 63);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(70, 15);
            this.label125.TabIndex = 9;
            this.label125.Text = "Max Speed:";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(14, 64);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(68, 15);
            this.label127.TabIndex = 6;
            this.label127.Text = "Min Speed:";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(14, 119);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(81, 15);
            this.label126.TabIndex = 10;
            this.label126.Text = "Send Interval:";
            // 
            // NUD_MaxSpeed_GB_GTSPD_BasicSetting
            // 
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(439, 59);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new[] {
            400,
            0,
            0,
            0});
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MaxSpeed_GB_GTSPD_BasicSetting";
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.TabIndex = 3;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.White;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label253);
            this.panel26.Controls.Add(this.label254);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Location = new System.Drawing.Point(0, 0);
            this.panel26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(1126, 45);
            this.panel26.TabIndex = 0;
            // 
            // label253
            // 
            this.label253.Location = new System.Drawing.Point(91, 15);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(468, 15);
            this.label253.TabIndex = 25;
            this.label253.Text = "is used to configure how to initiate a speed alarm based on specified speed range" +
    ".";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.Location = new System.Drawing.Point(12, 15);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(80, 15);
            this.label254.TabIndex = 24;
            this.label254.Text = "Speed Alarm";
            // 
            // TP_GTEPS
            // 
            this.TP_GTEPS.AutoScroll = true;
            this.TP_GTEPS.Controls.Add(this.panel31);
            this.TP_GTEPS.Controls.Add(this.panel30);
            this.TP_GTEPS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTEPS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTEPS.Name = "TP_GTEPS";
            this.TP_GTEPS.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTEPS.TabIndex = 14;
            this.TP_GTEPS.Text = "GTEPS";
            this.TP_GTEPS.UseVisualStyleBackColor = true;
            // 
            // panel31
            // 
            this.panel31.AutoScroll = true;
            this.panel31.Controls.Add(this.GB_GTEPS_OtherSetting);
            this.panel31.Controls.Add(this.GB_GTEPS_BasicSetting);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel31.Location = new System.Drawing.Point(0, 45);
            this.panel31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(1126, 333);
            this.panel31.TabIndex = 1;
            // 
            // GB_GTEPS_OtherSetting
            // 
            this.GB_GTEPS_OtherSetting.Caption = "Other Settings";
            this.GB_GTEPS_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTEPS_OtherSetting.Controls.Add(this.CB_SyncWithFRI_GB_GTEPS_OtherSetting);
            this.GB_GTEPS_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTEPS_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTEPS_OtherSetting.Location = new System.Drawing.Point(0, 158);
            this.GB_GTEPS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTEPS_OtherSetting.Name = "GB_GTEPS_OtherSetting";
            this.GB_GTEPS_OtherSetting.Size = new System.Drawing.Size(1126, 69);
            this.GB_GTEPS_OtherSetting.TabIndex = 23;
            this.GB_GTEPS_OtherSetting.TabStop = false;
            // 
            // CB_SyncWithFRI_GB_GTEPS_OtherSetting
            // 
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.AutoSize = true;
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.Location = new System.Drawing.Point(21, 33);
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.Name = "CB_SyncWithFRI_GB_GTEPS_OtherSetting";
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.Size = new System.Drawing.Size(99, 19);
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.TabIndex = 9;
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.Text = "Sync with FRI";
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // GB_GTEPS_BasicSetting
            // 
            this.GB_GTEPS_BasicSetting.Caption = "Basic Settings";
            this.GB_GTEPS_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTEPS_BasicSetting.Controls.Add(this.CB_Mode_GB_GTEPS_BasicSetting);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label141);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.NUD_SamplePeriod_GB_GTEPS_BasicSetting);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.NUD_DebounceTime_GB_GTEPS_BasicSetting);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label142);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label37);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label30);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label149);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label143);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label147);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label148);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.label152);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.NUD_MinThreshold_GB_GTEPS_BasicSetting);
            this.GB_GTEPS_BasicSetting.Controls.Add(this.NUD_MaxThreshold_GB_GTEPS_BasicSetting);
            this.GB_GTEPS_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTEPS_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTEPS_BasicSetting.Name = "GB_GTEPS_BasicSetting";
            this.GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(1126, 158);
            this.GB_GTEPS_BasicSetting.TabIndex = 21;
            this.GB_GTEPS_BasicSetting.TabStop = false;
            // 
            // CB_Mode_GB_GTEPS_BasicSetting
            // 
            this.CB_Mode_GB_GTEPS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTEPS_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTEPS_BasicSetting.Items.AddRange(new object[] {
            "Disable",
            "Report when the input voltage in the range",
            "Report when the input voltage outside the range"});
            this.CB_Mode_GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(147, 33);
            this.CB_Mode_GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTEPS_BasicSetting.Name = "CB_Mode_GB_GTEPS_BasicSetting";
            this.CB_Mode_GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(381, 23);
            this.CB_Mode_GB_GTEPS_BasicSetting.TabIndex = 1;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(16, 38);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(40, 15);
            this.label141.TabIndex = 18;
            this.label141.Text = "Mode:";
            // 
            // NUD_SamplePeriod_GB_GTEPS_BasicSetting
            // 
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(147, 88);
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.Maximum = new decimal(new[] {
            12,
            0,
            0,
            0});
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.Name = "NUD_SamplePeriod_GB_GTEPS_BasicSetting";
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.TabIndex = 4;
            // 
            // NUD_DebounceTime_GB_GTEPS_BasicSetting
            // 
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.Location = new System.Drawing.Point(147, 114);
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.Maximum = new decimal(new[] {
            5,
            0,
            0,
            0});
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.Name = "NUD_DebounceTime_GB_GTEPS_BasicSetting";
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting.TabIndex = 4;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(244, 91);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(70, 15);
            this.label142.TabIndex = 17;
            this.label142.Text = "x2 seconds";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(244, 118);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(70, 15);
            this.label37.TabIndex = 17;
            this.label37.Text = "x1 seconds";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 117);
        }
    }
}
