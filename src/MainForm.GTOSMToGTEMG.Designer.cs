using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BSE.Windows.Forms;

namespace GV300MT
{
	public partial class MainForm : System.Windows.Forms.Form, IDisposable
	{
		private void InitializeGTOSMToGTEMG()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			label115.Text = "is used to execute operation or read information from the vehicle via OBDII interface.";

			this.label118.AutoSize = true;
			this.label118.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label118.Location = new System.Drawing.Point(12, 14);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(147, 15);
			this.label118.TabIndex = 10;
			this.label118.Text = "OBDII Real Time Request";
			// 
			// TP_GTOSM
			// 
			this.TP_GTOSM.AutoScroll = true;
			this.TP_GTOSM.Controls.Add(this.CG_Mode0Setting);
			this.TP_GTOSM.Controls.Add(this.CG_Mode8Setting);
			this.TP_GTOSM.Controls.Add(this.CG_Mode7Setting);
			this.TP_GTOSM.Controls.Add(this.CG_Mode6Setting);
			this.TP_GTOSM.Controls.Add(this.CG_Mode5Setting);
			this.TP_GTOSM.Controls.Add(this.CG_Mode4Setting);
			this.TP_GTOSM.Controls.Add(this.CG_Mode3Setting);
			this.TP_GTOSM.Controls.Add(this.CG_Mode2Setting);
			this.TP_GTOSM.Controls.Add(this.CG_Mode1Setting);
			this.TP_GTOSM.Controls.Add(this.collapsableGroup17);
			this.TP_GTOSM.Controls.Add(this.panel29);
			this.TP_GTOSM.Location = new System.Drawing.Point(4, 34);
			this.TP_GTOSM.Name = "TP_GTOSM";
			this.TP_GTOSM.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTOSM.Size = new System.Drawing.Size(1126, 378);
			this.TP_GTOSM.TabIndex = 39;
			this.TP_GTOSM.Text = "GTOSM";
			this.TP_GTOSM.UseVisualStyleBackColor = true;
			// 
			// CG_Mode0Setting
			// 
			this.CG_Mode0Setting.Caption = "ID0 Setting";
			this.CG_Mode0Setting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_Mode0Setting.Controls.Add(this.NUD_MaxThreshold0_GB_GTOSM_MainSettings);
			this.CG_Mode0Setting.Controls.Add(this.label314);
			this.CG_Mode0Setting.Controls.Add(this.label317);
			this.CG_Mode0Setting.Controls.Add(this.label318);
			this.CG_Mode0Setting.Controls.Add(this.NUD_MinThreshold0_GB_GTOSM_MainSettings);
			this.CG_Mode0Setting.Controls.Add(this.label334);
			this.CG_Mode0Setting.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_Mode0Setting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.CG_Mode0Setting.Location = new System.Drawing.Point(3, 936);
			this.CG_Mode0Setting.Name = "CG_Mode0Setting";
			this.CG_Mode0Setting.Size = new System.Drawing.Size(1103, 80);
			this.CG_Mode0Setting.TabIndex = 15;
			// 
			// NUD_MaxThreshold0_GB_GTOSM_MainSettings
			// 
			this.NUD_MaxThreshold0_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(368, 37);
			this.NUD_MaxThreshold0_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            16383,
            0,
            0,
            0});
			this.NUD_MaxThreshold0_GB_GTOSM_MainSettings.Name = "NUD_MaxThreshold0_GB_GTOSM_MainSettings";
			this.NUD_MaxThreshold0_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MaxThreshold0_GB_GTOSM_MainSettings.TabIndex = 30;
			this.NUD_MaxThreshold0_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label314
			// 
			this.label314.AutoSize = true;
			this.label314.Location = new System.Drawing.Point(270, 38);
			this.label314.Name = "label314";
			this.label314.Size = new System.Drawing.Size(90, 15);
			this.label314.TabIndex = 29;
			this.label314.Text = "Max Threshold:";
			// 
			// label317
			// 
			this.label317.AutoSize = true;
			this.label317.Location = new System.Drawing.Point(17, 38);
			this.label317.Name = "label317";
			this.label317.Size = new System.Drawing.Size(88, 15);
			this.label317.TabIndex = 28;
			this.label317.Text = "Min Threshold:";
			// 
			// label318
			// 
			this.label318.AutoSize = true;
			this.label318.Location = new System.Drawing.Point(456, 39);
			this.label318.Name = "label318";
			this.label318.Size = new System.Drawing.Size(29, 15);
			this.label318.TabIndex = 36;
			this.label318.Text = "rpm";
			// 
			// NUD_MinThreshold0_GB_GTOSM_MainSettings
			// 
			this.NUD_MinThreshold0_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(111, 37);
			this.NUD_MinThreshold0_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            16383,
            0,
            0,
            0});
			this.NUD_MinThreshold0_GB_GTOSM_MainSettings.Name = "NUD_MinThreshold0_GB_GTOSM_MainSettings";
			this.NUD_MinThreshold0_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MinThreshold0_GB_GTOSM_MainSettings.TabIndex = 31;
			this.NUD_MinThreshold0_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label334
			// 
			this.label334.AutoSize = true;
			this.label334.Location = new System.Drawing.Point(196, 40);
			this.label334.Name = "label334";
			this.label334.Size = new System.Drawing.Size(29, 15);
			this.label334.TabIndex = 35;
			this.label334.Text = "rpm";
			// 
			// CG_Mode8Setting
			// 
			this.CG_Mode8Setting.Caption = "ID8 Setting";
			this.CG_Mode8Setting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_Mode8Setting.Controls.Add(this.NUD_MaxThreshold8_GB_GTOSM_MainSettings);
			this.CG_Mode8Setting.Controls.Add(this.label298);
			this.CG_Mode8Setting.Controls.Add(this.label278);
			this.CG_Mode8Setting.Controls.Add(this.label299);
			this.CG_Mode8Setting.Controls.Add(this.NUD_MinThreshold8_GB_GTOSM_MainSettings);
			this.CG_Mode8Setting.Controls.Add(this.label302);
			this.CG_Mode8Setting.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_Mode8Setting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.CG_Mode8Setting.Location = new System.Drawing.Point(3, 863);
			this.CG_Mode8Setting.Name = "CG_Mode8Setting";
			this.CG_Mode8Setting.Size = new System.Drawing.Size(1103, 73);
			this.CG_Mode8Setting.TabIndex = 14;
			// 
			// NUD_MaxThreshold8_GB_GTOSM_MainSettings
			// 
			this.NUD_MaxThreshold8_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(368, 37);
			this.NUD_MaxThreshold8_GB_GTOSM_MainSettings.Name = "NUD_MaxThreshold8_GB_GTOSM_MainSettings";
			this.NUD_MaxThreshold8_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MaxThreshold8_GB_GTOSM_MainSettings.TabIndex = 30;
			this.NUD_MaxThreshold8_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label298
			// 
			this.label298.AutoSize = true;
			this.label298.Location = new System.Drawing.Point(22, 40);
			this.label298.Name = "label298";
			this.label298.Size = new System.Drawing.Size(88, 15);
			this.label298.TabIndex = 28;
			this.label298.Text = "Min Threshold:";
			// 
			// label278
			// 
			this.label278.AutoSize = true;
			this.label278.Location = new System.Drawing.Point(270, 40);
			this.label278.Name = "label278";
			this.label278.Size = new System.Drawing.Size(90, 15);
			this.label278.TabIndex = 29;
			this.label278.Text = "Max Threshold:";
			// 
			// label299
			// 
			this.label299.AutoSize = true;
			this.label299.Location = new System.Drawing.Point(456, 39);
			this.label299.Name = "label299";
			this.label299.Size = new System.Drawing.Size(18, 15);
			this.label299.TabIndex = 36;
			this.label299.Text = "%";
			// 
			// NUD_MinThreshold8_GB_GTOSM_MainSettings
			// 
			this.NUD_MinThreshold8_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(111, 37);
			this.NUD_MinThreshold8_GB_GTOSM_MainSettings.Name = "NUD_MinThreshold8_GB_GTOSM_MainSettings";
			this.NUD_MinThreshold8_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MinThreshold8_GB_GTOSM_MainSettings.TabIndex = 31;
			this.NUD_MinThreshold8_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label302
			// 
			this.label302.AutoSize = true;
			this.label302.Location = new System.Drawing.Point(196, 40);
			this.label302.Name = "label302";
			this.label302.Size = new System.Drawing.Size(18, 15);
			this.label302.TabIndex = 35;
			this.label302.Text = "%";
			// 
			// CG_Mode7Setting
			// 
			this.CG_Mode7Setting.Caption = "ID7 Setting";
			this.CG_Mode7Setting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_Mode7Setting.Controls.Add(this.NUD_MaxThreshold7_GB_GTOSM_MainSettings);
			this.CG_Mode7Setting.Controls.Add(this.label268);
			this.CG_Mode7Setting.Controls.Add(this.label270);
			this.CG_Mode7Setting.Controls.Add(this.label275);
			this.CG_Mode7Setting.Controls.Add(this.NUD_MinThreshold7_GB_GTOSM_MainSettings);
			this.CG_Mode7Setting.Controls.Add(this.label277);
			this.CG_Mode7Setting.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_Mode7Setting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.CG_Mode7Setting.Location = new System.Drawing.Point(3, 789);
			this.CG_Mode7Setting.Name = "CG_Mode7Setting";
			this.CG_Mode7Setting.Size = new System.Drawing.Size(1103, 74);
			this.CG_Mode7Setting.TabIndex = 13;
			// 
			// NUD_MaxThreshold7_GB_GTOSM_MainSettings
			// 
			this.NUD_MaxThreshold7_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(368, 35);
			this.NUD_MaxThreshold7_GB_GTOSM_MainSettings.Name = "NUD_MaxThreshold7_GB_GTOSM_MainSettings";
			this.NUD_MaxThreshold7_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MaxThreshold7_GB_GTOSM_MainSettings.TabIndex = 30;
			this.NUD_MaxThreshold7_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label268
			// 
			this.label268.AutoSize = true;
			this.label268.Location = new System.Drawing.Point(272, 37);
			this.label268.Name = "label268";
			this.label268.Size = new System.Drawing.Size(90, 15);
			this.label268.TabIndex = 29;
			this.label268.Text = "Max Threshold:";
			// 
			// label270
			// 
			this.label270.AutoSize = true;
			this.label270.Location = new System.Drawing.Point(22, 38);
			this.label270.Name = "label270";
			this.label270.Size = new System.Drawing.Size(88, 15);
			this.label270.TabIndex = 28;
			this.label270.Text = "Min Threshold:";
			// 
			// label275
			// 
			this.label275.AutoSize = true;
			this.label275.Location = new System.Drawing.Point(456, 37);
			this.label275.Name = "label275";
			this.label275.Size = new System.Drawing.Size(18, 15);
			this.label275.TabIndex = 36;
			this.label275.Text = "%";
			// 
			// NUD_MinThreshold7_GB_GTOSM_MainSettings
			// 
			this.NUD_MinThreshold7_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(111, 35);
			this.NUD_MinThreshold7_GB_GTOSM_MainSettings.Name = "NUD_MinThreshold7_GB_GTOSM_MainSettings";
			this.NUD_MinThreshold7_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MinThreshold7_GB_GTOSM_MainSettings.TabIndex = 31;
			this.NUD_MinThreshold7_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label277
			// 
			this.label277.AutoSize = true;
			this.label277.Location = new System.Drawing.Point(196, 38);
			this.label277.Name = "label277";
			this.label277.Size = new System.Drawing.Size(18, 15);
			this.label277.TabIndex = 35;
			this.label277.Text = "%";
			// 
			// CG_Mode6Setting
			// 
			this.CG_Mode6Setting.Caption = "ID6 Setting";
			this.CG_Mode6Setting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_Mode6Setting.Controls.Add(this.label264);
			this.CG_Mode6Setting.Controls.Add(this.NUD_MaxThreshold6_GB_GTOSM_MainSettings);
			this.CG_Mode6Setting.Controls.Add(this.NUD_MinThreshold6_GB_GTOSM_MainSettings);
			this.CG_Mode6Setting.Controls.Add(this.label262);
			this.CG_Mode6Setting.Controls.Add(this.label267);
			this.CG_Mode6Setting.Controls.Add(this.label265);
			this.CG_Mode6Setting.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_Mode6Setting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.CG_Mode6Setting.Location = new System.Drawing.Point(3, 720);
			this.CG_Mode6Setting.Name = "CG_Mode6Setting";
			this.CG_Mode6Setting.Size = new System.Drawing.Size(1103, 69);
			this.CG_Mode6Setting.TabIndex = 12;
			// 
			// label264
			// 
			this.label264.AutoSize = true;
			this.label264.Location = new System.Drawing.Point(22, 35);
			this.label264.Name = "label264";
			this.label264.Size = new System.Drawing.Size(88, 15);
			this.label264.TabIndex = 28;
			this.label264.Text = "Min Threshold:";
			// 
			// NUD_MaxThreshold6_GB_GTOSM_MainSettings
			// 
			this.NUD_MaxThreshold6_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(368, 34);
			this.NUD_MaxThreshold6_GB_GTOSM_MainSettings.Name = "NUD_MaxThreshold6_GB_GTOSM_MainSettings";
			this.NUD_MaxThreshold6_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MaxThreshold6_GB_GTOSM_MainSettings.TabIndex = 30;
			this.NUD_MaxThreshold6_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// NUD_MinThreshold6_GB_GTOSM_MainSettings
			// 
			this.NUD_MinThreshold6_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(111, 33);
			this.NUD_MinThreshold6_GB_GTOSM_MainSettings.Name = "NUD_MinThreshold6_GB_GTOSM_MainSettings";
			this.NUD_MinThreshold6_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MinThreshold6_GB_GTOSM_MainSettings.TabIndex = 31;
			this.NUD_MinThreshold6_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label262
			// 
			this.label262.AutoSize = true;
			this.label262.Location = new System.Drawing.Point(272, 36);
			this.label262.Name = "label262";
			this.label262.Size = new System.Drawing.Size(90, 15);
			this.label262.TabIndex = 29;
			this.label262.Text = "Max Threshold:";
			// 
			// label267
			// 
			this.label267.AutoSize = true;
			this.label267.Location = new System.Drawing.Point(196, 36);
			this.label267.Name = "label267";
			this.label267.Size = new System.Drawing.Size(18, 15);
			this.label267.TabIndex = 35;
			this.label267.Text = "%";
			// 
			// label265
			// 
			this.label265.AutoSize = true;
			this.label265.Location = new System.Drawing.Point(456, 36);
			this.label265.Name = "label265";
			this.label265.Size = new System.Drawing.Size(18, 15);
			this.label265.TabIndex = 36;
			this.label265.Text = "%";
			// 
			// CG_Mode5Setting
			// 
			this.CG_Mode5Setting.Caption = "ID5 Setting";
			this.CG_Mode5Setting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_Mode5Setting.Controls.Add(this.label256);
			this.CG_Mode5Setting.Controls.Add(this.label222);
			this.CG_Mode5Setting.Controls.Add(this.NUD_MaxThreshold5_GB_GTOSM_MainSettings);
			this.CG_Mode5Setting.Controls.Add(this.NUD_MinThreshold5_GB_GTOSM_MainSettings);
			this.CG_Mode5Setting.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_Mode5Setting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.CG_Mode5Setting.Location = new System.Drawing.Point(3, 649);
			this.CG_Mode5Setting.Name = "CG_Mode5Setting";
			this.CG_Mode5Setting.Size = new System.Drawing.Size(1103, 71);
			this.CG_Mode5Setting.TabIndex = 11;
			// 
			// label256
			// 
			this.label256.AutoSize = true;
			this.label256.Location = new System.Drawing.Point(22, 39);
			this.label256.Name = "label256";
			this.label256.Size = new System.Drawing.Size(88, 15);
			this.label256.TabIndex = 28;
			this.label256.Text = "Min Threshold:";
			// 
			// label222
			// 
			this.label222.AutoSize = true;
			this.label222.Location = new System.Drawing.Point(272, 38);
			this.label222.Name = "label222";
			this.label222.Size = new System.Drawing.Size(90, 15);
			this.label222.TabIndex = 29;
			this.label222.Text = "Max Threshold:";
			// 
			// NUD_MaxThreshold5_GB_GTOSM_MainSettings
			// 
			this.NUD_MaxThreshold5_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(368, 37);
			this.NUD_MaxThreshold5_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
			this.NUD_MaxThreshold5_GB_GTOSM_MainSettings.Name = "NUD_MaxThreshold5_GB_GTOSM_MainSettings";
			this.NUD_MaxThreshold5_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MaxThreshold5_GB_GTOSM_MainSettings.TabIndex = 30;
			this.NUD_MaxThreshold5_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// NUD_MinThreshold5_GB_GTOSM_MainSettings
			// 
			this.NUD_MinThreshold5_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(111, 36);
			this.NUD_MinThreshold5_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
			this.NUD_MinThreshold5_GB_GTOSM_MainSettings.Name = "NUD_MinThreshold5_GB_GTOSM_MainSettings";
			this.NUD_MinThreshold5_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MinThreshold5_GB_GTOSM_MainSettings.TabIndex = 31;
			this.NUD_MinThreshold5_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// CG_Mode4Setting
			// 
			this.CG_Mode4Setting.Caption = "ID4 Setting";
			this.CG_Mode4Setting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_Mode4Setting.Controls.Add(this.label213);
			this.CG_Mode4Setting.Controls.Add(this.label211);
			this.CG_Mode4Setting.Controls.Add(this.NUD_MaxThreshold4_GB_GTOSM_MainSettings);
			this.CG_Mode4Setting.Controls.Add(this.NUD_MinThreshold4_GB_GTOSM_MainSettings);
			this.CG_Mode4Setting.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_Mode4Setting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.CG_Mode4Setting.Location = new System.Drawing.Point(3, 572);
			this.CG_Mode4Setting.Name = "CG_Mode4Setting";
			this.CG_Mode4Setting.Size = new System.Drawing.Size(1103, 77);
			this.CG_Mode4Setting.TabIndex = 10;
			// 
			// label213
			// 
			this.label213.AutoSize = true;
			this.label213.Location = new System.Drawing.Point(22, 39);
			this.label213.Name = "label213";
			this.label213.Size = new System.Drawing.Size(88, 15);
			this.label213.TabIndex = 28;
			this.label213.Text = "Min Threshold:";
			// 
			// label211
			// 
			this.label211.AutoSize = true;
			this.label211.Location = new System.Drawing.Point(272, 39);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size(90, 15);
			this.label211.TabIndex = 29;
			this.label211.Text = "Max Threshold:";
			// 
			// NUD_MaxThreshold4_GB_GTOSM_MainSettings
			// 
			this.NUD_MaxThreshold4_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(368, 37);
			this.NUD_MaxThreshold4_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUD_MaxThreshold4_GB_GTOSM_MainSettings.Name = "NUD_MaxThreshold4_GB_GTOSM_MainSettings";
			this.NUD_MaxThreshold4_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MaxThreshold4_GB_GTOSM_MainSettings.TabIndex = 30;
			this.NUD_MaxThreshold4_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// NUD_MinThreshold4_GB_GTOSM_MainSettings
			// 
			this.NUD_MinThreshold4_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(111, 37);
			this.NUD_MinThreshold4_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUD_MinThreshold4_GB_GTOSM_MainSettings.Name = "NUD_MinThreshold4_GB_GTOSM_MainSettings";
			this.NUD_MinThreshold4_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MinThreshold4_GB_GTOSM_MainSettings.TabIndex = 31;
			this.NUD_MinThreshold4_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// CG_Mode3Setting
			// 
			this.CG_Mode3Setting.Caption = "ID3 Setting";
			this.CG_Mode3Setting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_Mode3Setting.Controls.Add(this.NUD_MaxThreshold3_GB_GTOSM_MainSettings);
			this.CG_Mode3Setting.Controls.Add(this.label205);
			this.CG_Mode3Setting.Controls.Add(this.label207);
			this.CG_Mode3Setting.Controls.Add(this.label208);
			this.CG_Mode3Setting.Controls.Add(this.NUD_MinThreshold3_GB_GTOSM_MainSettings);
			this.CG_Mode3Setting.Controls.Add(this.label210);
			this.CG_Mode3Setting.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_Mode3Setting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.CG_Mode3Setting.Location = new System.Drawing.Point(3, 500);
			this.CG_Mode3Setting.Name = "CG_Mode3Setting";
			this.CG_Mode3Setting.Size = new System.Drawing.Size(1103, 72);
			this.CG_Mode3Setting.TabIndex = 9;
			// 
			// NUD_MaxThreshold3_GB_GTOSM_MainSettings
			// 
			this.NUD_MaxThreshold3_GB_GTOSM_MainSettings.DecimalPlaces = 1;
			this.NUD_MaxThreshold3_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(368, 40);
			this.NUD_MaxThreshold3_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
			this.NUD_MaxThreshold3_GB_GTOSM_MainSettings.Name = "NUD_MaxThreshold3_GB_GTOSM_MainSettings";
			this.NUD_MaxThreshold3_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MaxThreshold3_GB_GTOSM_MainSettings.TabIndex = 30;
			this.NUD_MaxThreshold3_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label205
			// 
			this.label205.AutoSize = true;
			this.label205.Location = new System.Drawing.Point(272, 42);
			this.label205.Name = "label205";
			this.label205.Size = new System.Drawing.Size(90, 15);
			this.label205.TabIndex = 29;
			this.label205.Text = "Max Threshold:";
			// 
			// label207
			// 
			this.label207.AutoSize = true;
			this.label207.Location = new System.Drawing.Point(22, 41);
			this.label207.Name = "label207";
			this.label207.Size = new System.Drawing.Size(88, 15);
			this.label207.TabIndex = 28;
			this.label207.Text = "Min Threshold:";
			// 
			// label208
			// 
			this.label208.AutoSize = true;
			this.label208.Location = new System.Drawing.Point(456, 42);
			this.label208.Name = "label208";
			this.label208.Size = new System.Drawing.Size(55, 15);
			this.label208.TabIndex = 36;
			this.label208.Text = "L/100km";
			// 
			// NUD_MinThreshold3_GB_GTOSM_MainSettings
			// 
			this.NUD_MinThreshold3_GB_GTOSM_MainSettings.DecimalPlaces = 1;
			this.NUD_MinThreshold3_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(111, 39);
			this.NUD_MinThreshold3_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
			this.NUD_MinThreshold3_GB_GTOSM_MainSettings.Name = "NUD_MinThreshold3_GB_GTOSM_MainSettings";
			this.NUD_MinThreshold3_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MinThreshold3_GB_GTOSM_MainSettings.TabIndex = 31;
			this.NUD_MinThreshold3_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label210
			// 
			this.label210.AutoSize = true;
			this.label210.Location = new System.Drawing.Point(196, 42);
			this.label210.Name = "label210";
			this.label210.Size = new System.Drawing.Size(55, 15);
			this.label210.TabIndex = 35;
			this.label210.Text = "L/100km";
			// 
			// CG_Mode2Setting
			// 
			this.CG_Mode2Setting.Caption = "ID2 Setting";
			this.CG_Mode2Setting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_Mode2Setting.Controls.Add(this.NUD_MaxThreshold2_GB_GTOSM_MainSettings);
			this.CG_Mode2Setting.Controls.Add(this.label184);
			this.CG_Mode2Setting.Controls.Add(this.label188);
			this.CG_Mode2Setting.Controls.Add(this.label200);
			this.CG_Mode2Setting.Controls.Add(this.NUD_MinThreshold2_GB_GTOSM_MainSettings);
			this.CG_Mode2Setting.Controls.Add(this.label204);
			this.CG_Mode2Setting.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_Mode2Setting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.CG_Mode2Setting.Location = new System.Drawing.Point(3, 428);
			this.CG_Mode2Setting.Name = "CG_Mode2Setting";
			this.CG_Mode2Setting.Size = new System.Drawing.Size(1103, 72);
			this.CG_Mode2Setting.TabIndex = 8;
			// 
			// NUD_MaxThreshold2_GB_GTOSM_MainSettings
			// 
			this.NUD_MaxThreshold2_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(368, 37);
			this.NUD_MaxThreshold2_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            215,
            0,
            0,
            0});
			this.NUD_MaxThreshold2_GB_GTOSM_MainSettings.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
			this.NUD_MaxThreshold2_GB_GTOSM_MainSettings.Name = "NUD_MaxThreshold2_GB_GTOSM_MainSettings";
			this.NUD_MaxThreshold2_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MaxThreshold2_GB_GTOSM_MainSettings.TabIndex = 30;
			this.NUD_MaxThreshold2_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label184
			// 
			this.label184.AutoSize = true;
			this.label184.Location = new System.Drawing.Point(272, 39);
			this.label184.Name = "label184";
			this.label184.Size = new System.Drawing.Size(90, 15);
			this.label184.TabIndex = 29;
			this.label184.Text = "Max Threshold:";
			// 
			// label188
			// 
			this.label188.AutoSize = true;
			this.label188.Location = new System.Drawing.Point(22, 36);
			this.label188.Name = "label188";
			this.label188.Size = new System.Drawing.Size(88, 15);
			this.label188.TabIndex = 28;
			this.label188.Text = "Min Threshold:";
			// 
			// label200
			// 
			this.label200.AutoSize = true;
			this.label200.Location = new System.Drawing.Point(456, 39);
			this.label200.Name = "label200";
			this.label200.Size = new System.Drawing.Size(19, 15);
			this.label200.TabIndex = 36;
			this.label200.Text = "℃";
			// 
			// NUD_MinThreshold2_GB_GTOSM_MainSettings
			// 
			this.NUD_MinThreshold2_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(111, 35);
			this.NUD_MinThreshold2_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            215,
            0,
            0,
            0});
			this.NUD_MinThreshold2_GB_GTOSM_MainSettings.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
			this.NUD_MinThreshold2_GB_GTOSM_MainSettings.Name = "NUD_MinThreshold2_GB_GTOSM_MainSettings";
			this.NUD_MinThreshold2_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MinThreshold2_GB_GTOSM_MainSettings.TabIndex = 31;
			this.NUD_MinThreshold2_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label204
			// 
			this.label204.AutoSize = true;
			this.label204.Location = new System.Drawing.Point(196, 38);
			this.label204.Name = "label204";
			this.label204.Size = new System.Drawing.Size(19, 15);
			this.label204.TabIndex = 35;
			this.label204.Text = "℃";
			// 
			// CG_Mode1Setting
			// 
			this.CG_Mode1Setting.Caption = "ID1 Setting";
			this.CG_Mode1Setting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_Mode1Setting.Controls.Add(this.NUD_MaxThreshold1_GB_GTOSM_MainSettings);
			this.CG_Mode1Setting.Controls.Add(this.label163);
			this.CG_Mode1Setting.Controls.Add(this.label162);
			this.CG_Mode1Setting.Controls.Add(this.LB_Unit_MaxThreshold_GB_GTOSM_MainSettings);
			this.CG_Mode1Setting.Controls.Add(this.NUD_MinThreshold1_GB_GTOSM_MainSettings);
			this.CG_Mode1Setting.Controls.Add(this.LB_Unit_MinThreshold_GB_GTOSM_MainSettings);
			this.CG_Mode1Setting.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_Mode1Setting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.CG_Mode1Setting.Location = new System.Drawing.Point(3, 359);
			this.CG_Mode1Setting.Name = "CG_Mode1Setting";
			this.CG_Mode1Setting.Size = new System.Drawing.Size(1103, 69);
			this.CG_Mode1Setting.TabIndex = 7;
			// 
			// NUD_MaxThreshold1_GB_GTOSM_MainSettings
			// 
			this.NUD_MaxThreshold1_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(368, 36);
			this.NUD_MaxThreshold1_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.NUD_MaxThreshold1_GB_GTOSM_MainSettings.Name = "NUD_MaxThreshold1_GB_GTOSM_MainSettings";
			this.NUD_MaxThreshold1_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MaxThreshold1_GB_GTOSM_MainSettings.TabIndex = 15;
			this.NUD_MaxThreshold1_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUD_MaxThreshold1_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.NUD_MaxThreshold_GB_GTOSM_MainSettings_ValueChanged);
			// 
			// label163
			// 
			this.label163.AutoSize = true;
			this.label163.Location = new System.Drawing.Point(22, 35);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(88, 15);
			this.label163.TabIndex = 12;
			this.label163.Text = "Min Threshold:";
			// 
			// label162
			// 
			this.label162.AutoSize = true;
			this.label162.Location = new System.Drawing.Point(272, 38);
			this.label162.Name = "label162";
			this.label162.Size = new System.Drawing.Size(90, 15);
			this.label162.TabIndex = 13;
			this.label162.Text = "Max Threshold:";
			// 
			// LB_Unit_MaxThreshold_GB_GTOSM_MainSettings
			// 
			this.LB_Unit_MaxThreshold_GB_GTOSM_MainSettings.AutoSize = true;
			this.LB_Unit_MaxThreshold_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(456, 38);
			this.LB_Unit_MaxThreshold_GB_GTOSM_MainSettings.Name = "LB_Unit_MaxThreshold_GB_GTOSM_MainSettings";
			this.LB_Unit_MaxThreshold_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(36, 15);
			this.LB_Unit_MaxThreshold_GB_GTOSM_MainSettings.TabIndex = 27;
			this.LB_Unit_MaxThreshold_GB_GTOSM_MainSettings.Text = "Km/h";
			// 
			// NUD_MinThreshold1_GB_GTOSM_MainSettings
			// 
			this.NUD_MinThreshold1_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(111, 33);
			this.NUD_MinThreshold1_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.NUD_MinThreshold1_GB_GTOSM_MainSettings.Name = "NUD_MinThreshold1_GB_GTOSM_MainSettings";
			this.NUD_MinThreshold1_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_MinThreshold1_GB_GTOSM_MainSettings.TabIndex = 15;
			this.NUD_MinThreshold1_GB_GTOSM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUD_MinThreshold1_GB_GTOSM_MainSettings.ValueChanged += new System.EventHandler(this.NUD_MaxThreshold_GB_GTOSM_MainSettings_ValueChanged);
			// 
			// LB_Unit_MinThreshold_GB_GTOSM_MainSettings
			// 
			this.LB_Unit_MinThreshold_GB_GTOSM_MainSettings.AutoSize = true;
			this.LB_Unit_MinThreshold_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(196, 36);
			this.LB_Unit_MinThreshold_GB_GTOSM_MainSettings.Name = "LB_Unit_MinThreshold_GB_GTOSM_MainSettings";
			this.LB_Unit_MinThreshold_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(36, 15);
			this.LB_Unit_MinThreshold_GB_GTOSM_MainSettings.TabIndex = 26;
			this.LB_Unit_MinThreshold_GB_GTOSM_MainSettings.Text = "Km/h";
			// 
			// collapsableGroup17
			// 
			this.collapsableGroup17.Caption = "Main Settings";
			this.collapsableGroup17.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup17.Controls.Add(this.groupBox14);
			this.collapsableGroup17.Controls.Add(this.label153);
			this.collapsableGroup17.Controls.Add(this.CB_ID_GB_GTOSM_MainSettings);
			this.collapsableGroup17.Controls.Add(this.label150);
			this.collapsableGroup17.Controls.Add(this.label151);
			this.collapsableGroup17.Controls.Add(this.label183);
			this.collapsableGroup17.Controls.Add(this.CB_Mode_GB_GTOSM_MainSettings);
			this.collapsableGroup17.Controls.Add(this.NUD_SendInterval_GB_GTOSM_MainSettings);
			this.collapsableGroup17.Controls.Add(this.label146);
			this.collapsableGroup17.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup17.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup17.Location = new System.Drawing.Point(3, 48);
			this.collapsableGroup17.Name = "collapsableGroup17";
			this.collapsableGroup17.Size = new System.Drawing.Size(1103, 311);
			this.collapsableGroup17.TabIndex = 6;
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings);
			this.groupBox14.Controls.Add(this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings);
			this.groupBox14.Location = new System.Drawing.Point(16, 107);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(775, 157);
			this.groupBox14.TabIndex = 25;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "OBD Report Mask:";
			// 
			// CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings
			// 
			this.CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings.AutoSize = true;
			this.CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(693, 19);
			this.CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings.Name = "CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings";
			this.CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(76, 19);
			this.CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings.TabIndex = 12;
			this.CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings.Text = "Check All";
			this.CB_CheckAllOBDIIReportMask_GB_GTOSM_MainSettings.UseVisualStyleBackColor = true;
			// 
			// CLB_OBDIIReportMask_GB_GTOSM_MainSettings
			// 
			this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.CheckOnClick = true;
			this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.ColumnWidth = 200;
			this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.FormattingEnabled = true;
			this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.Items.AddRange(new object[] {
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
			this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(13, 20);
			this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.MultiColumn = true;
			this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.Name = "CLB_OBDIIReportMask_GB_GTOSM_MainSettings";
			this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(671, 116);
			this.CLB_OBDIIReportMask_GB_GTOSM_MainSettings.TabIndex = 10;
			// 
			// label153
			// 
			this.label153.AutoSize = true;
			this.label153.Location = new System.Drawing.Point(13, 31);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(22, 15);
			this.label153.TabIndex = 23;
			this.label153.Text = "ID:";
			// 
			// CB_ID_GB_GTOSM_MainSettings
			// 
			this.CB_ID_GB_GTOSM_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_ID_GB_GTOSM_MainSettings.FormattingEnabled = true;
			this.CB_ID_GB_GTOSM_MainSettings.Items.AddRange(new object[] {
            "Engine RPM",
            "Vehicle Speed",
            "Engine Coolant Temperature",
            "Fuel Consumption",
            "MIL Status",
            "Number of DTCs",
            "Throttle Position",
            "Engine Load",
            "Fuel Level Input"});
			this.CB_ID_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(98, 28);
			this.CB_ID_GB_GTOSM_MainSettings.Name = "CB_ID_GB_GTOSM_MainSettings";
			this.CB_ID_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(240, 23);
			this.CB_ID_GB_GTOSM_MainSettings.TabIndex = 24;
			// 
			// label150
			// 
			this.label150.AutoSize = true;
			this.label150.Location = new System.Drawing.Point(22, 277);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(81, 15);
			this.label150.TabIndex = 20;
			this.label150.Text = "Send Interval:";
			// 
			// label151
			// 
			this.label151.AutoSize = true;
			this.label151.Location = new System.Drawing.Point(13, 66);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(40, 15);
			this.label151.TabIndex = 9;
			this.label151.Text = "Mode:";
			// 
			// label183
			// 
			this.label183.AutoSize = true;
			this.label183.Location = new System.Drawing.Point(518, 280);
			this.label183.Name = "label183";
			this.label183.Size = new System.Drawing.Size(0, 15);
			this.label183.TabIndex = 27;
			// 
			// CB_Mode_GB_GTOSM_MainSettings
			// 
			this.CB_Mode_GB_GTOSM_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_Mode_GB_GTOSM_MainSettings.FormattingEnabled = true;
			this.CB_Mode_GB_GTOSM_MainSettings.Items.AddRange(new object[] {
            "Disable the status monitor.",
            "Report when the current value of the monitored record is within the range",
            "Report when the current value of the monitored record is outside of the range"});
			this.CB_Mode_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(98, 63);
			this.CB_Mode_GB_GTOSM_MainSettings.Name = "CB_Mode_GB_GTOSM_MainSettings";
			this.CB_Mode_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(602, 23);
			this.CB_Mode_GB_GTOSM_MainSettings.TabIndex = 10;
			// 
			// NUD_SendInterval_GB_GTOSM_MainSettings
			// 
			this.NUD_SendInterval_GB_GTOSM_MainSettings.Location = new System.Drawing.Point(111, 274);
			this.NUD_SendInterval_GB_GTOSM_MainSettings.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
			this.NUD_SendInterval_GB_GTOSM_MainSettings.Name = "NUD_SendInterval_GB_GTOSM_MainSettings";
			this.NUD_SendInterval_GB_GTOSM_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_SendInterval_GB_GTOSM_MainSettings.TabIndex = 21;
			// 
			// label146
			// 
			this.label146.AutoSize = true;
			this.label146.Location = new System.Drawing.Point(196, 278);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(55, 15);
			this.label146.TabIndex = 22;
			this.label146.Text = "seconds";
			// 
			// panel29
			// 
			this.panel29.BackColor = System.Drawing.Color.White;
			this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel29.Controls.Add(this.label144);
			this.panel29.Controls.Add(this.label145);
			this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel29.Location = new System.Drawing.Point(3, 3);
			this.panel29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel29.Name = "panel29";
			this.panel29.Size = new System.Drawing.Size(1103, 45);
			this.panel29.TabIndex = 4;
			// 
			// label144
			// 
			this.label144.Location = new System.Drawing.Point(142, 15);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(539, 15);
			this.label144.TabIndex = 11;
			this.label144.Text = "is used to monitor some vehicle’s records according to the information reading fro" +
    "m OBDII";
			// 
			// label145
			// 
			this.label145.AutoSize = true;
			this.label145.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label145.Location = new System.Drawing.Point(12, 14);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(124, 15);
			this.label145.TabIndex = 10;
			this.label145.Text = "OBDII Status Monitor";
			// 
			// TP_GTEMG
			// 
			this.TP_GTEMG.Controls.Add(this.collapsableGroup19);
			this.TP_GTEMG.Controls.Add(this.panel32);
			this.TP_GTEMG.Location = new System.Drawing.Point(4, 34);
			this.TP_GTEMG.Name = "TP_GTEMG";
			this.TP_GTEMG.Size = new System.Drawing.Size(1126, 378);
			this.TP_GTEMG.TabIndex = 40;
			this.TP_GTEMG.Text = "GTEMG";
			this.TP_GTEMG.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup19
			// 
			this.collapsableGroup19.Caption = "Main Settings";
			this.collapsableGroup19.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup19.Controls.Add(this.label181);
			this.collapsableGroup19.Controls.Add(this.label180);
			this.collapsableGroup19.Controls.Add(this.label182);
			this.collapsableGroup19.Controls.Add(this.label192);
			this.collapsableGroup19.Controls.Add(this.CB_Mode_GB_GTEMG_MainSettings);
			this.collapsableGroup19.Controls.Add(this.label194);
			this.collapsableGroup19.Controls.Add(this.NUD_EmergencyPeriod_GB_GTEMG_MainSettings);
			this.collapsableGroup19.Controls.Add(this.NUD_EmergencyReportInterval_GB_GTEMG_MainSettings);
			this.collapsableGroup19.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup19.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup19.Location = new System.Drawing.Point(0, 45);
			this.collapsableGroup19.Name = "collapsableGroup19";
			this.collapsableGroup19.Size = new System.Drawing.Size(1126, 150);
			this.collapsableGroup19.TabIndex = 6;
			// 
			// label181
			// 
			this.label181.AutoSize = true;
			this.label181.Location = new System.Drawing.Point(273, 94);
			this.label181.Name = "label181";
			this.label181.Size = new System.Drawing.Size(55, 15);
			this.label181.TabIndex = 17;
			this.label181.Text = "seconds";
			// 
			// label180
			// 
			this.label180.AutoSize = true;
			this.label180.Location = new System.Drawing.Point(273, 64);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(55, 15);
			this.label180.TabIndex = 17;
			this.label180.Text = "seconds";
			// 
			// label182
			// 
			this.label182.AutoSize = true;
			this.label182.Location = new System.Drawing.Point(13, 33);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(40, 15);
			this.label182.TabIndex = 9;
			this.label182.Text = "Mode:";
			// 
			// label192
			// 
			this.label192.AutoSize = true;
			this.label192.Location = new System.Drawing.Point(13, 93);
			this.label192.Name = "label192";
			this.label192.Size = new System.Drawing.Size(154, 15);
			this.label192.TabIndex = 12;
			this.label192.Text = "Emergency Report Interval:";
			// 
			// CB_Mode_GB_GTEMG_MainSettings
			// 
			this.CB_Mode_GB_GTEMG_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_Mode_GB_GTEMG_MainSettings.FormattingEnabled = true;
			this.CB_Mode_GB_GTEMG_MainSettings.Items.AddRange(new object[] {
            "Disable the current emergency mode if it is in emergency mode now",
            "Initiate emergency mode immediately",
            "Do not initiate emergency mode, just update configuration"});
			this.CB_Mode_GB_GTEMG_MainSettings.Location = new System.Drawing.Point(185, 30);
			this.CB_Mode_GB_GTEMG_MainSettings.Name = "CB_Mode_GB_GTEMG_MainSettings";
			this.CB_Mode_GB_GTEMG_MainSettings.Size = new System.Drawing.Size(404, 23);
			this.CB_Mode_GB_GTEMG_MainSettings.TabIndex = 10;
			// 
			// label194
			// 
			this.label194.AutoSize = true;
			this.label194.Location = new System.Drawing.Point(13, 63);
			this.label194.Name = "label194";
			this.label194.Size = new System.Drawing.Size(111, 15);
			this.label194.TabIndex = 11;
			this.label194.Text = "Emergency Period:";
			// 
			// NUD_EmergencyPeriod_GB_GTEMG_MainSettings
			// 
			this.NUD_EmergencyPeriod_GB_GTEMG_MainSettings.Location = new System.Drawing.Point(185, 62);
			this.NUD_EmergencyPeriod_GB_GTEMG_MainSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
			this.NUD_EmergencyPeriod_GB_GTEMG_MainSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.NUD_EmergencyPeriod_GB_GTEMG_MainSettings.Name = "NUD_EmergencyPeriod_GB_GTEMG_MainSettings";
			this.NUD_EmergencyPeriod_GB_GTEMG_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_EmergencyPeriod_GB_GTEMG_MainSettings.TabIndex = 16;
			this.NUD_EmergencyPeriod_GB_GTEMG_MainSettings.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
			// 
			// NUD_EmergencyReportInterval_GB_GTEMG_MainSettings
			// 
			this.NUD_EmergencyReportInterval_GB_GTEMG_MainSettings.Location = new System.Drawing.Point(185, 92);
			this.NUD_EmergencyReportInterval_GB_GTEMG_MainSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
			this.NUD_EmergencyReportInterval_GB_GTEMG_MainSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.NUD_EmergencyReportInterval_GB_GTEMG_MainSettings.Name = "NUD_EmergencyReportInterval_GB_GTEMG_MainSettings";
			this.NUD_EmergencyReportInterval_GB_GTEMG_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_EmergencyReportInterval_GB_GTEMG_MainSettings.TabIndex = 14;
			this.NUD_EmergencyReportInterval_GB_GTEMG_MainSettings.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// panel32
			// 
			this.panel32.BackColor = System.Drawing.Color.White;
			this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel32.Controls.Add(this.label178);
			this.panel32.Controls.Add(this.label179);
			this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel32.Location = new System.Drawing.Point(0, 0);
			this.panel32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel32.Name = "panel32";
			this.panel32.Size = new System.Drawing.Size(1126, 45);
			this.panel32.TabIndex = 4;
			// 
			// label178
			// 
			this.label178.Location = new System.Drawing.Point(181, 14);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(539, 15);
			this.label178.TabIndex = 11;
			this.label178.Text = "is used to initiate emergency mode for a predefined time period.";
			// 
			// label179
			// 
			this.label179.AutoSize = true;
			this.label179.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label179.Location = new System.Drawing.Point(12, 14);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(146, 15);
			this.label179.TabIndex = 10;
			this.label179.Text = "Emergency Report Mode";
			// 
			// PL_CommandRegion
			// 
			this.PL_CommandRegion.Controls.Add(this.TB_Command);
			this.PL_CommandRegion.Controls.Add(this.panel2);
			this.PL_CommandRegion.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.PL_CommandRegion.Location = new System.Drawing.Point(0, 416);
			this.PL_CommandRegion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.PL_CommandRegion.Name = "PL_CommandRegion";
			this.PL_CommandRegion.Size = new System.Drawing.Size(1134, 30);
			this.PL_CommandRegion.TabIndex = 1;
			this.PL_CommandRegion.Visible = false;
			// 
			// TB_Command
			// 
			this.TB_Command.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TB_Command.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TB_Command.Location = new System.Drawing.Point(0, 0);
			this.TB_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_Command.Name = "TB_Command";
			this.TB_Command.ReadOnly = true;
			this.TB_Command.Size = new System.Drawing.Size(926, 29);
			this.TB_Command.TabIndex = 12;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btnRead);
			this.panel2.Controls.Add(this.btnExecuteCmd);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel2.Location = new System.Drawing.Point(926, 0);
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
			// btnExecuteCmd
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
			this.TC_Bottom.Size = new System.Drawing.Size(1370, 226);
			this.TC_Bottom.TabIndex = 9;
			// 
			// TP_FormatView
			// 
			this.TP_FormatView.Controls.Add(this.LV_ATLog);
			this.TP_FormatView.Location = new System.Drawing.Point(4, 24);
			this.TP_FormatView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_FormatView.Name = "TP_FormatView";
			this.TP_FormatView.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_FormatView.Size = new System.Drawing.Size(1362, 198);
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
			this.LV_ATLog.Size = new System.Drawing.Size(1356, 190);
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
			// numericUpDown3
			// 
			this.numericUpDown3.Location = new System.Drawing.Point(132, 112);
			this.numericUpDown3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.numericUpDown3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.Size = new System.Drawing.Size(69, 21);
			this.numericUpDown3.TabIndex = 13;
			this.numericUpDown3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// numericUpDown4
			// 
			this.numericUpDown4.Location = new System.Drawing.Point(132, 83);
			this.numericUpDown4.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
			this.numericUpDown4.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown4.Name = "numericUpDown4";
			this.numericUpDown4.Size = new System.Drawing.Size(69, 21);
			this.numericUpDown4.TabIndex = 12;
			this.numericUpDown4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1370, 750);
			this.Controls.Add(this.SC_Top);
			this.Controls.Add(this.TS_Main);
			this.Controls.Add(this.SS_Main);
			this.Controls.Add(this.MS_Main);
			this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.MS_Main;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Welcome - GV500 Manage Tool V1.1";
			this.Activated += new System.EventHandler(this.MainForm_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Shown += new System.EventHandler(this.MainForm_Shown);
			this.Deactivate += new System.EventHandler(this.MainForm_Deactivate);
			this.MS_Main.ResumeLayout(false);
			this.MS_Main.PerformLayout();
			this.SS_Main.ResumeLayout(false);
			this.SS_Main.PerformLayout();
			this.CMS_ATLog.ResumeLayout(false);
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
		}
	}
}
