using System;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        #region [ Port and queue state ] ------------------------------------------------
        private SerialPort spCOM = null;
        private Parity parityMode = Parity.None;
        /// <summary>
        /// While set, the receive handler ignores what arrives. DisposeComPort sets it before it
        /// closes the port; OpenComPort clears it before each open.
        /// </summary>
        private bool m_IsTryToClosePort = false;

        private ATCommand atLastCommand = null;
        private UpdateATCommand atCommandHandler = null;
        private ListViewItem LVI_lastVisible = null;

        private bool bExecuting = false;
        private bool bBATExecuting = false;
        private bool bGTCFG = false;
        private bool bInitComplete = false;
        private int iExecutiveCommandCounter = 0;
        private int iTotalExecutiveCommandCounter = 0;
        private int iWarningCount = 0;

        private ManagementEventWatcher MEW_WatchCreation = null;
        private ManagementEventWatcher MEW_WatchDeletion = null;
        private ConnectionSetting FormCS = null;
        private RawComView rcvForm = null;
        #endregion ----------------------------------------------------------------------

        #region [ TIMER_SendMessage_Tick ]
        /// <summary>
        /// Sends the next queued command when none is executing and no hang-up wait runs; while one
        /// executes, counts its timeout down and ends it as Timeout when no reply came. bExecuting
        /// is cleared only after the finished command's prompt is closed, so the next command waits
        /// for that prompt.
        /// </summary>
        private void TIMER_SendMessage_Tick(object sender, EventArgs e)
        {
            if (bExecuting)
            {
                if (atLastCommand.Status != CommandStatus.Executing)
                    return;
                iCommandTimeout--;
                if (iCommandTimeout <= 0)
                {
                    UpdateExecutiveStatus("Timeout", CommandStatus.Timeout, "");
                    TIMER_COMHangup.Enabled = true;
                }
                return;
            }

            if (TIMER_MessageHangup.Enabled || Queue_ATCs.Count == 0)
                return;

            // A finished command holds the next one back for the hang-up time it asked for.
            if (atLastCommand != null && atLastCommand.iMessageHangup > 0)
            {
                TIMER_MessageHangup.Interval = atLastCommand.iMessageHangup;
                atLastCommand.iMessageHangup = 0;
                TIMER_MessageHangup.Enabled = true;
                return;
            }

            ATCommand atc = Queue_ATCs.Dequeue();
            atc.SendTime = DateTime.Now.ToString("HH:mm:ss");

            ListViewItem lvi = (ListViewItem)atc.Obj;
            lvi.SubItems[2].Text = atc.SendTime;
            LV_ATLog.Items.Add(lvi);

            atLastCommand = atc;
            bExecuting = true;
            iCommandTimeout = Program.COMMAND_TIMEOUT;

            if (atc.Type == CommandType.ComplexCommand)
            {
                atc.Step = Program.bEnableSlowClockControl ? CommandStep.StopSlowClock : CommandStep.ReadVersion;
                SendData(atc.Command[(int)atc.Step]);
            }
            else
            {
                atc.Step = CommandStep.ExecuteCommand;
                SendData(atc.SingleCommand);
            }
        }
        #endregion

        #region [ TIMER_MessageHangup_Tick ]
        /// <summary>
        /// Ends the wait between a finished command and the next one.
        /// </summary>
        private void TIMER_MessageHangup_Tick(object sender, EventArgs e)
        {
            TIMER_MessageHangup.Enabled = false;
        }
        #endregion

        #region [ TIMER_COMHangup_Tick ]
        /// <summary>
        /// Runs once after a command timed out: a port that is gone or closed is released.
        /// </summary>
        private void TIMER_COMHangup_Tick(object sender, EventArgs e)
        {
            TIMER_COMHangup.Enabled = false;

            if (spCOM != null && (!spCOM.IsOpen || Array.IndexOf(SerialPort.GetPortNames(), spCOM.PortName) < 0))
            {
                DisposeComPort();

                NI_Main.BalloonTipText = "The COM port stopped answering, we lost the connection";
                NI_Main.BalloonTipIcon = ToolTipIcon.Error;
                NI_Main.ShowBalloonTip(5000);
            }
        }
        #endregion

        #region [ InitOpenComPort ]
        /// <summary>
        /// Reads the version and IMEI of the device just connected: the complex command runs the
        /// version steps around a plain "AT".
        /// </summary>
        private void InitOpenComPort()
        {
            ExecuteCmd("AT", "Read IMEI & Version", CommandType.ComplexCommand);
        }
        #endregion

        #region [ Command buttons ]
        private void btnExecuteCmd_Click(object sender, EventArgs e)
        {
            if (TC_MainLayout.SelectedTab == TP_GTGEO)
            {
                ExecuteGTGEOAll();
                return;
            }

            ExecuteCmd(TB_Command.Text.Trim(), "Write " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            string strHead = TC_MainLayout.SelectedTab.Text;
            ExecuteCmd(string.Format("AT+{0}?\"{1}\"", strHead, Program.strPassword), "Read " + strHead, CommandType.ComplexCommand);
        }

        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            if (spCOM != null && spCOM.IsOpen)
                DisposeComPort();
            else
                OpenComPort(strPortName, strBaudRate, false);
        }
        #endregion
    }
}
