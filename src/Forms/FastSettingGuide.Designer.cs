namespace GV300MT
{
    partial class FastSettingGuide
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.LB_Step = new System.Windows.Forms.Label();
            this.GB_GPRSSetting = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_APN = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_APNUserName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_APNPassword = new System.Windows.Forms.TextBox();
            this.GB_BackendServerSetting = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_ReportMode = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_MainServerIP = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.NUD_MainServerPort = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_BackupServerIP = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.NUD_BackupServerPort = new System.Windows.Forms.NumericUpDown();
            this.GB_OtherSetting = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.TB_SMSGateway = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.NUD_HeartbeatInterval = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.CB_ProtocolFormat = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.CB_BufferMode = new System.Windows.Forms.ComboBox();
            this.CB_SACKEnable = new System.Windows.Forms.CheckBox();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval)).BeginInit();
            this.GB_GPRSSetting.SuspendLayout();
            this.GB_BackendServerSetting.SuspendLayout();
            this.GB_OtherSetting.SuspendLayout();
            this.SuspendLayout();
            this.LB_Step.AutoSize = true;
            this.LB_Step.Location = new System.Drawing.Point(16, 12);
            this.LB_Step.Name = "LB_Step";
            this.LB_Step.TabIndex = 0;
            this.GB_GPRSSetting.Controls.Add(this.label1);
            this.GB_GPRSSetting.Controls.Add(this.TB_APN);
            this.GB_GPRSSetting.Controls.Add(this.label2);
            this.GB_GPRSSetting.Controls.Add(this.TB_APNUserName);
            this.GB_GPRSSetting.Controls.Add(this.label3);
            this.GB_GPRSSetting.Controls.Add(this.TB_APNPassword);
            this.GB_GPRSSetting.Location = new System.Drawing.Point(16, 36);
            this.GB_GPRSSetting.Name = "GB_GPRSSetting";
            this.GB_GPRSSetting.Size = new System.Drawing.Size(388, 196);
            this.GB_GPRSSetting.TabIndex = 1;
            this.GB_GPRSSetting.TabStop = false;
            this.GB_GPRSSetting.Text = "GPRS Setting";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 32);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "APN:";
            this.TB_APN.Location = new System.Drawing.Point(200, 28);
            this.TB_APN.Name = "TB_APN";
            this.TB_APN.Size = new System.Drawing.Size(176, 21);
            this.TB_APN.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 64);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "APN User Name:";
            this.TB_APNUserName.Location = new System.Drawing.Point(200, 60);
            this.TB_APNUserName.Name = "TB_APNUserName";
            this.TB_APNUserName.Size = new System.Drawing.Size(176, 21);
            this.TB_APNUserName.TabIndex = 3;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 96);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "APN Password:";
            this.TB_APNPassword.Location = new System.Drawing.Point(200, 92);
            this.TB_APNPassword.Name = "TB_APNPassword";
            this.TB_APNPassword.Size = new System.Drawing.Size(176, 21);
            this.TB_APNPassword.TabIndex = 5;
            this.GB_BackendServerSetting.Controls.Add(this.label4);
            this.GB_BackendServerSetting.Controls.Add(this.CB_ReportMode);
            this.GB_BackendServerSetting.Controls.Add(this.label5);
            this.GB_BackendServerSetting.Controls.Add(this.TB_MainServerIP);
            this.GB_BackendServerSetting.Controls.Add(this.label6);
            this.GB_BackendServerSetting.Controls.Add(this.NUD_MainServerPort);
            this.GB_BackendServerSetting.Controls.Add(this.label7);
            this.GB_BackendServerSetting.Controls.Add(this.TB_BackupServerIP);
            this.GB_BackendServerSetting.Controls.Add(this.label8);
            this.GB_BackendServerSetting.Controls.Add(this.NUD_BackupServerPort);
            this.GB_BackendServerSetting.Location = new System.Drawing.Point(16, 36);
            this.GB_BackendServerSetting.Name = "GB_BackendServerSetting";
            this.GB_BackendServerSetting.Size = new System.Drawing.Size(388, 196);
            this.GB_BackendServerSetting.TabIndex = 2;
            this.GB_BackendServerSetting.TabStop = false;
            this.GB_BackendServerSetting.Text = "Backend Server Setting";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 32);
            this.label4.Name = "label4";
            this.label4.TabIndex = 0;
            this.label4.Text = "Report Mode:";
            this.CB_ReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "Force on SMS",
            "UDP with fixed local port",
            "TCP long-connection mode with the backup server"});
            this.CB_ReportMode.Location = new System.Drawing.Point(200, 28);
            this.CB_ReportMode.Name = "CB_ReportMode";
            this.CB_ReportMode.Size = new System.Drawing.Size(176, 21);
            this.CB_ReportMode.TabIndex = 1;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 64);
            this.label5.Name = "label5";
            this.label5.TabIndex = 2;
            this.label5.Text = "Main Server IP/ Domain Name:";
            this.TB_MainServerIP.Location = new System.Drawing.Point(200, 60);
            this.TB_MainServerIP.Name = "TB_MainServerIP";
            this.TB_MainServerIP.Size = new System.Drawing.Size(176, 21);
            this.TB_MainServerIP.TabIndex = 3;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 96);
            this.label6.Name = "label6";
            this.label6.TabIndex = 4;
            this.label6.Text = "Main Server Port:";
            this.NUD_MainServerPort.Location = new System.Drawing.Point(200, 92);
            this.NUD_MainServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort.Name = "NUD_MainServerPort";
            this.NUD_MainServerPort.Size = new System.Drawing.Size(90, 21);
            this.NUD_MainServerPort.TabIndex = 5;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 128);
            this.label7.Name = "label7";
            this.label7.TabIndex = 6;
            this.label7.Text = "Backup Server IP:";
            this.TB_BackupServerIP.Location = new System.Drawing.Point(200, 124);
            this.TB_BackupServerIP.Name = "TB_BackupServerIP";
            this.TB_BackupServerIP.Size = new System.Drawing.Size(176, 21);
            this.TB_BackupServerIP.TabIndex = 7;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 160);
            this.label8.Name = "label8";
            this.label8.TabIndex = 8;
            this.label8.Text = "Backup Server Port:";
            this.NUD_BackupServerPort.Location = new System.Drawing.Point(200, 156);
            this.NUD_BackupServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_BackupServerPort.Name = "NUD_BackupServerPort";
            this.NUD_BackupServerPort.Size = new System.Drawing.Size(90, 21);
            this.NUD_BackupServerPort.TabIndex = 9;
            this.GB_OtherSetting.Controls.Add(this.label9);
            this.GB_OtherSetting.Controls.Add(this.TB_SMSGateway);
            this.GB_OtherSetting.Controls.Add(this.label10);
            this.GB_OtherSetting.Controls.Add(this.NUD_HeartbeatInterval);
            this.GB_OtherSetting.Controls.Add(this.label11);
            this.GB_OtherSetting.Controls.Add(this.CB_ProtocolFormat);
            this.GB_OtherSetting.Controls.Add(this.label12);
            this.GB_OtherSetting.Controls.Add(this.CB_BufferMode);
            this.GB_OtherSetting.Controls.Add(this.CB_SACKEnable);
            this.GB_OtherSetting.Location = new System.Drawing.Point(16, 36);
            this.GB_OtherSetting.Name = "GB_OtherSetting";
            this.GB_OtherSetting.Size = new System.Drawing.Size(388, 196);
            this.GB_OtherSetting.TabIndex = 3;
            this.GB_OtherSetting.TabStop = false;
            this.GB_OtherSetting.Text = "Other Setting";
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 32);
            this.label9.Name = "label9";
            this.label9.TabIndex = 0;
            this.label9.Text = "SMS Gateway:";
            this.TB_SMSGateway.Location = new System.Drawing.Point(200, 28);
            this.TB_SMSGateway.Name = "TB_SMSGateway";
            this.TB_SMSGateway.Size = new System.Drawing.Size(176, 21);
            this.TB_SMSGateway.TabIndex = 1;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 64);
            this.label10.Name = "label10";
            this.label10.TabIndex = 2;
            this.label10.Text = "Heartbeat Interval:";
            this.NUD_HeartbeatInterval.Location = new System.Drawing.Point(200, 60);
            this.NUD_HeartbeatInterval.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_HeartbeatInterval.Name = "NUD_HeartbeatInterval";
            this.NUD_HeartbeatInterval.Size = new System.Drawing.Size(90, 21);
            this.NUD_HeartbeatInterval.TabIndex = 3;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 96);
            this.label11.Name = "label11";
            this.label11.TabIndex = 4;
            this.label11.Text = "Protocol Format:";
            this.CB_ProtocolFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ProtocolFormat.Items.AddRange(new object[] {
            "ASCII",
            "HEX"});
            this.CB_ProtocolFormat.Location = new System.Drawing.Point(200, 92);
            this.CB_ProtocolFormat.Name = "CB_ProtocolFormat";
            this.CB_ProtocolFormat.Size = new System.Drawing.Size(176, 21);
            this.CB_ProtocolFormat.TabIndex = 5;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 128);
            this.label12.Name = "label12";
            this.label12.TabIndex = 6;
            this.label12.Text = "Buffer Mode:";
            this.CB_BufferMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BufferMode.Items.AddRange(new object[] {
            "Disable buffer",
            "Low priority buffer",
            "High priority buffer"});
            this.CB_BufferMode.Location = new System.Drawing.Point(200, 124);
            this.CB_BufferMode.Name = "CB_BufferMode";
            this.CB_BufferMode.Size = new System.Drawing.Size(176, 21);
            this.CB_BufferMode.TabIndex = 7;
            this.CB_SACKEnable.AutoSize = true;
            this.CB_SACKEnable.Location = new System.Drawing.Point(12, 156);
            this.CB_SACKEnable.Name = "CB_SACKEnable";
            this.CB_SACKEnable.TabIndex = 9;
            this.CB_SACKEnable.Text = "SACK Enable";
            this.btnBack.Location = new System.Drawing.Point(88, 248);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 25);
            this.btnBack.TabIndex = 4;
            this.btnBack.Text = "< Back";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            this.btnNext.Location = new System.Drawing.Point(169, 248);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 25);
            this.btnNext.TabIndex = 5;
            this.btnNext.Text = "Next >";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.btnFinish.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnFinish.Location = new System.Drawing.Point(250, 248);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(75, 25);
            this.btnFinish.TabIndex = 6;
            this.btnFinish.Text = "Finish";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(331, 248);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(420, 285);
            this.Controls.Add(this.LB_Step);
            this.Controls.Add(this.GB_GPRSSetting);
            this.Controls.Add(this.GB_BackendServerSetting);
            this.Controls.Add(this.GB_OtherSetting);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FastSettingGuide";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Quick Setting Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval)).EndInit();
            this.GB_GPRSSetting.ResumeLayout(false);
            this.GB_GPRSSetting.PerformLayout();
            this.GB_BackendServerSetting.ResumeLayout(false);
            this.GB_BackendServerSetting.PerformLayout();
            this.GB_OtherSetting.ResumeLayout(false);
            this.GB_OtherSetting.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label LB_Step;
        private System.Windows.Forms.GroupBox GB_GPRSSetting;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_APN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_APNUserName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_APNPassword;
        private System.Windows.Forms.GroupBox GB_BackendServerSetting;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox CB_ReportMode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_MainServerIP;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown NUD_MainServerPort;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_BackupServerIP;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown NUD_BackupServerPort;
        private System.Windows.Forms.GroupBox GB_OtherSetting;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TB_SMSGateway;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown NUD_HeartbeatInterval;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox CB_ProtocolFormat;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox CB_BufferMode;
        private System.Windows.Forms.CheckBox CB_SACKEnable;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Button btnCancel;
    }
}
