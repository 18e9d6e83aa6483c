using System;
using System.IO.Ports;
using System.Windows.Forms;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;

namespace GV300MT
{
    public partial class ConnectionSetting : Form
    {
        private bool bStartup;

        public ConnectionSetting(bool bStartup)
        {
            InitializeComponent();

            this.bStartup = bStartup;
            RefreshCOMPort();
            CB_BaudRate.SelectedItem = Program.MainForm.strBaudRate;
        }

        /// <summary>
        /// The USB watchers call this from their own thread. The chosen port stays selected while
        /// it is still listed; at first the last opened port is.
        /// </summary>
        public void RefreshCOMPort()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(RefreshCOMPort));
                return;
            }

            object selected = CB_COMPort.SelectedItem ?? Settings.Default.LastOpenComPort;
            CB_COMPort.Items.Clear();
            CB_COMPort.Items.AddRange(SerialPort.GetPortNames());
            CB_COMPort.SelectedItem = selected;
            if (CB_COMPort.SelectedIndex < 0 && CB_COMPort.Items.Count > 0)
                CB_COMPort.SelectedIndex = 0;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshCOMPort();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Program.MainForm.OpenComPort(CB_COMPort.Text, CB_BaudRate.Text, bStartup);
        }
    }
}
