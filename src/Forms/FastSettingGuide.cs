using System;
using System.Windows.Forms;

namespace GV300MT
{
    /// <summary>
    /// The Quick Setting Wizard: three steps of its own fields (GPRS, backend server and other
    /// settings) built into one GTQSS command and sent at Finish.
    /// </summary>
    public partial class FastSettingGuide : Form
    {
        private GroupBox[] steps;
        private int iStep;

        public FastSettingGuide()
        {
            InitializeComponent();

            steps = new GroupBox[] { GB_GPRSSetting, GB_BackendServerSetting, GB_OtherSetting };
            CB_ReportMode.SelectedIndex = 0;
            CB_ProtocolFormat.SelectedIndex = 0;
            CB_BufferMode.SelectedIndex = 0;
            ShowStep(0);
        }

        private void ShowStep(int step)
        {
            iStep = step;
            for (int i = 0; i < steps.Length; i++)
                steps[i].Visible = i == step;

            LB_Step.Text = string.Format("Step {0} of {1}", step + 1, steps.Length);
            btnBack.Enabled = step > 0;
            btnNext.Enabled = step < steps.Length - 1;
            btnFinish.Enabled = step == steps.Length - 1;
        }

        /// <summary>
        /// Field k of the command is field k+1 of the GTQSS reply; field 5, which the reply
        /// case skips, stays empty.
        /// </summary>
        private string BuildCommand()
        {
            return MainForm.Command("GTQSS", TB_APN.Text, TB_APNUserName.Text, TB_APNPassword.Text,
                CB_ReportMode.SelectedIndex, "", CB_BufferMode.SelectedIndex,
                TB_MainServerIP.Text, NUD_MainServerPort.Value, TB_BackupServerIP.Text, NUD_BackupServerPort.Value,
                TB_SMSGateway.Text, NUD_HeartbeatInterval.Value, CB_SACKEnable.Checked ? 1 : 0, CB_ProtocolFormat.SelectedIndex);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            ShowStep(iStep - 1);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            ShowStep(iStep + 1);
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            Program.MainForm.ExecuteCmd(BuildCommand(), "Write GTQSS", CommandType.ComplexCommand);
        }
    }
}
