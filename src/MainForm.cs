/*
 * Hosts the main window that talks to a tracking device over a serial port, logging AT traffic and
 * showing device state in the status bar. On load it starts WMI watchers for USB controller
 * devices appearing and disappearing, loads tooltip captions from Config\MetaData and may show the
 * connection dialog. Received text is fed to myParser, and each complete sentence is routed by its
 * form: "OK", "ERROR" and "Password error" drive UpdateExecutiveStatusInner, version lines fill
 * Program's device fields, and lines starting with "+" are split into a head and comma fields for
 * UpdateReadData. ExecuteCmd does not send anything itself; it wraps the command with a list view
 * row and enqueues it in Queue_ATCs. UpdateExecutiveStatusInner steps a complex command through
 * Command[0] to Command[6] as each reply arrives, sending the next entry on OK and resending the
 * current one on ERROR. Work started on the serial or WMI threads reaches the controls through
 * Invoke or BeginInvoke.
 */
using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Timers;
using System.Threading;
using System.Management;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO.Ports;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;
using WinProtocol.Protocols;


namespace GV300MT
{
    public partial class MainForm : Form, IDisposable
    {
        #region [ Public members ] ------------------------------------------------------
        /// <summary>
        /// Last chosen port name. OpenComPort keeps it when given an empty name, DisposeComPort
        /// leaves it untouched, and FormClosing saves it as LastOpenComPort.
        /// </summary>
        public string strPortName = "";
        /// <summary>
        /// Kept as text and turned into a number with int.Parse only when OpenComPort builds the
        /// SerialPort.
        /// </summary>
        public string strBaudRate = "115200";
        #endregion ----------------------------------------------------------------------


        #region [ Private members ] -----------------------------------------------------
        /// <summary>
        /// Framing used by OpenComPort, together with parityMode: 8 data bits and one stop bit.
        /// </summary>
        private int iDataBits = 8;
        private StopBits stopBits=StopBits.One;
        /// <summary>
        /// Buffers raw text from the port and hands back complete sentences one at a time through
        /// NextSentence.
        /// </summary>
        private MyParser myParser = new MyParser();

        /// <summary>
        /// Commands waiting to be sent. ExecuteCmd adds to it, TIMER_System_Tick shows its count,
        /// and DisposeComPort empties it through the clear queue menu handler.
        /// </summary>
        private Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();
        /// <summary>
        /// Set back to Program.COMMAND_TIMEOUT each time a command step is sent and each time a
        /// command leaves the Executing status.
        /// </summary>
        private int iCommandTimeout = Program.COMMAND_TIMEOUT;

        private Dictionary<string, string> dicCommandList = new Dictionary<string, string>();
        private Dictionary<string, string> dicCommands=new Dictionary<string, string>();
        
        /// <summary>
        /// Maps "Command_ControlID" keys to controls. The MetaData loader looks up every ToolTip
        /// node by that key, so a node whose key is absent throws, and the catch there logs it and
        /// skips the remaining nodes.
        /// </summary>
        public Dictionary<string, Control> dictControlToolTips = new Dictionary<string, Control>();

        /// <summary>
        /// Fixed-size holders with 4, 5 and 9 slots.
        /// </summary>
        public READDATA_GTIOB_ITEM[] READDATA_GTIOB_ITEM_LIST = new READDATA_GTIOB_ITEM[4];
        public READDATA_GTGEO_ITEM[] READDATA_GTGEO_ITEM_LIST = new READDATA_GTGEO_ITEM[5];
        public READDATA_GTOSM_ITEM[] READDATA_GTOSM_ITEM_LIST = new READDATA_GTOSM_ITEM[9];

        /// <summary>
        /// Attaching any handler changes how results finish: UpdateExecutiveStatusInner then passes
        /// every status to atCommandHandler and shows no completion box and adopts no new password.
        /// </summary>
        public event UpdateATCommand OnExecuteATCommand
        {
            add { atCommandHandler += value; }
            remove { atCommandHandler -= value; }
        }
        #endregion ----------------------------------------------------------------------

        /// <summary>
        /// InitializeComponent has to run before InitMainForm so that the designer controls exist.
        /// The Load and FormClosing handlers are attached here rather than in the designer.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            InitMainForm();

            this.Size = new System.Drawing.Size(1050, 618);

            this.Load += new EventHandler(MainForm_Load);
            this.FormClosing += new FormClosingEventHandler(MainForm_FormClosing);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The send timer starts with the normal send interval; UpdateExecutiveStatusInner
            // resets it to the same value after some replies.
            this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;

            #region [ Watch USB status event ]
            try
            {
                // Win32_USBControllerDevice matches any USB device, not just serial adapters, so
                // every plug-in raises the creation handler. WMI checks for new instances every
                // 100 ms.
                WqlEventQuery creationQuery = new WqlEventQuery();
                creationQuery.EventClassName = "__InstanceCreationEvent";
                creationQuery.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                creationQuery.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                MEW_WatchCreation = new ManagementEventWatcher(creationQuery);
                MEW_WatchCreation.EventArrived += new EventArrivedEventHandler(MEW_WatchCreation_EventArrived);
                MEW_WatchCreation.Start();

                WqlEventQuery deletionQuery = new WqlEventQuery();
                deletionQuery.EventClassName = "__InstanceDeletionEvent";
                deletionQuery.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                deletionQuery.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                MEW_WatchDeletion = new ManagementEventWatcher(deletionQuery);
                MEW_WatchDeletion.EventArrived += new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived);
                MEW_WatchDeletion.Start();
            }
            catch (Exception ex)
            {
                // If WMI cannot be used, the error is logged and the form runs on without USB plug
                // and unplug notices.
                Program.WriteSystemLog(ex);
            }
            #endregion

            #region [ init components ]
            // A one-pixel header height hides the tab strip, so pages are switched from code
            // instead of by clicking tabs.
            TC_MainLayout.ItemSize = new System.Drawing.Size(0, 1);
            // The AT log panel starts collapsed; the menu and toolbar toggles open it.
            SetATLog(false);
            InitMainFormLoad();
            // Set after InitMainFormLoad, whose anti-carjacking command choice sets the title too.
            SetWindowTitle("Welcome");

            NI_Main.BalloonTipTitle = Program.SOFTWARE_NAME;

            // An empty log path becomes "<current directory>\<SOFTWARE_NAME> Logfile.txt" and is
            // saved at once, so it is filled in on the next start.
            if (Settings.Default.LogFilePath == "")
            {
                Settings.Default.LogFilePath = string.Format("{0}\\{1} Logfile.txt", Environment.CurrentDirectory, Program.SOFTWARE_NAME);
                Settings.Default.Save();
            }

            // Showing the raw log view once at zero opacity and hiding it again creates its window
            // without a visible flash. It stays hidden until Ctrl+L sets the opacity to 1.
            rcvForm = new RawComView();
            rcvForm.Opacity = 0;
            rcvForm.Show();
            rcvForm.Hide();
            #endregion

            #region [ Presetting ]
            // Restores the port from the last session so that OpenComPort can be called with an
            // empty name.
            strPortName = Settings.Default.LastOpenComPort;

            //Init command tooltips
            if (File.Exists(Environment.CurrentDirectory + "\\Config\\MetaData"))
            {
                string strKey = "";
                try
                {
                    XmlDocument xDoc = new XmlDocument();
                    // A null resolver means external resources referenced by the document, such as
                    // a DTD, are not fetched.
                    xDoc.XmlResolver = null;
                    xDoc.Load(Environment.CurrentDirectory + "\\Config\\MetaData");
                    XmlElement root = xDoc.DocumentElement;
                    XmlNodeList xDocNodeList = root.SelectNodes("/ManageTool/ToolTips/ToolTip");
                    Control ctrl;

                    foreach (XmlNode node in xDocNodeList)
                    {
                        // The key joins the Command and ControlID attributes with an underscore
                        // and must match an entry in dictControlToolTips.
                        strKey = string.Format("{0}_{1}", node.Attributes["Command"].Value, node.Attributes["ControlID"].Value);

                        ctrl = dictControlToolTips[strKey];
                        // The caption goes into Tag for TT_Main_Popup to use as the tooltip title.
                        // In the tip text, the two characters backslash and n become real line
                        // breaks.
                        ctrl.Tag = node.Attributes["Caption"].Value;
                        ctrl.AccessibleName = node.Attributes["Caption"].Value;
                        TT_Main.SetToolTip(ctrl, node.Attributes["Text"].Value.Replace("\\n", Environment.NewLine));
                    }
                }
                catch (Exception ex)
                {
                    Program.WriteSystemLog(ex);
                }
            }
            #endregion

            // Set only after the setup above, just before the command boxes and the current tab
            // page are rebuilt.
            bInitComplete = true;
            UpdateAllCommandBox("");
            TC_MainLayout_SelectedIndexChanged(TC_MainLayout, EventArgs.Empty);
            // Startup mode returns at once unless Program.bAutoShowConnectionSetting is set, and
            // Cancel in that dialog closes the main form.
            OpenConnectionSetting(true);

            // The timers start last, once the queue, the controls and possibly the port are ready.
            TIMER_SendMessage.Enabled = true;
            TIMER_System.Enabled = true;
        }

        /// <summary>
        /// Closing the port first also resets the device fields and clears the queue. Stopping the
        /// watchers ends USB notifications before rcvForm is disposed, and the port name is saved
        /// even though the port is already closed.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DisposeComPort();
            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
            Settings.Default.LastOpenComPort = strPortName;
            Settings.Default.Save();
        }

        /// <summary>
        /// Repeats the FormClosing cleanup. The null checks let it run after FormClosing without
        /// stopping the watchers or disposing the raw log view a second time.
        /// </summary>
        void IDisposable.Dispose()
        {
            DisposeComPort();
            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
            myParser = null;
            Settings.Default.LastOpenComPort = strPortName;
            Settings.Default.Save();
        }

        #region [ Hotkey Overwrite ]
        /// <summary>
        /// Ctrl+L is registered as hotkey id 100 only while this window is active and is
        /// unregistered on Deactivate, so the combination stays free for other programs the rest of
        /// the time.
        /// </summary>
        private void MainForm_Activated(object sender, EventArgs e)
        {
            HotKey.RegisterHotKey(this.Handle, 100,
                            HotKey.KeyModifiers.Ctrl, Keys.L);
        }

        private void MainForm_Deactivate(object sender, EventArgs e)
        {
            HotKey.UnregisterHotKey(this.Handle, 100);
        }

        protected override void WndProc(ref Message m)
        {
            // Windows sends WM_HOTKEY (0x0312) for hotkeys registered through RegisterHotKey, with
            // the hotkey id in WParam.
            const int WM_HOTKEY = 0x0312;

            switch (m.Msg)
            {
                case WM_HOTKEY:
                    IntPtr id = m.WParam;
                    if (id.ToInt32() == 100)
                    {
                        // Makes the pre-created raw log view visible; it was kept at zero opacity
                        // until now.
                        rcvForm.Opacity = 1;
                        rcvForm.Show();
                    }
                    break;
                default:
                    break;
            }

            // Every message, including the hotkey, still goes to the base handler.
            base.WndProc(ref m);
        }
        #endregion

        #region [ Menu and toolbar callbacks ]
        private void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSMI_Options_Click(object sender, EventArgs e)
        {
            Options FormOptions = new Options();
            FormOptions.ShowDialog();
        }

        private void TTSMI_ATLog_Click(object sender, EventArgs e)
        {
            // The menu check mark is the single source of the log panel state; the toolbar button
            // calls this handler too.
            TTSMI_ATLog.Checked = !TTSMI_ATLog.Checked;
            SetATLog(TTSMI_ATLog.Checked);
        }

        private void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        /// <summary>
        /// Runs only once the main window is visible; OpenQuickSettingWizard returns early in
        /// startup mode unless auto-show is set and a port is open.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(true);
        }

        private void TSB_Connection_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSB_ATCommandLog_Click(object sender, EventArgs e)
        {
            // Reuses the menu handler, which ignores its arguments, so passing nulls is enough.
            TTSMI_ATLog_Click(null, null);
        }

        private void TSB_QuickSettingWizard_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }
        #endregion

        #region [ press callback ]
        //------------------------------------------------------------
        // Action: Watch USB status event handler
        // Input:  None
        // Output: None
        //------------------------------------------------------------
        #region [ MEW_WatchDeletion_EventArrived ]
        private void MEW_WatchDeletion_EventArrived(object sender, EventArrivedEventArgs e)
        {
            // WMI raises this on its own thread; the port and the form are handled on the form's.
            if (InvokeRequired)
            {
                // BeginInvoke queues the same handler on the UI thread and lets the WMI thread
                // return without waiting.
                BeginInvoke(new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived), sender, e);
                return;
            }

            // FormCS is non-null only while the connection dialog is open, so its port list is
            // refreshed live.
            if (this.FormCS != null)
            {
                this.FormCS.RefreshCOMPort();
            }

            // The loop variable shadows the field, so the comparison uses this.strPortName. bLost
            // starts true and is cleared while the open port's name is still listed, so true means
            // the port has disappeared. Only an open port can be lost.
            string[] strPortNames = System.IO.Ports.SerialPort.GetPortNames();
            bool bLost = true;

            foreach (string strPortName in strPortNames)
            {
                if (strPortName == this.strPortName)
                {
                    bLost = false;
                    break;
                }
            }

            // A device removal that does not take away the open port's name leaves the connection
            // alone.
            if (bLost && spCOM != null)
            {
                DisposeComPort();
                // Empty arguments make the status bar show the values that DisposeComPort has just
                // reset.
                UpdateCurrentStatus("","","");  
                
                NI_Main.BalloonTipText = "The USB wire is pulled out, we lost the connection";
                NI_Main.BalloonTipIcon = ToolTipIcon.Error;
                NI_Main.ShowBalloonTip(5000);
            }
        }
        #endregion

        //------------------------------------------------------------
        // Action: Watch USB status event handler
        // Input:  None
        // Output: None
        //------------------------------------------------------------
        #region [ MEW_WatchCreation_EventArrived ]
        private void MEW_WatchCreation_EventArrived(object sender, EventArrivedEventArgs e)
        {
            // Any USB device arrival refreshes the open connection dialog's port list and shows a
            // balloon; no port is opened here.
            if (this.FormCS != null)
            {
                this.FormCS.RefreshCOMPort();
            }

            NI_Main.BalloonTipText = "We have found new COM ports available";
            NI_Main.BalloonTipIcon = ToolTipIcon.Info;
            NI_Main.ShowBalloonTip(5000);
        }
        #endregion

        //------------------------------------------------------------
        // Action: Data received from the serial port
        // Input:  Standard paramaters 
        // Output: None
        //------------------------------------------------------------
        #region [ spCOM_DataReceived ]
        private void spCOM_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Set by DisposeComPort while the port closes and cleared by OpenComPort just before a
            // new Open.
            if(m_IsTryToClosePort)
                return;

            string strReceived = "";

            if (e.EventType == SerialData.Chars)
            {
                try
                {
                    // ReadExisting returns whatever has arrived, which can be part of a line or
                    // several lines. The parser keeps the partial text until NextSentence can
                    // return a whole sentence.
                    strReceived = spCOM.ReadExisting();
                    myParser.Write(strReceived);

                    Sentence s = null;
                    while ((s = myParser.NextSentence()) != null)
                    {
                        string msg = s.ToString();

                        // The raw log gets each sentence with its line endings, before CR and LF
                        // are removed for matching.
                        if (rcvForm != null)
                            rcvForm.AppendATLog(msg);

                        msg = msg.Replace("\r", "").Replace("\n", "");

                        if (!msg.StartsWith("+"))
                        {
                            // The comparisons below are exact, so trailing spaces or different
                            // letter case make a reply fall through without effect.
                            if (msg == "Password error")
                            {
                                UpdateExecutiveStatus(msg, CommandStatus.PasswordError, "");
                            }
                            else if (msg == "OK" || msg == "ERROR")
                            {
                                UpdateExecutiveStatus(msg, msg == "OK" ? CommandStatus.OK : CommandStatus.ERROR, "");
                            }
                            else if (msg.StartsWith("SubEdition"))
                            {
                                // Everything after the first colon is stored. With no colon,
                                // IndexOf gives -1 and Substring(0) keeps the whole line.
                                Program.Device_SubVersion = msg.Substring(msg.IndexOf(":") + 1);
                                // The greedy first group takes the last "A" plus two digits plus
                                // "V" plus two digits that has at least one more character after
                                // it. For "SubEdition:XXA12V05M1" that gives Name "XX", AVer "12",
                                // VVer "05" and MInfo "M1". Without a match only Device_SubVersion
                                // changes.
                                Regex regGMInfo = new Regex(@"SubEdition:(.+)A(\d{2})V(\d{2})(.+)");
                                Match m1 = regGMInfo.Match(msg);
                                if (m1.Success)
                                {
                                    Program.Device_Name = m1.Groups[1].Value;
                                    Program.Device_AVer = m1.Groups[2].Value;
                                    Program.Device_VVer = m1.Groups[3].Value;
                                    Program.Device_MInfo = m1.Groups[4].Value;

                                    // A non-empty subVersion is the signal for
                                    // UpdateCurrentStatusInner to compare the device version with
                                    // the firmware version.
                                    UpdateCurrentStatus("","",Program.Device_SubVersion);
                                }
                            }
                            else if (msg.StartsWith("GV500N_Mcu"))
                            {
                                // The whole line is stored as the MCU version and the status bar
                                // is refreshed from Program's fields.
                                Program.SOFTWARE_MCURVer = msg;
                                UpdateCurrentStatus("","","");
                            }
                            else if (msg.StartsWith("GV500Nhw"))
                            {
                                Program.SOFTWARE_HWVer = msg;
                                UpdateCurrentStatus("","","");
                            }
                        }
                        else
                        {
                            // For "+RESP:GTXXX,a,b" the colon is at index 5, so the head is "RESP"
                            // and the body "GTXXX,a,b". A "+" line with no colon makes Substring
                            // throw, and the catch below logs it and drops the rest of this read.
                            int iSeparatorIndex = msg.IndexOf(":");
                            string strCommandHead = msg.Substring(1, iSeparatorIndex - 1);
                            string strCommandBody = msg.Substring(iSeparatorIndex + 1);

                            // The split is capped at 200 fields; any further commas stay inside
                            // the last field.
                            UpdateReadData(strCommandHead, strCommandBody.Split(new char[] { ',' }, 200), "");
                        }
                    }
                }
                catch (Exception ex)
                {
                    Program.WriteSystemLog(ex);
                }
            }
        }
        #endregion
        #endregion------------------------------------------------------------

        #region [ Handling ]
        //------------------------------------------------------------
        // Action: Handle for UpdateExecutiveStatus(string status, object commandStatus, object nouse) ]
        // Input:  command status
        // Output: None
        //------------------------------------------------------------
        #region [ UpdateExecutiveStatus ]
        private void UpdateExecutiveStatus(string status, CommandStatus commandStatus, object nouse)
        {
            // Invoke blocks the serial thread until the UI thread has handled the reply, so
            // replies are processed one at a time and in order.
            delegateUpdateStatus outDataCallback = new delegateUpdateStatus(UpdateExecutiveStatusInner);
            this.Invoke(outDataCallback, new object[] { status, commandStatus, nouse });
        } 
        #endregion

        #region [ UpdateExecutiveStatusInner ]
        /// <summary>
        /// Handles one reply for atLastCommand. Intermediate steps send the next command and return
        /// early, leaving the status Executing. Only a final result reaches the row update, the
        /// message box and atCommandHandler.
        /// </summary>
        private void UpdateExecutiveStatusInner(object status, object commandStatus, object nouse)
        {
            CommandStatus newStatus=((CommandStatus)commandStatus);
            // Replies that arrive when no command is executing are ignored completely.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                if (newStatus != CommandStatus.Timeout)
                {
                    // Timeout skips this switch and ends the command below. In each step, OK
                    // advances Step and sends the next Command entry; ERROR resends the entry for
                    // the current step without limit.
                    switch (atLastCommand.Step)
                    {
                        // The complex sequence indexes Command as follows: 0 stop slow clock, 1
                        // version, 2 IMEI, 3 MCU version, 4 hardware version, 5 the actual
                        // command, 6 reopen slow clock.
                        case CommandStep.StopSlowClock:
                            if (newStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadVersion;
                                
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                // Puts the send timer back to the normal interval once the slow
                                // clock stop is acknowledged.
                                TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                SendData(atLastCommand.Command[1]);
                                return;
                            }
                            else if (newStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[0]);
                                return;
                            }
                            break;
                        case CommandStep.ReadVersion:
                            if (newStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadIMEI;
                                
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[2]);
                                return;
                            }
                            else if (newStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[1]);
                                return;
                            }
                            break;
                        case CommandStep.ReadIMEI:
                            if (newStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadMcuVersion;
                                
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[3]);
                                return;
                            }
                            else if (newStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[2]);
                                return;
                            }
                            break;
                        case CommandStep.ReadMcuVersion:
                            if (newStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadHwVersion;

                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[4]);
                                return;
                            }
                            else if (newStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[3]);
                                return;
                            }
                            break;
                        case CommandStep.ReadHwVersion:
                            if (newStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ExecuteCommand;

                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[5]);
                                return;
                            }
                            else if (newStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[4]);
                                return;
                            }
                            break;
                        case CommandStep.ExecuteCommand:
                            // With slow clock control, an OK reply here sends Command[6] and waits
                            // again. ERROR falls through to end the command with that status, so
                            // the slow clock is not reopened.
                            if (atLastCommand.Type == CommandType.ComplexCommand)
                            {
                                if (Program.bEnableSlowClockControl)
                                {
                                    if (newStatus == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.OpenSlowClock;

                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[6]);
                                        return;
                                    }
                                }
                                else
                                {
                                    // Without slow clock control, the reply to Command[5] is
                                    // final; Step is moved past the command so that no later reply
                                    // is taken for it.
                                    atLastCommand.Status = newStatus;
                                    atLastCommand.Step = CommandStep.OpenSlowClock;
                                }
                            }
                            else
                            {
                                // A forced single command is resent after each ERROR until it gets
                                // another reply or times out.
                                if (newStatus == CommandStatus.ERROR && atLastCommand.bForceResendUntilSucceed)
                                {
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.SingleCommand);

                                    return;
                                }
                                else
                                {
                                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                    
                                    atLastCommand.Status = newStatus;
                                }
                            }
                            break;
                        case CommandStep.OpenSlowClock:
                            if (newStatus == CommandStatus.OK)
                            {
                                // Only CmdStatus records the reopen; Status is still set to the
                                // reply below.
                                atLastCommand.CmdStatus = newStatus;
                            }
                            break;
                    }
                }

                // The row linked in ExecuteCmd gets the reply text in its fourth column. The row
                // shown last is deselected first, so only one row is highlighted.
                if (atLastCommand.Obj != null)
                {
                    if (LVI_lastVisible != null)
                    {
                        LVI_lastVisible.Selected = false;
                    }

                    ListViewItem lvi = (ListViewItem)atLastCommand.Obj;
                    lvi.SubItems[3].Text = status.ToString();
                    lvi.EnsureVisible();
                    
                    lvi.Selected = true;
                    LVI_lastVisible = lvi;
                }

                // Any status other than Executing finishes the command and resets the timeout for
                // the next one.
                if (newStatus != CommandStatus.Executing)
                {
                    iCommandTimeout = Program.COMMAND_TIMEOUT;

                    atLastCommand.Status = newStatus;
                }

                
                // The box is skipped when the setting hides it, when a batch handler is attached,
                // when Command[5] is the bare "AT" probe, for "Private Command" texts and for
                // re-executions. "Read" anywhere in the text selects the read wording, so a failed
                // save by timeout reads "Save settings failed. The reason is Timeout".
                if (!Settings.Default.HiddenPromptAfterFinished &&
                    atCommandHandler == null && 
                    !atLastCommand.Command[5].Equals("AT") && 
                    !atLastCommand.Text.Equals("Private Command") &&
                    !atLastCommand.bReExecute)
                {
                    switch (newStatus)
                    {
                        case CommandStatus.OK:
                            if(atLastCommand.Text.IndexOf("Read")>=0)
                                new GVMessageBox("Read settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                            else
                            {
                                new GVMessageBox("Save settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                            }
                            break;
                        case CommandStatus.ERROR:
                        case CommandStatus.Timeout:
                        case CommandStatus.PasswordError:
                            new GVMessageBox(string.Format("{0} settings failed. The reason is {1}", atLastCommand.Text.IndexOf("Read") >= 0 ? "Read" : "Save", newStatus.ToString()), Program.SOFTWARE_NAME, false).ShowDialog();
                            break;
                    }
                }

                // IndexOf(...) > 0 needs "GTCFG" after the first character of the text. A non-blank
                // new password is adopted after a successful save, whether or not the prompt is
                // shown, and then every command box is rebuilt. A batch handler adopts it itself.
                if (newStatus == CommandStatus.OK && atCommandHandler == null &&
                    atLastCommand.Text.IndexOf("Read") < 0 && atLastCommand.Text.IndexOf("GTCFG") > 0)
                {
                    // A blank new password box leaves Program.strPassword as it is.
                    if (!string.IsNullOrEmpty(TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim()))
                    {
                        Program.strPassword = TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim();
                        // Rebuilding every command box makes commands queued later carry the new
                        // password.
                        UpdateAllCommandBox("EVENT");
                    }
                }

                if (atCommandHandler != null)
                {
                    // The handler receives every final status, and also the replies to the reopen
                    // step.
                    atCommandHandler(atLastCommand, newStatus);
                }

                // bExecuting is true only while the command waits for a final reply.
                bExecuting = (newStatus== CommandStatus.Executing);
            }
        }
        #endregion


        //------------------------------------------------------------
        // Action: Handle for UpdateCurrentStatus
        //         update title of STATUS message in Status bar
        // Input:  None
        // Output: None
        //------------------------------------------------------------
        #region [ UpdateCurrentStatus ]
        private void UpdateCurrentStatus(string imei, string ver, string subVersion)
        {
            // Invoke runs the update on the UI thread; when called from the UI thread it runs at
            // once.
            delegateUpdateStatus outDataCallback = new delegateUpdateStatus(UpdateCurrentStatusInner);
            this.Invoke(outDataCallback, new object[] { imei, ver, subVersion });
        }
        #endregion

        #region [ UpdateCurrentStatusInner ]
        /// <summary>
        /// An empty imei or ver shows the values stored in Program. A non-empty subVersion, which
        /// only the SubEdition reply passes, triggers the firmware check.
        /// </summary>
        private void UpdateCurrentStatusInner(object imei, object ver, object subVersion)
        {
            // These locals hide the field of the same name. With no port object the text starts
            // "Nothing is Opened".
            string strPortName = "Nothing";
            string strPortStatus = "Opened";

            if (spCOM != null)
            {
                strPortName = spCOM.PortName;

                if (spCOM.IsOpen)
                    strPortStatus = "Opened";
                else
                    strPortStatus = "Closed";
            }

            // With COM3 open and AVer "12", VVer "05" the text reads "COM3 is Opened, IMEI is ...,
            // Protocol Version is ..., Software Version is A12V05". After DisposeComPort the
            // values "0" show as "A0V0".
            this.TSSB_CurrentStatus.Text =
                string.Format("{0} is {1}, IMEI is {2}, Protocol Version is {3}, Software Version is {4}{5}",
                strPortName,
                strPortStatus,
                imei.ToString()==""?Program.Device_IMEI:imei,
                ver.ToString()==""?Program.Device_ProtocolVer:ver, 
                Program.Device_AVer == "" ? "" : "A" + Program.Device_AVer, 
                Program.Device_VVer == "" ? "" : "V" + Program.Device_VVer
                );

            if (spCOM != null && spCOM.IsOpen && subVersion.ToString() != "")
            {
                // Firmware A12V05 against device A12V03: the A parts are equal and 5 > 3, so the
                // device counts as lower. Against device A13V00 it counts as higher because 12 <
                // 13.
                if (!Program.Device_AVer.Equals(Program.FIRMWARE_AVer) || !Program.Device_VVer.Equals(Program.FIRMWARE_VVer))
                {
                    bool bDeviceVersionHigher = false;
                    if (int.Parse(Program.FIRMWARE_AVer) > int.Parse(Program.Device_AVer))
                        bDeviceVersionHigher = false;
                    else if (int.Parse(Program.FIRMWARE_AVer) == int.Parse(Program.Device_AVer))
                        if (int.Parse(Program.FIRMWARE_VVer) > int.Parse(Program.Device_VVer))
                            bDeviceVersionHigher = false;
                        else
                            bDeviceVersionHigher = true;
                    else
                        bDeviceVersionHigher = true;

                    // The balloon appears only for the first mismatch since the count was last
                    // reset. The count goes back to zero only when a matching version arrives.
                    // DisposeComPort passes an empty subVersion, so the count survives reconnecting.
                    iWarningCount++;
                    if(iWarningCount<=1)
                    {
                        NI_Main.BalloonTipText = string.Format("Sorry, current firmware version of your unit might be not suitable to work with this version of {0}, {1}.\r\nFor more details, please check 'Help->About'.", Program.SOFTWARE_NAME, bDeviceVersionHigher ? "it seems more higher" : "it seems more lower");
                        NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                        NI_Main.ShowBalloonTip(5000);
                    }
                    if (iWarningCount > 0)
                    {
                        this.TSB_WarningCount.Text = iWarningCount.ToString();
                        this.TSB_WarningCount.ToolTipText = string.Format("Mismatch version warning");
                        this.TSB_WarningCount.Visible = true;
                        return;
                    }
                }
                else
                {
                    // A matching version resets the count and hides the badge, so the next
                    // mismatch shows the balloon again.
                    iWarningCount = 0;
                    this.TSB_WarningCount.Text = "0";
                    this.TSB_WarningCount.Visible = false;
                }
            }
        }
        #endregion
        #endregion------------------------------------------------------------

        #region [ General functions ]
       
        #region [ Open/Close UI functions ]

        #region [ SetWindowTitle ]
        public void SetWindowTitle(string title)
        {
            // SetWindowTitle("Welcome") gives "Welcome - <SOFTWARE_NAME> R<SOFTWARE_VER>".
            this.Text = string.Format("{0} - {1} R{2}", title, Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
        }
        #endregion

        #region [ SetATLog ]
        public void SetATLog(bool bvisible)
        {
            // Collapsing Panel2 hides the AT log, and fixing the splitter keeps it from being
            // dragged open.
            SC_Top.Panel2Collapsed = !bvisible;
            SC_Top.IsSplitterFixed = !bvisible;
        }
        #endregion

        #region [ TT_Main_Popup ]
        private void TT_Main_Popup(object sender, PopupEventArgs e)
        {
            // The title comes from the control's Tag (the MetaData caption), else its parent's
            // Tag, else "Mini Help". A Tag that is not a string yields a null title through the as
            // cast.
            if (e.AssociatedControl.Tag != null)
                TT_Main.ToolTipTitle = e.AssociatedControl.Tag as string;
            else if(e.AssociatedControl.Parent.Tag!=null)
                TT_Main.ToolTipTitle = e.AssociatedControl.Parent.Tag as string;
            else
                TT_Main.ToolTipTitle = "Mini Help";
        }
        #endregion

        #region [ OpenConnectionSetting ]
        public void OpenConnectionSetting(bool bStartup)
        {
            if (bStartup && !Program.bAutoShowConnectionSetting)
                return;

            // FormCS stays set only for the lifetime of this modal dialog, which is how the USB
            // handlers know they can refresh its port list.
            FormCS = new ConnectionSetting(bStartup);
            switch (FormCS.ShowDialog())
            {
                case DialogResult.Cancel:
                    {
                        if (bStartup)
                        {
                            // Cancelling the dialog during startup closes the main form; after
                            // startup, Cancel just leaves the current connection as it is.
                            this.Close();
                        }
                        break;
                    }
                case DialogResult.OK:
                    break;
            }

            FormCS = null;
        }
        #endregion

        #region [ OpenQuickSettingWizard ]
        public void OpenQuickSettingWizard(bool bStartup)
        {
            if (bStartup && !Program.bAutoShowQuickSettingWizard)
                return;

            // The wizard needs an open port; without one, a balloon replaces it even at startup.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }

            FastSettingGuide FormFSG = new FastSettingGuide();
            // The dialog result is not used.
            switch (FormFSG.ShowDialog())
            {
                default:
                    break;
            }
        }
        #endregion

        #region [ DisposeComPort ]
        /// <summary>
        /// Safe to call with no port: nothing happens. Otherwise the port object is dropped even if
        /// closing throws, the device fields are reset, the status bar is refreshed and the command
        /// queue is cleared.
        /// </summary>
        public void DisposeComPort()
        {
            if (spCOM != null)
            {
                if (spCOM.IsOpen)
                {
                    try
                    {
                        // The receive handler ignores what still arrives while the port closes.
                        m_IsTryToClosePort = true;
                        // The receive flag stays true after closing until OpenComPort clears it
                        // before the next Open.
                        spCOM.DiscardInBuffer();
                        spCOM.DiscardOutBuffer();
                        spCOM.Close();                        
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("222222222222222");
                        Console.WriteLine(ex.Message);
                        Program.WriteSystemLog(ex);                     
                    }
                }

                spCOM = null;

                // The version parts are reset to "0" rather than "N/A", so the status bar shows
                // "A0V0" until a new SubEdition reply arrives.
                Program.Device_MInfo = "N/A";
                Program.Device_Name = "N/A";
                Program.Device_IMEI = "N/A";
                Program.Device_ProtocolVer = "N/A";
                Program.Device_AVer = "0";
                Program.Device_VVer = "0";
                Program.Device_SubVersion = "N/A";
                Program.SOFTWARE_MCURVer = "N/A";
                Program.SOFTWARE_HWVer = "N/A";
                this.TSB_SwitchConnection.Text = "Connect to COM";
                UpdateCurrentStatus("", "","");                

                // Commands queued for the old connection are dropped.
                TSMI_ClearQueue_Click(null, null);//clear command queue
            }
        }
        #endregion

        #region [ OpenComPort ] -------------------------------------------
        /// <summary>
        /// Any open port is closed first. Empty arguments keep the previous field values, so
        /// OpenComPort("", "", true) reopens the saved port. It returns quietly when the name or
        /// baud rate is still empty.
        /// </summary>
        public void OpenComPort(string portName, string baudRate, bool bStartup)
        {
            DisposeComPort();

            if (portName != "")
                strPortName = portName;

            if (baudRate != "")
                strBaudRate = baudRate;

            if (strPortName == "" || strBaudRate == "")
                return;

            // ASCII encoding, and a threshold of 1 raises DataReceived as soon as one byte is
            // buffered. NewLine "\r" is the terminator WriteLine adds in SendData; RTS and DTR are
            // raised on open.
            spCOM = new SerialPort
            {
                PortName = strPortName,
                BaudRate = int.Parse(strBaudRate),
                Parity = parityMode,
                DataBits = iDataBits,
                StopBits = stopBits,
                Encoding = Encoding.ASCII,
                ReceivedBytesThreshold = 1,
                NewLine = "\r",
                RtsEnable = true,
                DtrEnable = true
            };
            spCOM.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);

            try
            {
                // Cleared before Open so that the first reply is not dropped by the receive
                // handler.
                m_IsTryToClosePort = false;
                spCOM.Open();

                if (!spCOM.IsOpen)
                {
                    spCOM = null;
                    NI_Main.BalloonTipText = "Current COM is not available or being used, so you have to configure the com setting again.";
                    NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                    NI_Main.ShowBalloonTip(5000);
                    return;
                }

                this.TSB_SwitchConnection.Text = "Disconnect to COM";

                // At startup with the wizard set to auto-show, InitOpenComPort is not run here.
                if (bStartup && Program.bAutoShowQuickSettingWizard)
                    return;

                InitOpenComPort();
            }
            catch (Exception ex)
            {
                // DisposeComPort also resets the device fields and clears the queue before the
                // error box is shown.
                DisposeComPort();

                Program.WriteSystemLog(ex);
                new GVMessageBox(string.Format("Sorry, there are some issues with {0}, it can't be opened\r\n{1}", strPortName, ex.Message), Program.SOFTWARE_NAME, false).ShowDialog();
                Console.WriteLine("111111111111111111111");
                Console.WriteLine(ex.Message);
            }
        }
        #endregion ----------------------------
        #endregion------------------------------------------------------------

        #region [ SendData ]
        //------------------------------------------------------------
        // Action: Send command to serial port
        // Input:  command (the line ending '\r' is appended)
        // Output: send result
        //------------------------------------------------------------
        public SENDDATA_RESULT SendData(string command)
        {
            // FALSE means nothing was written (no port, port closed or empty command). FAILED
            // means WriteLine threw and the error was logged. TRUE only means WriteLine returned.
            if (spCOM==null || command == "" || !spCOM.IsOpen)
                return SENDDATA_RESULT.FALSE;

            try
            {
                spCOM.WriteLine(command);
                return SENDDATA_RESULT.TRUE;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex); 
                return SENDDATA_RESULT.FAILED;
            }
        }
        #endregion

        #region [ UpdateCommandBox ]
        //------------------------------------------------------------
        // Action: Handle command contents
        // Input:  None
        // Output: None
        //------------------------------------------------------------
        private void UpdateCommandBox(string cmdHead, object reserved, object nouse)
        {
            // Invoke blocks the caller until the UI thread has rebuilt the boxes for cmdHead.
            delegateUpdateStatus outDataCallback = new delegateUpdateStatus(UpdateCommandBoxInner);
            this.Invoke(outDataCallback, new object[] { cmdHead, reserved, nouse });
        }
        #endregion

        #region [ UpdateReadData ]
        private void UpdateReadData(string cmdHead, string[] bodys, object nouse)
        {
            delegateUpdateStatus outDataCallback = new delegateUpdateStatus(UpdateReadDataInner);
            // The field array is one element of the argument array, so UpdateReadDataInner
            // receives it as a single argument.
            this.Invoke(outDataCallback, new object[] { cmdHead, bodys, nouse });
        }
        #endregion

        #region [ Execute Commands ]
        /// <summary>
        /// The shorter overloads default to no forced resend and a hang-up time of 200.
        /// </summary>
        public string ExecuteCmd(string cmd, string text, CommandType type)
        {
            return ExecuteCmd(cmd, text, type, false, 200);
        }
        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce)
        {
            return ExecuteCmd(cmd, text, type, bForce, 200);
        }
        public string ExecuteCmd(string cmd, string text, CommandType type, int iHangupTime)
        {
            return ExecuteCmd(cmd, text, type, false, iHangupTime);
        }
        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce, int iHangupTime)
        {
            // Without an open port, a balloon is shown and an empty ID is returned.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return "";
            }

            // An empty command or text returns an empty ID without any notice.
            if (cmd == "" || text=="")
                return "";

            ATCommand atCommand = new ATCommand(cmd, text, type);
            atCommand.bForceResendUntilSucceed = bForce;
            atCommand.iMessageHangup = iHangupTime;
            //Add message to log queue
            ListViewItem lvi = new ListViewItem(new string[] { atCommand.ID.ToString(), atCommand.Text, atCommand.SendTime, atCommand.Result });
            lvi.Tag = atCommand;
            atCommand.Obj = lvi;

            // Commands leave the queue in the order they were added; the returned ID identifies
            // this one.
            Queue_ATCs.Enqueue(atCommand);

            return atCommand.ID.ToString();
        }
        #endregion

        #region [ TIMER_System_Tick ]
        private void TIMER_System_Tick(object sender, EventArgs e)
        {
            // Example text: "Executing: N/A, Waiting: 3 commands". The command text appears only
            // while the last command's status is Executing.
            this.TSSL_SystemStatus.Text = string.Format("Executing: {0}, Waiting: {1} commands",
            (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing) ? atLastCommand.Text : "N/A",
                Queue_ATCs.Count);
        }
        #endregion
        #endregion
    }
}
