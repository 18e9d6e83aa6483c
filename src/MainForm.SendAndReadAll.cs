using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Sends every stored GEO command as one batch, queued after the version and IMEI reads and
        /// between the slow clock close and open. Each queued ID is kept in dicCommands so
        /// SendAllGEO_OnExecuteATCommand can count the replies and report the result.
        /// </summary>
        private void ExecuteGTGEOAll()
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Warning;

                NI_Main.ShowBalloonTip(5000);

                return;
            }

            // Leftover IDs from an earlier batch would otherwise be counted as pending or failed
            // in this one.
            dicCommands.Clear();

            // The handler is removed before it is added, so it is attached once even if an earlier
            // batch never finished. A second copy would count every reply twice.
            OnExecuteATCommand -= SendAllGEO_OnExecuteATCommand;
            OnExecuteATCommand += SendAllGEO_OnExecuteATCommand;

            string strID = "";

            //close slow clock.
            if (Program.bEnableSlowClockControl)
            {
                strID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                // ExecuteCmd returns an empty string when nothing was queued. Such a command is
                // never tracked, so it cannot hold the batch open.
                if (strID != "")//save the command in order to check if get response.
                {
                    // Dictionary.Add throws if ExecuteCmd ever returns an ID that is already
                    // tracked.
                    dicCommands.Add(strID, "Close SlowClock");//command, data.
                }
            }

            strID = ExecuteCmd(@"AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read Version");//command, data.
            }

            strID = ExecuteCmd(@"AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read IMEI");//command, data.
            }

            // The MCU queries use a 700 timeout.
            strID = ExecuteCmd(@"AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read Version");//command, data.
            }

            strID = ExecuteCmd(@"AT+MCUCMD=17", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read Version");//command, data.
            }

            // Null slots in the list are skipped. The slot index i stays in the label and key, so
            // a failure can be traced to its list position.
            for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
            {
                if (null != READDATA_GTGEO_ITEM_LIST[i])
                {
                    strID = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write GTGEO" + i.ToString(), CommandType.SingleCommand);

                    if (strID != "")//save the command in order to check if get response.
                    {
                        dicCommands.Add(strID, "GTGEO" + i.ToString());//command, data.
                    }
                }
            }

            //open slow clock.
            if (Program.bEnableSlowClockControl)
            {
                strID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (strID != "")//save the command in order to check if get response.
                {
                    dicCommands.Add(strID, "Open SlowClock");//command, data.
                }
            }

            // The buttons are locked and the total is set only when at least one command was
            // queued. If nothing was queued, the handler is still attached, but nothing blocks the
            // user.
            if (dicCommands.Count > 0)//wait for processing all commands.
            {
                TSSB_ReadAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;

                btnExecuteCmd.Enabled = false;

                bBATExecuting = true;
                // The total is taken after all commands are queued. Replies that arrive before
                // this line are compared against the old total.
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Batch reply handler for ExecuteGTGEOAll. It only counts replies whose ID is in
        /// dicCommands and whose status is not None. OK replies are removed, so any entries left at
        /// the end are the commands that failed.
        /// </summary>
        private void SendAllGEO_OnExecuteATCommand(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()))
            {
                if (status != CommandStatus.None)
                {
                    iExecutiveCommandCounter++;

                    if (status == CommandStatus.OK)
                        dicCommands.Remove(atc.ID.ToString());
                }
            }

            // This check runs on every event, including events for IDs outside the batch. Both
            // counters are zero when no batch is running, so the check also passes then.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_ReadAll.Enabled = true;

                btnExecuteCmd.Enabled = true;

                // The counters and bBATExecuting are reset before the message box is shown.
                // ShowDialog blocks, and the next batch must start from zero.
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                // The handler removes itself so that later single commands are not counted against
                // a finished batch.
                OnExecuteATCommand -= SendAllGEO_OnExecuteATCommand;

                if (dicCommands.Count == 0)
                {
                    GVMessageBox msgBox = new GVMessageBox("Write all GEO settings successfully.", Program.SOFTWARE_NAME, true);
                    msgBox.ShowDialog();
                }
                else
                {
                    GVMessageBox msgBox = new GVMessageBox("Write all GEO settings failed, there are " + dicCommands.Count.ToString()
                         + " incomplete commands" + ".\r\nFor details, please check Operation Log.", Program.SOFTWARE_NAME, false);
                    msgBox.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This handler has the same counting rules as SendAllGEO_OnExecuteATCommand and shows the
        /// same GEO messages. Nothing attaches it; it would detach only itself.
        /// </summary>
        private void SendAllGEOSpare_OnExecuteATCommand(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()))
            {
                if (status != CommandStatus.None)
                {
                    iExecutiveCommandCounter++;

                    if (status == CommandStatus.OK)
                        dicCommands.Remove(atc.ID.ToString());
                }
            }

            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_ReadAll.Enabled = true;

                btnExecuteCmd.Enabled = true;

                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                OnExecuteATCommand -= SendAllGEOSpare_OnExecuteATCommand;

                if (dicCommands.Count == 0)
                {
                    GVMessageBox msgBox = new GVMessageBox("Write all GEO settings successfully.", Program.SOFTWARE_NAME, true);
                    msgBox.ShowDialog();
                }
                else
                {
                    GVMessageBox msgBox = new GVMessageBox("Write all GEO settings failed, there are " + dicCommands.Count.ToString()
                         + " incomplete commands" + ".\r\nFor details, please check Operation Log.", Program.SOFTWARE_NAME, false);
                    msgBox.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Writes every setting in dicCommandList to the device. GTRTO and GTORR are never sent,
        /// and GTDAT is skipped in the generic branch. GTIOB, GTGEO and GTOSM are sent per item
        /// from their item lists instead of their single command text.
        /// </summary>
        private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Warning;

                NI_Main.ShowBalloonTip(5000);

                return;
            }

            dicCommands.Clear();

            OnExecuteATCommand -= SendAll_OnExecuteATCommand;
            OnExecuteATCommand += SendAll_OnExecuteATCommand;

            string strID = "";

            //close slow clock.
            if (Program.bEnableSlowClockControl)
            {
                // When the slow clock is being closed, the first command gets a 3000 timeout.
                // Later commands then use 700.
                strID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true, 3000);
                if (strID != "")//save the command in order to check if get response.
                {
                    dicCommands.Add(strID, "Close SlowClock");//command, data.
                }
            }

            // If the slow clock was not closed, AT+CSUB is the first command and takes the longer
            // 3000 timeout.
            strID = ExecuteCmd(@"AT+CSUB", "Read Version", CommandType.SingleCommand, true, Program.bEnableSlowClockControl ? 700 : 3000);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read Version");//command, data.
            }

            strID = ExecuteCmd(@"AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true, 700);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read IMEI");//command, data.
            }

            strID = ExecuteCmd(@"AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read Version");//command, data.
            }

            strID = ExecuteCmd(@"AT+MCUCMD=17", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read Version");//command, data.
            }

            foreach (string k in dicCommandList.Keys)
            {
                if (k != "GTRTO" && k != "GTORR")
                {
                    if (k == "GTIOB")
                    {
                        for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
                        {
                            if (null != READDATA_GTIOB_ITEM_LIST[i])
                            {
                                strID = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write " + k + i.ToString(), CommandType.SingleCommand, 700);

                                if (strID != "")//save the command in order to check if get response.
                                {
                                    dicCommands.Add(strID, k + i.ToString());//command, data.
                                }
                            }
                        }
                    }
                    else if (k == "GTGEO")
                    {
                        for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                        {
                            if (null != READDATA_GTGEO_ITEM_LIST[i])
                            {
                                strID = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write " + k + i.ToString(), CommandType.SingleCommand, 700);

                                if (strID != "")//save the command in order to check if get response.
                                {
                                    dicCommands.Add(strID, k + i.ToString());//command, data.
                                }
                            }
                        }
                    }
                    else if (k == "GTOSM")
                    {
                        #region
                        for (int i = 0; i < READDATA_GTOSM_ITEM_LIST.Length; i++)
                        {
                            if (null != READDATA_GTOSM_ITEM_LIST[i])
                            {
                                // strCommand is declared per item. strID is not reset here, so
                                // each branch must assign it before the check that follows.
                                string strCommand = "";

                                // GTOSM item 3 is sent as its own stored text. The other items are
                                // rebuilt from their fields.
                                if (i == 3)
                                {
                                    strID = ExecuteCmd(READDATA_GTOSM_ITEM_LIST[i].ToString(), "Write GTOSM" + i.ToString(), CommandType.SingleCommand);
                                }
                                else
                                {
                                    #region
                                    // The placeholders are: password, ID, mode, report mask in
                                    // hex, min and max thresholds rounded to int by
                                    // Convert.ToInt32, and send interval. The trailing empty
                                    // fields and FFFF$ are fixed.
                                    strCommand = @"AT+GTOSM={0},{1},{2},{3},{4},{5},{6},,,,,,,,FFFF$";
                                    strCommand = string.Format(strCommand, new object[] { Program.strPassword, 
                                        READDATA_GTOSM_ITEM_LIST[i].ID, 
                                        READDATA_GTOSM_ITEM_LIST[i].Mode,
                                        READDATA_GTOSM_ITEM_LIST[i].ReportMask.ToString("X"),
                                        Convert.ToInt32(READDATA_GTOSM_ITEM_LIST[i].MinThreshold),
                                        Convert.ToInt32(READDATA_GTOSM_ITEM_LIST[i].MaxThreshold) ,
                                        READDATA_GTOSM_ITEM_LIST[i].SendInterval});
                                    strID = ExecuteCmd(strCommand, "Write GTOSM" + i.ToString(), CommandType.SingleCommand);
                                    #endregion
                                }

                                if (strID != "")//save the command in order to check if get response.
                                {
                                    dicCommands.Add(strID, k + i.ToString());//command, data.
                                }
                            }
                            #endregion
                        } 
                    }
                    else if (k != "GTDAT")
                    {
                        strID = ExecuteCmd(dicCommandList[k], "Write " + k, CommandType.SingleCommand, 700);

                        if (strID != "")//save the command in order to check if get response.
                        {
                            dicCommands.Add(strID, k);//command, data.
                        }
                    }
                }
            }

            //open slow clock.
            if (Program.bEnableSlowClockControl)
            {
                strID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, 700);
                if (strID != "")//save the command in order to check if get response.
                {
                    dicCommands.Add(strID, "Open SlowClock");//command, data.
                }
            }

            if (dicCommands.Count > 0)//wait for processing all commands.
            {
                TSSB_ReadAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;

                // The single command button is only locked when the selected tab is one whose
                // command comes from the item lists.
                if (TC_MainLayout.SelectedTab.Text == "GTGEO" ||
                    TC_MainLayout.SelectedTab.Text == "GTIOB" ||
                    TC_MainLayout.SelectedTab.Text == "GTOSM")
                    btnExecuteCmd.Enabled = false;

                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Reply handler for TSSB_ExecuteAll_Click. It follows the same counting rules. It also
        /// notes when a command containing GTCFG after the first character has succeeded.
        /// </summary>
        private void SendAll_OnExecuteATCommand(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()))
            {
                if (status != CommandStatus.None)
                {
                    iExecutiveCommandCounter++;

                    if (status == CommandStatus.OK)
                    {
                        // IndexOf greater than 0 needs GTCFG after the start of the text, as in
                        // "AT+GTCFG". A match at position 0 would not count.
                        if (atc.Text.IndexOf("GTCFG") > 0)
                            bGTCFG = true;

                        dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }

            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_ReadAll.Enabled = true;

                btnExecuteCmd.Enabled = true;

                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                OnExecuteATCommand -= SendAll_OnExecuteATCommand;

                if (dicCommands.Count == 0)
                {
                    GVMessageBox msgBox = new GVMessageBox("Write all settings successfully.", Program.SOFTWARE_NAME, true);
                    msgBox.ShowDialog();
                }
                else
                {
                    GVMessageBox msgBox = new GVMessageBox("Write all settings failed, there are " + dicCommands.Count.ToString()
                         + " incomplete commands" + ".\r\nFor details, please check Operation Log.", Program.SOFTWARE_NAME, false);
                    msgBox.ShowDialog();
                }

                // The stored password is replaced only after a GTCFG write succeeded and the new
                // password box is not blank. Later commands are then built with the new password.
                if (bGTCFG && !string.IsNullOrEmpty(TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim()))
                {
                    Program.strPassword = TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim();

                    //Reset event.
                    UpdateAllCommandBox("EVENT");
                }
                // The flag is cleared for every batch, so a GTCFG success cannot carry into the
                // next write.
                bGTCFG = false;
            }
        }

        /// <summary>
        /// Queries every setting with the form AT+&lt;key&gt;?"&lt;password&gt;". GTDAT, GTRTO and
        /// GTORR are skipped. Replies are collected through ReadAll_OnExecuteATCommand.
        /// </summary>
        private void TSB_ReadAllConfiguration_Click(object sender, EventArgs e)
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Warning;

                NI_Main.ShowBalloonTip(5000);

                return;
            }

            dicCommands.Clear();

            OnExecuteATCommand -= ReadAll_OnExecuteATCommand;
            OnExecuteATCommand += ReadAll_OnExecuteATCommand;

            string strID = "";

            //close slow clock.
            if (Program.bEnableSlowClockControl)
            {
                strID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (strID != "")//save the command in order to check if get response.
                {
                    dicCommands.Add(strID, "Close SlowClock");//command, data.
                }
            }

            strID = ExecuteCmd(@"AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read Version");//command, data.
            }

            strID = ExecuteCmd(@"AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read IMEI");//command, data.
            }

            strID = ExecuteCmd(@"AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read Version");//command, data.
            }

            strID = ExecuteCmd(@"AT+MCUCMD=17", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")//save the command in order to check if get response.
            {
                dicCommands.Add(strID, "Read Version");//command, data.
            }

            foreach (string k in dicCommandList.Keys)
            {
                if (k != "GTDAT" && k != "GTRTO" && k != "GTORR")
                {
                    // The password is quoted inside the query. Program.strPassword must already
                    // match the device, or every read fails.
                    string atCmd = string.Format("AT+{0}?\"{1}\"", k, Program.strPassword);
                    strID = ExecuteCmd(atCmd, "Read " + k, CommandType.SingleCommand);
                    if (strID != "")//save the command in order to check if get response.
                    {
                        dicCommands.Add(strID, k);//command, data.
                    }
                }
            }
            //open slow clock.
            if (Program.bEnableSlowClockControl)
            {
                strID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (strID != "")//save the command in order to check if get response.
                {
                    dicCommands.Add(strID, "Open SlowClock");//command, data.
                }
            }

            if (dicCommands.Count > 0)//wait for processing all commands.
            {
                TSSB_ReadAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;

                // The button is only locked on the GTGEO and GTOSM tabs, unlike the write path,
                // which also locks it on GTIOB.
                if (TC_MainLayout.SelectedTab.Text == "GTGEO" ||
                    TC_MainLayout.SelectedTab.Text == "GTOSM")
                    btnExecuteCmd.Enabled = false;

                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Reply handler for reading all settings. When the batch ends, it refreshes TB_Command
        /// from the selected tab's entry in dicCommandList.
        /// </summary>
        private void ReadAll_OnExecuteATCommand(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()))
            {
                if (status != CommandStatus.None)
                {
                    iExecutiveCommandCounter++;

                    if (status == CommandStatus.OK)
                        dicCommands.Remove(atc.ID.ToString());
                }
            }

            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ReadAll.Enabled = true;
                TSSB_ExecuteAll.Enabled = true;

                btnExecuteCmd.Enabled = true;

                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                OnExecuteATCommand -= ReadAll_OnExecuteATCommand;

                // The tab text is used as the key, so tabs without a matching entry leave the text
                // box unchanged.
                if (dicCommandList.ContainsKey(TC_MainLayout.SelectedTab.Text))//update text box.
                    TB_Command.Text = dicCommandList[TC_MainLayout.SelectedTab.Text];

                if (dicCommands.Count == 0)
                {
                    GVMessageBox msgBox = new GVMessageBox("Read all settings successfully.", Program.SOFTWARE_NAME, true);
                    msgBox.ShowDialog();
                }
                else
                {
                    GVMessageBox msgBox = new GVMessageBox("Read all settings failed, there are " + dicCommands.Count.ToString()
                         + " incomplete commands" + ".\r\nFor details, please check Operation Log.", Program.SOFTWARE_NAME, false);
                    msgBox.ShowDialog();
                }
            }
        }
    }
}
