using System;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class RawComView : Form
    {
        public RawComView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds one raw line received. The serial receive thread calls this, so the line is added
        /// on the form's own thread.
        /// </summary>
        public void AppendATLog(string msg)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(AppendATLog), msg);
                return;
            }

            TB_RawData.AppendText(msg.TrimEnd('\r', '\n') + Environment.NewLine);
        }

        /// <summary>
        /// Closing by the user only hides the view, so it goes on receiving the lines.
        /// </summary>
        private void RawComView_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
