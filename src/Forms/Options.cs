/*
 * Shows the current startup switches, slow clock control, prompt hiding and log file path in a
 * dialog, and on OK writes them back to Program's static fields and the saved settings; Cancel
 * runs no handler, so nothing changes.
 */
using System;
using System.Windows.Forms;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;

namespace GV300MT
{
    public partial class Options : Form
    {
        public Options()
        {
            // Must run first, since the controls filled below are created here.
            InitializeComponent();

            // These three come from Program fields, so the dialog shows the values in effect for
            // this run.
            CB_AutoShowConnectionSetting.Checked = Program.bAutoShowConnectionSetting;
            CB_AutoShowQuickSettingWizard.Checked = Program.bAutoShowQuickSettingWizard;
            CB_EnableSlowClockControl.Checked = Program.bEnableSlowClockControl;
            CB_HiddenPromptAfterFinished.Checked = Settings.Default.HiddenPromptAfterFinished;
            TB_LogFilePath.Text = Settings.Default.LogFilePath;
        }

        /// <summary>
        /// The switches take effect at once and are kept in the settings for the next start.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The chained assignment gives the Program field and the setting the same checkbox
            // value.
            Settings.Default.AutoShowConnectionSetting = Program.bAutoShowConnectionSetting = CB_AutoShowConnectionSetting.Checked;
            Settings.Default.AutoShowQuickSettingWizard = Program.bAutoShowQuickSettingWizard = CB_AutoShowQuickSettingWizard.Checked;
            Settings.Default.EnableSlowClockControl = Program.bEnableSlowClockControl = CB_EnableSlowClockControl.Checked;
            Settings.Default.HiddenPromptAfterFinished = CB_HiddenPromptAfterFinished.Checked;
            Settings.Default.LogFilePath = TB_LogFilePath.Text;
            Settings.Default.Save();
        }
    }
}
