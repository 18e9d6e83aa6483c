using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
        }

        private void TTSMI_About_Click(object sender, EventArgs e)
        {
        }

        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void CMS_ATLog_Opening(object sender, CancelEventArgs e)
        {
        }

        private void TSMI_ReExecute_Click(object sender, EventArgs e)
        {
        }

        private void TSMI_Delete_Click(object sender, EventArgs e)
        {
        }

        private void TSMI_DeleteAll_Click(object sender, EventArgs e)
        {
        }

        private void TSMI_Export_Click(object sender, EventArgs e)
        {
        }

        private void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
        }

        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
        }
    }
}
