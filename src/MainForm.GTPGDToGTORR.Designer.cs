using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.IO.Ports;



namespace GV300MT
{
    public partial class MainForm : Form
    {
        #region Component Designer generated code
        /// <summary>
        /// Decimal arrays keep scale in the last int: {737,0,0,196608} is 0.737.
        /// </summary>
        private void InitializeGTPGDToGTORR()
        {
            // 
            // label190
            // 
            this.label190.TabIndex = 15;
            this.label190.Text = "Duration:";
            // 
            // NUM_ToggleTimes_GTPGD
            // 
            this.NUM_ToggleTimes_GTPGD.Location = new System.Drawing.Point(142, 85);
            this.NUM_ToggleTimes_GTPGD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUM_ToggleTimes_GTPGD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_ToggleTimes_GTPGD.Name = "NUM_ToggleTimes_GTPGD";
            this.NUM_ToggleTimes_GTPGD.Size = new System.Drawing.Size(88, 21);
            this.NUM_ToggleTimes_GTPGD.TabIndex = 17;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(13, 36);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(61, 15);
            this.label191.TabIndex = 1;
            this.label191.Text = "Output ID:";
            // 
            // CKB_OutputStatus_GTPGD
            // 
            this.CKB_OutputStatus_GTPGD.AutoSize = true;
            this.CKB_OutputStatus_GTPGD.Location = new System.Drawing.Point(241, 32);
            this.CKB_OutputStatus_GTPGD.Name = "CKB_OutputStatus_GTPGD";
            this.CKB_OutputStatus_GTPGD.Size = new System.Drawing.Size(100, 19);
            this.CKB_OutputStatus_GTPGD.TabIndex = 3;
            this.CKB_OutputStatus_GTPGD.Text = "Output Status";
            this.CKB_OutputStatus_GTPGD.UseVisualStyleBackColor = true;
            // 
            // CB_OutputID_GTPGD
            // 
            this.CB_OutputID_GTPGD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GTPGD.FormattingEnabled = true;
            this.CB_OutputID_GTPGD.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_OutputID_GTPGD.Location = new System.Drawing.Point(140, 30);
            this.CB_OutputID_GTPGD.Name = "CB_OutputID_GTPGD";
            this.CB_OutputID_GTPGD.Size = new System.Drawing.Size(90, 23);
            this.CB_OutputID_GTPGD.TabIndex = 2;
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Basic Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.NUM_Speedminimum_GTPGD);
            this.collapsableGroup2.Controls.Add(this.NUM_Continuesampletimes_GTPGD);
            this.collapsableGroup2.Controls.Add(this.NUM_Directionthreshold_GTPGD);
            this.collapsableGroup2.Controls.Add(this.label186);
            this.collapsableGroup2.Controls.Add(this.NUM_Speedthreshold_GTPGD);
            this.collapsableGroup2.Controls.Add(this.label175);
            this.collapsableGroup2.Controls.Add(this.label176);
            this.collapsableGroup2.Controls.Add(this.label177);
            this.collapsableGroup2.Controls.Add(this.CB_Addacceleratedata_GTPGD);
            this.collapsableGroup2.Controls.Add(this.NUM_Ignitionoffdelay_GTPGD);
            this.collapsableGroup2.Controls.Add(this.label172);
            this.collapsableGroup2.Controls.Add(this.CB_Mode_GTPGD);
            this.collapsableGroup2.Controls.Add(this.label173);
            this.collapsableGroup2.Controls.Add(this.label174);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(1120, 225);
            this.collapsableGroup2.TabIndex = 4;
            // 
            // NUM_Speedminimum_GTPGD
            // 
            this.NUM_Speedminimum_GTPGD.Location = new System.Drawing.Point(158, 145);
            this.NUM_Speedminimum_GTPGD.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_Speedminimum_GTPGD.Name = "NUM_Speedminimum_GTPGD";
            this.NUM_Speedminimum_GTPGD.Size = new System.Drawing.Size(81, 21);
            this.NUM_Speedminimum_GTPGD.TabIndex = 17;
            this.NUM_Speedminimum_GTPGD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // NUM_Continuesampletimes_GTPGD
            // 
            this.NUM_Continuesampletimes_GTPGD.Location = new System.Drawing.Point(158, 113);
            this.NUM_Continuesampletimes_GTPGD.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUM_Continuesampletimes_GTPGD.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_Continuesampletimes_GTPGD.Name = "NUM_Continuesampletimes_GTPGD";
            this.NUM_Continuesampletimes_GTPGD.Size = new System.Drawing.Size(81, 21);
            this.NUM_Continuesampletimes_GTPGD.TabIndex = 16;
            this.NUM_Continuesampletimes_GTPGD.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUM_Directionthreshold_GTPGD
            // 
            this.NUM_Directionthreshold_GTPGD.Location = new System.Drawing.Point(158, 199);
            this.NUM_Directionthreshold_GTPGD.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_Directionthreshold_GTPGD.Name = "NUM_Directionthreshold_GTPGD";
            this.NUM_Directionthreshold_GTPGD.Size = new System.Drawing.Size(81, 21);
            this.NUM_Directionthreshold_GTPGD.TabIndex = 15;
            this.NUM_Directionthreshold_GTPGD.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(13, 202);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(114, 15);
            this.label186.TabIndex = 14;
            this.label186.Text = "Direction threshold:";
            // 
            // NUM_Speedthreshold_GTPGD
            // 
            this.NUM_Speedthreshold_GTPGD.Location = new System.Drawing.Point(158, 172);
            this.NUM_Speedthreshold_GTPGD.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_Speedthreshold_GTPGD.Name = "NUM_Speedthreshold_GTPGD";
            this.NUM_Speedthreshold_GTPGD.Size = new System.Drawing.Size(81, 21);
            this.NUM_Speedthreshold_GTPGD.TabIndex = 12;
            this.NUM_Speedthreshold_GTPGD.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(13, 175);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(101, 15);
            this.label175.TabIndex = 11;
            this.label175.Text = "Speed threshold:";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(13, 119);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(139, 15);
            this.label176.TabIndex = 8;
            this.label176.Text = "Continue sample times:";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(13, 147);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(102, 15);
            this.label177.TabIndex = 10;
            this.label177.Text = "Speed minimum:";
            // 
            // CB_Addacceleratedata_GTPGD
            // 
            this.CB_Addacceleratedata_GTPGD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Addacceleratedata_GTPGD.FormattingEnabled = true;
            this.CB_Addacceleratedata_GTPGD.Items.AddRange(new object[] {
            "0:Not report",
            "1:Report the accelerate data"});
            this.CB_Addacceleratedata_GTPGD.Location = new System.Drawing.Point(158, 59);
            this.CB_Addacceleratedata_GTPGD.Name = "CB_Addacceleratedata_GTPGD";
            this.CB_Addacceleratedata_GTPGD.Size = new System.Drawing.Size(164, 23);
            this.CB_Addacceleratedata_GTPGD.TabIndex = 7;
            // 
            // NUM_Ignitionoffdelay_GTPGD
            // 
            this.NUM_Ignitionoffdelay_GTPGD.Location = new System.Drawing.Point(158, 87);
            this.NUM_Ignitionoffdelay_GTPGD.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.NUM_Ignitionoffdelay_GTPGD.Name = "NUM_Ignitionoffdelay_GTPGD";
            this.NUM_Ignitionoffdelay_GTPGD.Size = new System.Drawing.Size(81, 21);
            this.NUM_Ignitionoffdelay_GTPGD.TabIndex = 6;
            this.NUM_Ignitionoffdelay_GTPGD.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(11, 89);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(98, 15);
            this.label172.TabIndex = 5;
            this.label172.Text = "Ignition off delay:";
            // 
            // CB_Mode_GTPGD
            // 
            this.CB_Mode_GTPGD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GTPGD.FormattingEnabled = true;
            this.CB_Mode_GTPGD.Items.AddRange(new object[] {
            "0:Normal mode",
            "1:Non-movement mode",
            "2:Movement mode",
            "3:Non-movement and Movement mode work together"});
            this.CB_Mode_GTPGD.Location = new System.Drawing.Point(158, 30);
            this.CB_Mode_GTPGD.Name = "CB_Mode_GTPGD";
            this.CB_Mode_GTPGD.Size = new System.Drawing.Size(335, 23);
            this.CB_Mode_GTPGD.TabIndex = 2;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(11, 33);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(40, 15);
            this.label173.TabIndex = 1;
            this.label173.Text = "Mode:";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(11, 61);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(118, 15);
            this.label174.TabIndex = 3;
            this.label174.Text = "Add accelerate data:";
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.White;
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.label170);
            this.panel58.Controls.Add(this.label171);
            this.panel58.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel58.Location = new System.Drawing.Point(3, 3);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(1120, 44);
            this.panel58.TabIndex = 3;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(121, 15);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(468, 15);
            this.label170.TabIndex = 1;
            this.label170.Text = "is used to configure the parameters of packet GPS data under defined circumstance." +
                "";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(12, 15);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(103, 15);
            this.label171.TabIndex = 0;
            this.label171.Text = "Packet GPS Data";
            // 
            // TP_GTPDS
            // 
            this.TP_GTPDS.Controls.Add(this.GB_GTPSD_MaskSettings);
            this.TP_GTPDS.Controls.Add(this.GB_GTPDS_MainSettings);
            this.TP_GTPDS.Controls.Add(this.panel77);
            this.TP_GTPDS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPDS.Name = "TP_GTPDS";
            this.TP_GTPDS.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTPDS.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTPDS.TabIndex = 32;
            this.TP_GTPDS.Text = "GTPDS";
            this.TP_GTPDS.UseVisualStyleBackColor = true;
            // 
            // GB_GTPSD_MaskSettings
            // 
            this.GB_GTPSD_MaskSettings.Caption = "Mask Settings";
            this.GB_GTPSD_MaskSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPSD_MaskSettings.Controls.Add(this.label403);
            this.GB_GTPSD_MaskSettings.Controls.Add(this.CLB_Mask_GB_GTPSD_MaskSettings);
            this.GB_GTPSD_MaskSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPSD_MaskSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(3, 125);
            this.GB_GTPSD_MaskSettings.Name = "GB_GTPSD_MaskSettings";
            this.GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(1120, 134);
            this.GB_GTPSD_MaskSettings.TabIndex = 12;
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.Location = new System.Drawing.Point(23, 33);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(39, 15);
            this.label403.TabIndex = 3;
            this.label403.Text = "Mask:";
            // 
            // CLB_Mask_GB_GTPSD_MaskSettings
            // 
            this.CLB_Mask_GB_GTPSD_MaskSettings.CheckOnClick = true;
            this.CLB_Mask_GB_GTPSD_MaskSettings.FormattingEnabled = true;
            this.CLB_Mask_GB_GTPSD_MaskSettings.Items.AddRange(new object[] {
            "States of GEO",
            "Reserved bit",
            "Reserved bit",
            "Information of last known position",
            "State of ignition"});
            this.CLB_Mask_GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(82, 34);
            this.CLB_Mask_GB_GTPSD_MaskSettings.Name = "CLB_Mask_GB_GTPSD_MaskSettings";
            this.CLB_Mask_GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(241, 84);
            this.CLB_Mask_GB_GTPSD_MaskSettings.TabIndex = 4;
            // 
            // GB_GTPDS_MainSettings
            // 
            this.GB_GTPDS_MainSettings.Caption = "Main Settings";
            this.GB_GTPDS_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPDS_MainSettings.Controls.Add(this.label402);
            this.GB_GTPDS_MainSettings.Controls.Add(this.CB_Mode_GB_GTPDS_MainSettings);
            this.GB_GTPDS_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPDS_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPDS_MainSettings.Location = new System.Drawing.Point(3, 47);
            this.GB_GTPDS_MainSettings.Name = "GB_GTPDS_MainSettings";
            this.GB_GTPDS_MainSettings.Size = new System.Drawing.Size(1120, 78);
            this.GB_GTPDS_MainSettings.TabIndex = 11;
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.Location = new System.Drawing.Point(23, 38);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(40, 15);
            this.label402.TabIndex = 1;
            this.label402.Text = "Mode:";
            // 
            // CB_Mode_GB_GTPDS_MainSettings
            // 
            this.CB_Mode_GB_GTPDS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTPDS_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTPDS_MainSettings.Items.AddRange(new object[] {
            "Disable this function",
            "Preserve special device logical state",
            "Reset logical states list in the <Mask>"});
            this.CB_Mode_GB_GTPDS_MainSettings.Location = new System.Drawing.Point(82, 35);
            this.CB_Mode_GB_GTPDS_MainSettings.Name = "CB_Mode_GB_GTPDS_MainSettings";
            this.CB_Mode_GB_GTPDS_MainSettings.Size = new System.Drawing.Size(241, 23);
            this.CB_Mode_GB_GTPDS_MainSettings.TabIndex = 2;
            // 
            // panel77
            // 
            this.panel77.BackColor = System.Drawing.Color.White;
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.label400);
            this.panel77.Controls.Add(this.label401);
            this.panel77.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel77.Location = new System.Drawing.Point(3, 3);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(1120, 44);
            this.panel77.TabIndex = 10;
            // 
            // label400
            // 
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(243, 15);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(366, 15);
            this.label400.TabIndex = 1;
            this.label400.Tag = "";
            this.label400.Text = " is used to preserving special device logical state for the terminal. " +
    "";
            // 
            // label401
            // 
            this.label401.AutoSize = true;
            this.label401.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label401.Location = new System.Drawing.Point(22, 15);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(215, 15);
            this.label401.TabIndex = 0;
            this.label401.Text = "Preserve special device logical state";
            // 
            // TP_GTSSR
            // 
            this.TP_GTSSR.Controls.Add(this.collapsableGroup18);
            this.TP_GTSSR.Controls.Add(this.panel70);
            this.TP_GTSSR.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSSR.Name = "TP_GTSSR";
            this.TP_GTSSR.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTSSR.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTSSR.TabIndex = 35;
            this.TP_GTSSR.Text = "GTSSR";
            this.TP_GTSSR.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup18
            // 
            this.collapsableGroup18.Caption = "Main Settings";
            this.collapsableGroup18.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup18.Controls.Add(this.label379);
            this.collapsableGroup18.Controls.Add(this.NUM_LongStop_GTSSR);
            this.collapsableGroup18.Controls.Add(this.label380);
            this.collapsableGroup18.Controls.Add(this.label381);
            this.collapsableGroup18.Controls.Add(this.label382);
            this.collapsableGroup18.Controls.Add(this.CB_Mode_GB_GTSSR_MainSetting);
            this.collapsableGroup18.Controls.Add(this.NUD_TimeToStop_GB_GTSSR_MainSettings);
            this.collapsableGroup18.Controls.Add(this.label383);
            this.collapsableGroup18.Controls.Add(this.NUD_TimeToStart_GB_GTSSR_MainSettings);
            this.collapsableGroup18.Controls.Add(this.label384);
            this.collapsableGroup18.Controls.Add(this.NUD_StartSpeed_GB_GTSSR_MainSettings);
            this.collapsableGroup18.Controls.Add(this.label385);
            this.collapsableGroup18.Controls.Add(this.label386);
            this.collapsableGroup18.Controls.Add(this.label387);
            this.collapsableGroup18.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup18.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup18.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup18.Name = "collapsableGroup18";
            this.collapsableGroup18.Size = new System.Drawing.Size(1120, 190);
            this.collapsableGroup18.TabIndex = 5;
            // 
            // label379
            // 
            this.label379.AutoSize = true;
            this.label379.Location = new System.Drawing.Point(183, 154);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(52, 15);
            this.label379.TabIndex = 22;
            this.label379.Text = "minutes";
            // 
            // NUM_LongStop_GTSSR
            // 
            this.NUM_LongStop_GTSSR.Location = new System.Drawing.Point(98, 150);
            this.NUM_LongStop_GTSSR.Maximum = new decimal(new int[] {
            43200,
            0,
            0,
            0});
            this.NUM_LongStop_GTSSR.Name = "NUM_LongStop_GTSSR";
            this.NUM_LongStop_GTSSR.Size = new System.Drawing.Size(82, 21);
            this.NUM_LongStop_GTSSR.TabIndex = 21;
            // 
            // label380
            // 
            this.label380.AutoSize = true;
            this.label380.Location = new System.Drawing.Point(13, 153);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(66, 15);
            this.label380.TabIndex = 20;
            this.label380.Text = "Long Stop:";
            // 
            // label381
            // 
            this.label381.AutoSize = true;
            this.label381.Location = new System.Drawing.Point(13, 33);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(40, 15);
            this.label381.TabIndex = 9;
            this.label381.Text = "Mode:";
            // 
            // label382
            // 
            this.label382.AutoSize = true;
            this.label382.Location = new System.Drawing.Point(182, 65);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(52, 15);
            this.label382.TabIndex = 17;
            this.label382.Text = "minutes";
            // 
            // CB_Mode_GB_GTSSR_MainSetting
            // 
            this.CB_Mode_GB_GTSSR_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTSSR_MainSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTSSR_MainSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_Mode_GB_GTSSR_MainSetting.Location = new System.Drawing.Point(98, 30);
            this.CB_Mode_GB_GTSSR_MainSetting.Name = "CB_Mode_GB_GTSSR_MainSetting";
            this.CB_Mode_GB_GTSSR_MainSetting.Size = new System.Drawing.Size(155, 23);
            this.CB_Mode_GB_GTSSR_MainSetting.TabIndex = 10;
            // 
            // NUD_TimeToStop_GB_GTSSR_MainSettings
            // 
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Location = new System.Drawing.Point(98, 62);
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Name = "NUD_TimeToStop_GB_GTSSR_MainSettings";
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Size = new System.Drawing.Size(82, 21);
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.TabIndex = 16;
            this.NUD_TimeToStop_GB_GTSSR_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Location = new System.Drawing.Point(183, 94);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(52, 15);
            this.label383.TabIndex = 19;
            this.label383.Text = "minutes";
            // 
            // NUD_TimeToStart_GB_GTSSR_MainSettings
            // 
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Location = new System.Drawing.Point(98, 92);
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Name = "NUD_TimeToStart_GB_GTSSR_MainSettings";
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Size = new System.Drawing.Size(82, 21);
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.TabIndex = 14;
            this.NUD_TimeToStart_GB_GTSSR_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label384
            // 
            this.label384.AutoSize = true;
            this.label384.Location = new System.Drawing.Point(183, 125);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(34, 15);
            this.label384.TabIndex = 18;
            this.label384.Text = "km/h";
            // 
            // NUD_StartSpeed_GB_GTSSR_MainSettings
            // 
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Location = new System.Drawing.Point(98, 122);
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Name = "NUD_StartSpeed_GB_GTSSR_MainSettings";
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Size = new System.Drawing.Size(82, 21);
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.TabIndex = 15;
            this.NUD_StartSpeed_GB_GTSSR_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label385
            // 
            this.label385.AutoSize = true;
            this.label385.Location = new System.Drawing.Point(13, 123);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(74, 15);
            this.label385.TabIndex = 13;
            this.label385.Text = "Start Speed:";
            // 
            // label386
            // 
            this.label386.AutoSize = true;
            this.label386.Location = new System.Drawing.Point(13, 93);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(79, 15);
            this.label386.TabIndex = 12;
            this.label386.Text = "Time to Start:";
            // 
            // label387
            // 
            this.label387.AutoSize = true;
            this.label387.Location = new System.Drawing.Point(13, 63);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(79, 15);
            this.label387.TabIndex = 11;
            this.label387.Text = "Time to Stop:";
            // 
            // panel70
            // 
            this.panel70.BackColor = System.Drawing.Color.White;
            this.panel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel70.Controls.Add(this.label377);
            this.panel70.Controls.Add(this.label378);
            this.panel70.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel70.Location = new System.Drawing.Point(3, 3);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(1120, 44);
            this.panel70.TabIndex = 4;
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.Location = new System.Drawing.Point(123, 15);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(326, 15);
            this.label377.TabIndex = 1;
            this.label377.Text = "is used to detect the status of vehicle (Start or Stop status).";
            // 
            // label378
            // 
            this.label378.AutoSize = true;
            this.label378.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label378.Location = new System.Drawing.Point(12, 15);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(105, 15);
            this.label378.TabIndex = 0;
            this.label378.Text = "Start Stop Report";
            // 
            // TP_GTOBD
            // 
            this.TP_GTOBD.AutoScroll = true;
            this.TP_GTOBD.Controls.Add(this.collapsableGroup14);
            this.TP_GTOBD.Controls.Add(this.collapsableGroup5);
            this.TP_GTOBD.Controls.Add(this.collapsableGroup3);
            this.TP_GTOBD.Controls.Add(this.panel60);
            this.TP_GTOBD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOBD.Name = "TP_GTOBD";
            this.TP_GTOBD.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTOBD.TabIndex = 37;
            this.TP_GTOBD.Text = "GTOBD";
            this.TP_GTOBD.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup14
            // 
            this.collapsableGroup14.Caption = "Other Settings";
            this.collapsableGroup14.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup14.Controls.Add(this.NUD_ReservedDensity_GB_GTOBD_BasicSetting);
            this.collapsableGroup14.Controls.Add(this.NUD_ReservedRatio_GB_GTOBD_BasicSetting);
            this.collapsableGroup14.Controls.Add(this.CB_GasolineType_GB_GTOBD_BasicSetting);
            this.collapsableGroup14.Controls.Add(this.NUD_ReservedDisplacement_GB_GTOBD_BasicSetting);
            this.collapsableGroup14.Controls.Add(this.label50);
            this.collapsableGroup14.Controls.Add(this.label135);
            this.collapsableGroup14.Controls.Add(this.label137);
            this.collapsableGroup14.Controls.Add(this.label96);
            this.collapsableGroup14.Controls.Add(this.label136);
            this.collapsableGroup14.Controls.Add(this.label97);
            this.collapsableGroup14.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup14.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup14.Location = new System.Drawing.Point(0, 662);
            this.collapsableGroup14.Name = "collapsableGroup14";
            this.collapsableGroup14.Size = new System.Drawing.Size(1109, 104);
            this.collapsableGroup14.TabIndex = 8;
            // 
            // NUD_ReservedDensity_GB_GTOBD_BasicSetting
            // 
            this.NUD_ReservedDensity_GB_GTOBD_BasicSetting.DecimalPlaces = 3;
            this.NUD_ReservedDensity_GB_GTOBD_BasicSetting.Location = new System.Drawing.Point(529, 68);
            this.NUD_ReservedDensity_GB_GTOBD_BasicSetting.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_ReservedDensity_GB_GTOBD_BasicSetting.Name = "NUD_ReservedDensity_GB_GTOBD_BasicSetting";
            this.NUD_ReservedDensity_GB_GTOBD_BasicSetting.Size = new System.Drawing.Size(155, 21);
            this.NUD_ReservedDensity_GB_GTOBD_BasicSetting.TabIndex = 27;
            this.NUD_ReservedDensity_GB_GTOBD_BasicSetting.Value = new decimal(new int[] {
            737,
            0,
            0,
            196608});
            // 
            // NUD_ReservedRatio_GB_GTOBD_BasicSetting
            // 
            this.NUD_ReservedRatio_GB_GTOBD_BasicSetting.DecimalPlaces = 1;
            this.NUD_ReservedRatio_GB_GTOBD_BasicSetting.Location = new System.Drawing.Point(163, 68);
            this.NUD_ReservedRatio_GB_GTOBD_BasicSetting.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_ReservedRatio_GB_GTOBD_BasicSetting.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_ReservedRatio_GB_GTOBD_BasicSetting.Name = "NUD_ReservedRatio_GB_GTOBD_BasicSetting";
            this.NUD_ReservedRatio_GB_GTOBD_BasicSetting.Size = new System.Drawing.Size(155, 21);
            this.NUD_ReservedRatio_GB_GTOBD_BasicSetting.TabIndex = 26;
            this.NUD_ReservedRatio_GB_GTOBD_BasicSetting.Value = new decimal(new int[] {
            143,
            0,
            0,
            65536});
            // 
            // CB_GasolineType_GB_GTOBD_BasicSetting
            // 
            this.CB_GasolineType_GB_GTOBD_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GasolineType_GB_GTOBD_BasicSetting.FormattingEnabled = true;
            this.CB_GasolineType_GB_GTOBD_BasicSetting.Items.AddRange(new object[] {
            "0:90# gasoline",
            "1:93# gasoline",
            "2:97# gasoline",
            "100:custom"});
            this.CB_GasolineType_GB_GTOBD_BasicSetting.Location = new System.Drawing.Point(526, 33);
            this.CB_GasolineType_GB_GTOBD_BasicSetting.Name = "CB_GasolineType_GB_GTOBD_BasicSetting";
            this.CB_GasolineType_GB_GTOBD_BasicSetting.Size = new System.Drawing.Size(155, 23);
            this.CB_GasolineType_GB_GTOBD_BasicSetting.TabIndex = 23;
            // 
            // NUD_ReservedDisplacement_GB_GTOBD_BasicSetting
            // 
            this.NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.DecimalPlaces = 1;
            this.NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.Location = new System.Drawing.Point(163, 33);
            this.NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.Name = "NUD_ReservedDisplacement_GB_GTOBD_BasicSetting";
            this.NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.Size = new System.Drawing.Size(155, 21);
            this.NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.TabIndex = 25;
            this.NUD_ReservedDisplacement_GB_GTOBD_BasicSetting.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(23, 37);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(87, 15);
            this.label50.TabIndex = 21;
            this.label50.Text = "Displacement:";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(23, 68);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(113, 15);
            this.label135.TabIndex = 21;
            this.label135.Text = "Custom Fuel Ratio:";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(386, 68);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(125, 15);
            this.label137.TabIndex = 21;
            this.label137.Text = "Custom Fuel Density:";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(386, 36);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(80, 15);
            this.label96.TabIndex = 22;
            this.label96.Text = "Fuel Oil Type:";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(690, 68);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(35, 15);
            this.label136.TabIndex = 20;
            this.label136.Text = "g/mL";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(327, 37);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(14, 15);
            this.label97.TabIndex = 20;
            this.label97.Text = "L";
            // 
            // collapsableGroup5
            // 
            this.collapsableGroup5.Caption = "Mask Settings";
            this.collapsableGroup5.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup5.Controls.Add(this.groupBox16);
            this.collapsableGroup5.Controls.Add(this.groupBox15);
            this.collapsableGroup5.Controls.Add(this.groupBox13);
            this.collapsableGroup5.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup5.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup5.Location = new System.Drawing.Point(0, 239);
            this.collapsableGroup5.Name = "collapsableGroup5";
            this.collapsableGroup5.Size = new System.Drawing.Size(1109, 423);
            this.collapsableGroup5.TabIndex = 7;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.CLB_OBDReportMask_GB_GTOBD_MaskSettings);
            this.groupBox16.Controls.Add(this.CB_CheckAllReportMask_GB_GTOBD_MaskSettings);
            this.groupBox16.Location = new System.Drawing.Point(22, 29);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(781, 151);
            this.groupBox16.TabIndex = 14;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "OBD Report Mask:";
            // 
            // CLB_OBDReportMask_GB_GTOBD_MaskSettings
            // 
            this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.CheckOnClick = true;
            this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.ColumnWidth = 200;
            this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.FormattingEnabled = true;
            this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.Items.AddRange(new object[] {
            "VIN",
            "OBD Connect",
            "OBD Power Voltage",
            "Support PIDs",
            "Engine RPM",
            "Vehicle Speed",
            "Engine Coolant Temperature",
            "Fuel Consumption",
            "DTCs Cleared Distance",
            "MIL Activated Distance",
            "MIL Status",
            "Number of DTCs",
            "Diagnostic Trouble Codes",
            "Throttle Position",
            "Engine Load",
            "Fuel Level Input",
            "OBD Protocol",
            "OBD Mileage",
            "GPS Information",
            "GSM Information",
            "Mileage"});
            this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.Location = new System.Drawing.Point(22, 21);
            this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.MultiColumn = true;
            this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.Name = "CLB_OBDReportMask_GB_GTOBD_MaskSettings";
            this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.Size = new System.Drawing.Size(658, 116);
            this.CLB_OBDReportMask_GB_GTOBD_MaskSettings.TabIndex = 11;
            // 
            // CB_CheckAllReportMask_GB_GTOBD_MaskSettings
            // 
            this.CB_CheckAllReportMask_GB_GTOBD_MaskSettings.AutoSize = true;
            this.CB_CheckAllReportMask_GB_GTOBD_MaskSettings.Location = new System.Drawing.Point(698, 20);
            this.CB_CheckAllReportMask_GB_GTOBD_MaskSettings.Name = "CB_CheckAllReportMask_GB_GTOBD_MaskSettings";
            this.CB_CheckAllReportMask_GB_GTOBD_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllReportMask_GB_GTOBD_MaskSettings.TabIndex = 10;
            this.CB_CheckAllReportMask_GB_GTOBD_MaskSettings.Text = "Check All";
            this.CB_CheckAllReportMask_GB_GTOBD_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings);
            this.groupBox15.Controls.Add(this.CLB_OBDEventMask_GB_GTOBD_MaskSettings);
            this.groupBox15.Location = new System.Drawing.Point(24, 186);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(775, 65);
            this.groupBox15.TabIndex = 23;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "OBD Event Mask:";
            // 
            // CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings
            // 
            this.CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings.AutoSize = true;
            this.CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings.Location = new System.Drawing.Point(690, 20);
            this.CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings.Name = "CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings";
            this.CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings.TabIndex = 11;
            this.CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings.Text = "Check All";
            this.CB_CheckAllOBDEventMask_GB_GTOBD_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // CLB_OBDEventMask_GB_GTOBD_MaskSettings
            // 
            this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.CheckOnClick = true;
            this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.ColumnWidth = 200;
            this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.FormattingEnabled = true;
            this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.Items.AddRange(new object[] {
            "+RESP:GTOPN",
            "+RESP:GTOPF",
            "+RESP:GTJES"});
            this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.Location = new System.Drawing.Point(22, 18);
            this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.MultiColumn = true;
            this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.Name = "CLB_OBDEventMask_GB_GTOBD_MaskSettings";
            this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.Size = new System.Drawing.Size(652, 36);
            this.CLB_OBDEventMask_GB_GTOBD_MaskSettings.TabIndex = 10;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings);
            this.groupBox13.Controls.Add(this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings);
            this.groupBox13.Location = new System.Drawing.Point(24, 257);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(775, 144);
            this.groupBox13.TabIndex = 24;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Journey Summary mask:";
            // 
            // CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings
            // 
            this.CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings.AutoSize = true;
            this.CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings.Location = new System.Drawing.Point(690, 20);
            this.CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings.Name = "CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings";
            this.CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings.TabIndex = 11;
            this.CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings.Text = "Check All";
            this.CB_CheckAllJourneySummaryMask_GB_GTOBD_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // CLB_JourneySummaryMask_GB_GTOBD_MaskSettings
            // 
            this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.CheckOnClick = true;
            this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.ColumnWidth = 200;
            this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.FormattingEnabled = true;
            this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.Items.AddRange(new object[] {
            "Journey Fuel Consumption",
            "Max RPM",
            "Average RPM",
            "Max Throttle Position Sensor",
            "Average Throttle Position Sensor",
            "Max Calculated Engine Load",
            "Average Calculated Engine Load",
            "GPS Information",
            "GSM Information",
            "Mileage"});
            this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.Location = new System.Drawing.Point(20, 18);
            this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.MultiColumn = true;
            this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.Name = "CLB_JourneySummaryMask_GB_GTOBD_MaskSettings";
            this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.Size = new System.Drawing.Size(654, 100);
            this.CLB_JourneySummaryMask_GB_GTOBD_MaskSettings.TabIndex = 10;
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.Caption = "Main Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.NUD_OBDCheckinterval_GB_GTOBD_BasicSetting);
            this.collapsableGroup3.Controls.Add(this.NUD_OBDReportInterval_GB_GTOBD_BasicSetting);
            this.collapsableGroup3.Controls.Add(this.NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting);
            this.collapsableGroup3.Controls.Add(this.label66);
            this.collapsableGroup3.Controls.Add(this.NUD_OBDInitialMileage_GB_GTOBD_BasicSetting);
            this.collapsableGroup3.Controls.Add(this.label62);
            this.collapsableGroup3.Controls.Add(this.label114);
            this.collapsableGroup3.Controls.Add(this.CB_Mode_GB_GTOBD_BasicSting);
            this.collapsableGroup3.Controls.Add(this.label185);
            this.collapsableGroup3.Controls.Add(this.label132);
            this.collapsableGroup3.Controls.Add(this.label68);
            this.collapsableGroup3.Controls.Add(this.label108);
            this.collapsableGroup3.Controls.Add(this.label133);
            this.collapsableGroup3.Controls.Add(this.label203);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(0, 45);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(1109, 194);
            this.collapsableGroup3.TabIndex = 6;
            // 
            // NUD_OBDCheckinterval_GB_GTOBD_BasicSetting
            // 
            this.NUD_OBDCheckinterval_GB_GTOBD_BasicSetting.Location = new System.Drawing.Point(163, 69);
            this.NUD_OBDCheckinterval_GB_GTOBD_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_OBDCheckinterval_GB_GTOBD_BasicSetting.Name = "NUD_OBDCheckinterval_GB_GTOBD_BasicSetting";
            this.NUD_OBDCheckinterval_GB_GTOBD_BasicSetting.Size = new System.Drawing.Size(155, 21);
            this.NUD_OBDCheckinterval_GB_GTOBD_BasicSetting.TabIndex = 22;
            this.NUD_OBDCheckinterval_GB_GTOBD_BasicSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // NUD_OBDReportInterval_GB_GTOBD_BasicSetting
            // 
            this.NUD_OBDReportInterval_GB_GTOBD_BasicSetting.Location = new System.Drawing.Point(162, 97);
            this.NUD_OBDReportInterval_GB_GTOBD_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_OBDReportInterval_GB_GTOBD_BasicSetting.Name = "NUD_OBDReportInterval_GB_GTOBD_BasicSetting";
            this.NUD_OBDReportInterval_GB_GTOBD_BasicSetting.Size = new System.Drawing.Size(155, 21);
            this.NUD_OBDReportInterval_GB_GTOBD_BasicSetting.TabIndex = 24;
            // 
            // NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting
            // 
            this.NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting.Location = new System.Drawing.Point(162, 128);
            this.NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting.Name = "NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting";
            this.NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting.Size = new System.Drawing.Size(155, 21);
            this.NUD_OBDReportIntervalIGF_GB_GTOBD_BasicSetting.TabIndex = 23;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(18, 70);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(116, 15);
            this.label66.TabIndex = 16;
            this.label66.Text = "OBD Check interval:";
            // 
            // NUD_OBDInitialMileage_GB_GTOBD_BasicSetting
            // 
            this.NUD_OBDInitialMileage_GB_GTOBD_BasicSetting.Location = new System.Drawing.Point(163, 158);
            this.NUD_OBDInitialMileage_GB_GTOBD_BasicSetting.Maximum = new decimal(new int[] {
            4294967,
            0,
            0,
            0});
            this.NUD_OBDInitialMileage_GB_GTOBD_BasicSetting.Name = "NUD_OBDInitialMileage_GB_GTOBD_BasicSetting";
            this.NUD_OBDInitialMileage_GB_GTOBD_BasicSetting.Size = new System.Drawing.Size(155, 21);
            this.NUD_OBDInitialMileage_GB_GTOBD_BasicSetting.TabIndex = 22;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(18, 40);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(40, 15);
            this.label62.TabIndex = 17;
            this.label62.Text = "Mode:";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(16, 99);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(118, 15);
            this.label114.TabIndex = 14;
            this.label114.Text = "OBD Report Interval:";
            // 
            // CB_Mode_GB_GTOBD_BasicSting
            // 
            this.CB_Mode_GB_GTOBD_BasicSting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTOBD_BasicSting.FormattingEnabled = true;
            this.CB_Mode_GB_GTOBD_BasicSting.Items.AddRange(new object[] {
            "Disable OBD function",
            "Enable OBD query mode in communication protocol ISO15765 or ISO14230 or ISO9141" +
                " or J1850 PWM or J1850 VPW of the vehicles bus",
            "Enable OBD listen mode in communication protocol ISO15765",
            "Enable OBD composite mode in CAN bus communication protocol ISO15765",
            "Enable OBD request mode in communication protocol SAE J1939"});
            this.CB_Mode_GB_GTOBD_BasicSting.Location = new System.Drawing.Point(163, 38);
            this.CB_Mode_GB_GTOBD_BasicSting.Name = "CB_Mode_GB_GTOBD_BasicSting";
            this.CB_Mode_GB_GTOBD_BasicSting.Size = new System.Drawing.Size(799, 23);
            this.CB_Mode_GB_GTOBD_BasicSting.TabIndex = 18;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(18, 160);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(114, 15);
            this.label185.TabIndex = 16;
            this.label185.Text = "OBD Initial Mileage:";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(319, 100);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(55, 15);
            this.label132.TabIndex = 15;
            this.label132.Text = "seconds";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(16, 130);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(140, 15);
            this.label68.TabIndex = 15;
            this.label68.Text = "OBD Report Interval IGF:";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(321, 72);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(55, 15);
            this.label108.TabIndex = 15;
            this.label108.Text = "seconds";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(319, 129);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(55, 15);
            this.label133.TabIndex = 15;
            this.label133.Text = "seconds";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(324, 160);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(24, 15);
            this.label203.TabIndex = 15;
            this.label203.Text = "km";
            // 
            // panel60
            // 
            this.panel60.BackColor = System.Drawing.Color.White;
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.label10);
            this.panel60.Controls.Add(this.label61);
            this.panel60.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel60.Location = new System.Drawing.Point(0, 0);
            this.panel60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(1109, 45);
            this.panel60.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(148, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(539, 15);
            this.label10.TabIndex = 11;
            this.label10.Text = "is used to set the OBDII configuration and request information from vehicle via " +
    "OBD interface.";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(12, 14);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(117, 15);
            this.label61.TabIndex = 10;
            this.label61.Text = "OBDII Configuration";
            // 
            // TP_GTORR
            // 
            this.TP_GTORR.AutoScroll = true;
            this.TP_GTORR.Controls.Add(this.collapsableGroup11);
            this.TP_GTORR.Controls.Add(this.panel72);
            this.TP_GTORR.Location = new System.Drawing.Point(4, 34);
            this.TP_GTORR.Name = "TP_GTORR";
            this.TP_GTORR.Size = new System.Drawing.Size(1126, 378);
            this.TP_GTORR.TabIndex = 38;
            this.TP_GTORR.Text = "GTORR";
            this.TP_GTORR.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup11
            // 
            this.collapsableGroup11.Caption = "Basic Settings";
            this.collapsableGroup11.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup11.Controls.Add(this.groupBox1);
            this.collapsableGroup11.Controls.Add(this.label119);
            this.collapsableGroup11.Controls.Add(this.groupBox27);
            this.collapsableGroup11.Controls.Add(this.CB_Command_GB_GTORR_BasicSting);
            this.collapsableGroup11.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup11.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup11.Location = new System.Drawing.Point(0, 45);
            this.collapsableGroup11.Name = "collapsableGroup11";
            this.collapsableGroup11.Size = new System.Drawing.Size(1126, 322);
            this.collapsableGroup11.TabIndex = 7;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CLB_ReportMask_GB_GTORR_MaskSettings);
            this.groupBox1.Controls.Add(this.CB_CheckAllReportMask_GB_GTORR_MaskSettings);
            this.groupBox1.Location = new System.Drawing.Point(16, 58);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(781, 164);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Report Mask:";
            // 
            // CLB_ReportMask_GB_GTORR_MaskSettings
            // 
            this.CLB_ReportMask_GB_GTORR_MaskSettings.CheckOnClick = true;
            this.CLB_ReportMask_GB_GTORR_MaskSettings.ColumnWidth = 200;
            this.CLB_ReportMask_GB_GTORR_MaskSettings.FormattingEnabled = true;
            this.CLB_ReportMask_GB_GTORR_MaskSettings.Items.AddRange(new object[] {
            "VIN",
            "OBD Connect",
            "OBD Power Voltage",
            "Support PIDs",
            "Engine RPM",
            "Vehicle Speed",
            "Engine Coolant Temperature",
            "Fuel Consumption",
            "DTCs Cleared Distance",
            "MIL Activated Distance",
            "MIL Status",
            "Number of DTCs",
            "Diagnostic Trouble Codes",
            "Throttle Position",
            "Engine Load",
            "Fuel Level Input",
            "OBD Protocol",
            "OBD Mileage",
            "GPS Information",
            "GSM Information",
            "Mileage"});
            this.CLB_ReportMask_GB_GTORR_MaskSettings.Location = new System.Drawing.Point(22, 20);
            this.CLB_ReportMask_GB_GTORR_MaskSettings.MultiColumn = true;
            this.CLB_ReportMask_GB_GTORR_MaskSettings.Name = "CLB_ReportMask_GB_GTORR_MaskSettings";
            this.CLB_ReportMask_GB_GTORR_MaskSettings.Size = new System.Drawing.Size(658, 132);
            this.CLB_ReportMask_GB_GTORR_MaskSettings.TabIndex = 11;
            // 
            // CB_CheckAllReportMask_GB_GTORR_MaskSettings
            // 
            this.CB_CheckAllReportMask_GB_GTORR_MaskSettings.AutoSize = true;
            this.CB_CheckAllReportMask_GB_GTORR_MaskSettings.Location = new System.Drawing.Point(698, 20);
            this.CB_CheckAllReportMask_GB_GTORR_MaskSettings.Name = "CB_CheckAllReportMask_GB_GTORR_MaskSettings";
            this.CB_CheckAllReportMask_GB_GTORR_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllReportMask_GB_GTORR_MaskSettings.TabIndex = 10;
            this.CB_CheckAllReportMask_GB_GTORR_MaskSettings.Text = "Check All";
            this.CB_CheckAllReportMask_GB_GTORR_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(13, 33);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(90, 15);
            this.label119.TabIndex = 9;
            this.label119.Text = "CommandTST:";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.CLB_ReadMask_GB_GTORR_MaskSettings);
            this.groupBox27.Location = new System.Drawing.Point(16, 231);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(779, 66);
            this.groupBox27.TabIndex = 13;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Execute Mask";
            // 
            // CLB_ReadMask_GB_GTORR_MaskSettings
            // 
            this.CLB_ReadMask_GB_GTORR_MaskSettings.CheckOnClick = true;
            this.CLB_ReadMask_GB_GTORR_MaskSettings.ColumnWidth = 400;
            this.CLB_ReadMask_GB_GTORR_MaskSettings.FormattingEnabled = true;
            this.CLB_ReadMask_GB_GTORR_MaskSettings.Items.AddRange(new object[] {
            "Clear/reset emission – related diagnostic information"});
            this.CLB_ReadMask_GB_GTORR_MaskSettings.Location = new System.Drawing.Point(22, 20);
            this.CLB_ReadMask_GB_GTORR_MaskSettings.MultiColumn = true;
            this.CLB_ReadMask_GB_GTORR_MaskSettings.Name = "CLB_ReadMask_GB_GTORR_MaskSettings";
            this.CLB_ReadMask_GB_GTORR_MaskSettings.Size = new System.Drawing.Size(658, 36);
            this.CLB_ReadMask_GB_GTORR_MaskSettings.TabIndex = 10;
            // 
            // CB_Command_GB_GTORR_BasicSting
            // 
            this.CB_Command_GB_GTORR_BasicSting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Command_GB_GTORR_BasicSting.FormattingEnabled = true;
            this.CB_Command_GB_GTORR_BasicSting.Items.AddRange(new object[] {
            "0: Reading operation",
            "1: Executing operation"});
            this.CB_Command_GB_GTORR_BasicSting.Location = new System.Drawing.Point(121, 29);
            this.CB_Command_GB_GTORR_BasicSting.Name = "CB_Command_GB_GTORR_BasicSting";
            this.CB_Command_GB_GTORR_BasicSting.Size = new System.Drawing.Size(155, 23);
            this.CB_Command_GB_GTORR_BasicSting.TabIndex = 10;
            // 
            // panel72
            // 
            this.panel72.BackColor = System.Drawing.Color.White;
            this.panel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel72.Controls.Add(this.label115);
            this.panel72.Controls.Add(this.label118);
            this.panel72.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel72.Location = new System.Drawing.Point(0, 0);
            this.panel72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(1126, 45);
            this.panel72.TabIndex = 3;
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(181, 14);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(539, 15);
            this.label115.TabIndex = 11;
        }
        #endregion
    }
}
