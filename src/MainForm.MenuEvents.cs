using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        #region [ Raw view, About and tray icon ]
        /// <summary>
        /// Shows the raw COM view as the Ctrl+L hot key does (WndProc).
        /// </summary>
        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            rcvForm.Opacity = 1;
            rcvForm.Show();
        }

        /// <summary>
        /// The tool's name and version and the firmware version it suits.
        /// </summary>
        private void TTSMI_About_Click(object sender, EventArgs e)
        {
            new GVMessageBox(string.Format("{0} R{1}\r\nSuits firmware version {2}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.FIRMWARE_SubVersion),
                "About " + Program.SOFTWARE_NAME, true).ShowDialog();
        }

        /// <summary>
        /// Brings the window back from the tray or the taskbar.
        /// </summary>
        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.Activate();
        }
        #endregion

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
                if (ExecuteCmd(atc.SingleCommand, atc.Text, atc.Type) != "")
                    Queue_ATCs.Last().bReExecute = true;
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
        /// Drops the commands still waiting; the one executing runs to its end. A running batch
        /// ends with them: its handler gets one None event with the total set to the replies
        /// counted so far, and reports the commands not answered as incomplete.
        /// </summary>
        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
            Queue_ATCs.Clear();
            if (bBATExecuting && atCommandHandler != null)
            {
                iTotalExecutiveCommandCounter = iExecutiveCommandCounter;
                atCommandHandler(atLastCommand, CommandStatus.None);
            }
        }
        #endregion
    }
}
