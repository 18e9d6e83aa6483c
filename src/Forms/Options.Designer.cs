namespace GV300MT
{
    partial class Options
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.CB_AutoShowConnectionSetting = new System.Windows.Forms.CheckBox();
            this.CB_AutoShowQuickSettingWizard = new System.Windows.Forms.CheckBox();
            this.CB_EnableSlowClockControl = new System.Windows.Forms.CheckBox();
            this.CB_HiddenPromptAfterFinished = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_LogFilePath = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.CB_AutoShowConnectionSetting.AutoSize = true;
            this.CB_AutoShowConnectionSetting.Location = new System.Drawing.Point(16, 16);
            this.CB_AutoShowConnectionSetting.Name = "CB_AutoShowConnectionSetting";
            this.CB_AutoShowConnectionSetting.TabIndex = 0;
            this.CB_AutoShowConnectionSetting.Text = "Show the COM Settings at startup";
            this.CB_AutoShowQuickSettingWizard.AutoSize = true;
            this.CB_AutoShowQuickSettingWizard.Location = new System.Drawing.Point(16, 42);
            this.CB_AutoShowQuickSettingWizard.Name = "CB_AutoShowQuickSettingWizard";
            this.CB_AutoShowQuickSettingWizard.TabIndex = 1;
            this.CB_AutoShowQuickSettingWizard.Text = "Show the Quick Setting Wizard at startup";
            this.CB_EnableSlowClockControl.AutoSize = true;
            this.CB_EnableSlowClockControl.Location = new System.Drawing.Point(16, 68);
            this.CB_EnableSlowClockControl.Name = "CB_EnableSlowClockControl";
            this.CB_EnableSlowClockControl.TabIndex = 2;
            this.CB_EnableSlowClockControl.Text = "Enable slow clock control";
            this.CB_HiddenPromptAfterFinished.AutoSize = true;
            this.CB_HiddenPromptAfterFinished.Location = new System.Drawing.Point(16, 94);
            this.CB_HiddenPromptAfterFinished.Name = "CB_HiddenPromptAfterFinished";
            this.CB_HiddenPromptAfterFinished.TabIndex = 3;
            this.CB_HiddenPromptAfterFinished.Text = "Hide the prompt after a command finished";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 128);
            this.label1.Name = "label1";
            this.label1.TabIndex = 4;
            this.label1.Text = "Log File:";
            this.TB_LogFilePath.Location = new System.Drawing.Point(80, 124);
            this.TB_LogFilePath.Name = "TB_LogFilePath";
            this.TB_LogFilePath.Size = new System.Drawing.Size(300, 21);
            this.TB_LogFilePath.TabIndex = 5;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(224, 160);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(305, 160);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(396, 201);
            this.Controls.Add(this.CB_AutoShowConnectionSetting);
            this.Controls.Add(this.CB_AutoShowQuickSettingWizard);
            this.Controls.Add(this.CB_EnableSlowClockControl);
            this.Controls.Add(this.CB_HiddenPromptAfterFinished);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TB_LogFilePath);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Options";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckBox CB_AutoShowConnectionSetting;
        private System.Windows.Forms.CheckBox CB_AutoShowQuickSettingWizard;
        private System.Windows.Forms.CheckBox CB_EnableSlowClockControl;
        private System.Windows.Forms.CheckBox CB_HiddenPromptAfterFinished;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_LogFilePath;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
