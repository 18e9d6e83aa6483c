using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            rcvForm.Opacity = 1;
            rcvForm.Show();
        }

        private void TTSMI_About_Click(object sender, EventArgs e)
        {
            new GVMessageBox(string.Format("{0} R{1}\r\nSuits firmware version {2}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.FIRMWARE_SubVersion),
                "About " + Program.SOFTWARE_NAME, true).ShowDialog();
        }

        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.Activate();
        }

        #region [ Operation Log menu ]
        private void CMS_ATLog_Opening(object sender, CancelEventArgs e)
        {
            TSMI_ReExecute.Enabled = TSMI_Delete.Enabled = TSMI_Export.Enabled = LV_ATLog.SelectedItems.Count > 0;
            TSMI_DeleteAll.Enabled = TSMI_ExportAll.Enabled = LV_ATLog.Items.Count > 0;
            TSMI_ClearQueue.Enabled = Queue_ATCs.Count > 0;
        }

        /// <summary>
        /// Each selected row's command is queued again as a new command, marked bReExecute so
        /// that it finishes without a prompt.
        /// </summary>
        private void TSMI_ReExecute_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem lvi in LV_ATLog.SelectedItems)
            {
                ATCommand atc = (ATCommand)lvi.Tag;
                string strID = ExecuteCmd(atc.SingleCommand, atc.Text, atc.Type);
                foreach (ATCommand queued in Queue_ATCs)
                {
                    if (queued.ID.ToString() == strID)
                        queued.bReExecute = true;
                }
            }
        }

        private void TSMI_Delete_Click(object sender, EventArgs e)
        {
            while (LV_ATLog.SelectedItems.Count > 0)
                LV_ATLog.SelectedItems[0].Remove();
        }

        private void TSMI_DeleteAll_Click(object sender, EventArgs e)
        {
            LV_ATLog.Items.Clear();
        }

        private void TSMI_Export_Click(object sender, EventArgs e)
        {
            ExportATLog(LV_ATLog.SelectedItems);
        }

        private void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
            ExportATLog(LV_ATLog.Items);
        }

        private void ExportATLog(IEnumerable rows)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Text files (*.txt)|*.txt";
            sfd.FileName = "Operation Log.txt";
            if (sfd.ShowDialog() == DialogResult.OK)
                WriteATLog(sfd.FileName, rows);
        }

        /// <summary>
        /// One line per row: its columns (ID, text, send time, result) and its command, separated
        /// by tabs.
        /// </summary>
        private void WriteATLog(string path, IEnumerable rows)
        {
            StringBuilder sb = new StringBuilder();
            foreach (ListViewItem lvi in rows)
            {
                foreach (ListViewItem.ListViewSubItem lvsi in lvi.SubItems)
                    sb.Append(lvsi.Text).Append('\t');
                sb.AppendLine(((ATCommand)lvi.Tag).SingleCommand);
            }
            File.WriteAllText(path, sb.ToString());
        }

        /// <summary>
        /// Drops the commands still waiting; the one executing runs to its end.
        /// </summary>
        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
            Queue_ATCs.Clear();
        }
        #endregion
    }
}
