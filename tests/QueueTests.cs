/*
 * Runs commands against the DeviceLine through the program's buttons and menu entries, and checks
 * how each ends in the log and in the prompts. Connect waits up to 15 seconds for the queue to go
 * idle after connecting, then clears Ui.Dialogs so that each test's first prompt sits at index 0.
 * Idle is reached when Queue_ATCs is empty and atLastCommand is null or no longer executing.
 * LastResult reads the text and result columns of the newest log row. Run wraps this for one page
 * and always closes the form.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GV300MT;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;
using Xunit;

namespace GV300MT.Tests
{
    /// <summary>
    /// The command queue against the device stand-in, from the program's own buttons.
    /// </summary>
    [Collection("UI")]
    public class QueueTests
    {
        private readonly DeviceLine line;

        public QueueTests(DeviceLine line)
        {
            this.line = line;
            // Cleared in the constructor as well, since xUnit makes a new instance for each test.
            Ui.Dialogs.Clear();
        }

        private MainForm Connect()
        {
            MainForm form = Ui.Connect(line);
            Idle(form, 15000);
            Ui.Dialogs.Clear();
            return form;
        }

        private static bool Idle(MainForm form, int timeoutMs)
        {
            // The queue can be empty while atLastCommand is still executing, so both conditions
            // are checked.
            return Ui.Until(() => Ui.Get<Queue<ATCommand>>(form, "Queue_ATCs").Count == 0
                && (Ui.Get<ATCommand>(form, "atLastCommand") == null || Ui.Get<ATCommand>(form, "atLastCommand").Status != CommandStatus.Executing), timeoutMs);
        }

        private static string LastResult(MainForm form)
        {
            ListView log = Ui.Get<ListView>(form, "LV_ATLog");
            // Column 1 holds the command's text and column 3 its result, so a write of GTTOW reads
            // "Write GTTOW: OK".
            return log.Items[log.Items.Count - 1].SubItems[1].Text + ": " + log.Items[log.Items.Count - 1].SubItems[3].Text;
        }

        private void Run(string page, System.Action<MainForm> act)
        {
            MainForm form = Connect();
            try
            {
                Ui.Show(form, page);
                act(form);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void ExecutingAPageIsAnsweredOkInTheLogAndThePrompt()
        {
            Run("GTTOW", form =>
            {
                Ui.Get<NumericUpDown>(form, "NUD_TowInterval_GB_GTTOW_BasicSetting").Value = 420;
                Ui.Click(form, "btnExecuteCmd_Click");
                Assert.True(Idle(form, 10000));
                Assert.Equal("Write GTTOW: OK", LastResult(form));
                // The prompt of a successful write is the first one recorded after Connect cleared
                // the list.
                Assert.Contains("Save settings successfully", Ui.Dialogs[0]);

                // The control is set to 60 before reading, so 420 coming back can only be the
                // value the device stored.
                Ui.Get<NumericUpDown>(form, "NUD_TowInterval_GB_GTTOW_BasicSetting").Value = 60;
                Ui.Click(form, "btnRead_Click");
                Assert.True(Idle(form, 10000));
                Assert.Equal(420, Ui.Get<NumericUpDown>(form, "NUD_TowInterval_GB_GTTOW_BasicSetting").Value);
            });
        }

        [Fact]
        public void WithSlowClockControlAPageRunsAllSevenSteps()
        {
            Run("GTTOW", form =>
            {
                // The switch is static, so it is reset in finally to keep it from affecting later
                // tests.
                Program.bEnableSlowClockControl = true;
                try
                {
                    Ui.Click(form, "btnExecuteCmd_Click");
                    Assert.True(Idle(form, 10000));
                    ATCommand atc = Ui.Get<ATCommand>(form, "atLastCommand");
                    // With slow clock control on, a finished command ends on its OpenSlowClock
                    // step, the last of the seven steps named in the test.
                    Assert.Equal(CommandStep.OpenSlowClock, atc.Step);
                    Assert.Equal(CommandStatus.OK, atc.CmdStatus);
                    Assert.Equal("Write GTTOW: OK", LastResult(form));
                }
                finally
                {
                    Program.bEnableSlowClockControl = false;
                }
            });
        }

        [Fact]
        public void TheNextCommandWaitsForThePromptOfTheLastOne()
        {
            Run("GTTOW", form =>
            {
                // The prompt of the write stays open longer than a command's timeout.
                Ui.HoldDialogsUntil = System.DateTime.Now.AddSeconds(7);
                Ui.Click(form, "btnExecuteCmd_Click");
                // Read is queued right behind the write. Its OK shows it was sent after the held
                // prompt closed rather than failing while it was open.
                Ui.Click(form, "btnRead_Click");
                Assert.True(Idle(form, 20000));
                Assert.Equal("Read GTTOW: OK", LastResult(form));
            });
        }

        [Fact]
        public void AGTCFGWriteAdoptsTheNewPasswordAlsoWithThePromptHidden()
        {
            Run("GTCFG", form =>
            {
                TextBox newPassword = Ui.Get<TextBox>(form, "TB_NewPassword_GB_GTCFG_OtherSetting");
                // Hiding the prompt must not skip adopting the new password.
                Settings.Default.HiddenPromptAfterFinished = true;
                try
                {
                    newPassword.Text = "135790";
                    Ui.Click(form, "btnExecuteCmd_Click");
                    Assert.True(Idle(form, 10000));
                    // After the write, strPassword holds the new password, and the rebuilt command
                    // starts with it in place of 000000.
                    Assert.Equal("135790", Program.strPassword);
                    Assert.StartsWith("AT+GTCFG=135790,", Ui.Get<TextBox>(form, "TB_Command").Text);
                }
                finally
                {
                    Settings.Default.HiddenPromptAfterFinished = false;
                    // The device now expects 135790, so the program is given that password in
                    // order to write 000000 back. strPassword is then restored for later tests.
                    Program.strPassword = "135790";
                    newPassword.Text = "000000";
                    Ui.Click(form, "btnExecuteCmd_Click");
                    Idle(form, 10000);
                    Program.strPassword = "000000";
                }
            });
        }

        [Fact]
        public void ACommandTheDeviceRefusesEndsAsError()
        {
            Run("GTTOW", form =>
            {
                // GTXYZ is a head that no page has, sent straight through ExecuteCmd. It must end
                // as ERROR in both the log and the prompt.
                form.ExecuteCmd("AT+GTXYZ=000000,1,FFFF$", "Write GTXYZ", CommandType.SingleCommand);
                Assert.True(Idle(form, 10000));
                Assert.Equal("Write GTXYZ: ERROR", LastResult(form));
                Assert.Contains("Save settings failed. The reason is ERROR", Ui.Dialogs[0]);
            });
        }

        [Fact]
        public void ACommandToAPortThatDoesNotAnswerEndsAsTimeout()
        {
            // Built with false, this line does not answer. The using block disposes it after the
            // form is closed.
            using (DeviceLine silent = new DeviceLine(false))
            {
                MainForm form = Ui.Connect(silent);
                try
                {
                    Ui.Show(form, "GTTOW");
                    Ui.Click(form, "btnExecuteCmd_Click");
                    // The test waits for the prompt rather than for Idle, allowing 20 seconds,
                    // because the Timeout result comes only after the command's time runs out.
                    Assert.True(Ui.Until(() => Ui.Dialogs.Count > 0, 20000));
                    Assert.Contains("Save settings failed. The reason is Timeout", Ui.Dialogs[0]);
                    Assert.Equal("Write GTTOW: Timeout", LastResult(form));
                }
                finally
                {
                    form.Close();
                }
            }
        }

        [Fact]
        public void ExecuteOnTheGeoPageWritesTheFiveFences()
        {
            Run("GTGEO", form =>
            {
                // Reading first loads all five fences, so Execute has five to write.
                Ui.Click(form, "btnRead_Click");
                Assert.True(Idle(form, 10000));
                Ui.Dialogs.Clear();
                Ui.Click(form, "btnExecuteCmd_Click");
                Assert.True(Idle(form, 20000));
                Assert.Contains("Write all GEO settings successfully.", Ui.Dialogs[0]);
                int fences = 0;
                // Only rows whose text starts with "Write GTGEO" and that ended OK are counted,
                // and there must be one per fence.
                foreach (ListViewItem row in Ui.Get<ListView>(form, "LV_ATLog").Items)
                    if (row.SubItems[1].Text.StartsWith("Write GTGEO") && row.SubItems[3].Text == "OK")
                        fences++;
                Assert.Equal(5, fences);
            });
        }

        [Fact]
        public void ReadFromDeviceThenSendAllRunEveryPage()
        {
            Run("GTTOW", form =>
            {
                Ui.Click(form, "TSB_ReadAllConfiguration_Click");
                Assert.True(Idle(form, 60000));
                // Send-all must be enabled after a full read. Its prompt is the second one
                // recorded, at index 1.
                Assert.Contains("Read all settings successfully.", Ui.Dialogs[0]);
                Assert.True(Ui.Get<ToolStripItem>(form, "TSSB_ExecuteAll").Enabled);

                Ui.Click(form, "TSSB_ExecuteAll_Click");
                Assert.True(Idle(form, 90000));
                Assert.Contains("Write all settings successfully.", Ui.Dialogs[1]);
            });
        }

        [Fact]
        public void ClearingTheQueueDuringReadFromDeviceEndsTheBatch()
        {
            Run("GTTOW", form =>
            {
                Ui.Click(form, "TSB_ReadAllConfiguration_Click");
                // Pumping for 300 ms lets the batch start before the queue is cleared partway
                // through.
                Ui.Pump(300);
                Ui.Show(form, "GTCFG");
                // While the batch runs, Execute stays off even on another page.
                Assert.False(Ui.Get<Button>(form, "btnExecuteCmd").Enabled);

                Ui.Click(form, "TSMI_ClearQueue_Click");
                // Clearing the queue ends the batch as a failure and turns both toolbar entries
                // and Execute back on.
                Assert.Contains("Read all settings failed, there are", Ui.Dialogs[0]);
                Assert.True(Ui.Get<ToolStripItem>(form, "TSSB_ReadAll").Enabled);
                Assert.True(Ui.Get<ToolStripItem>(form, "TSSB_ExecuteAll").Enabled);
                Assert.True(Ui.Get<Button>(form, "btnExecuteCmd").Enabled);

                // The test waits for idle before a single read, which must then succeed on its
                // own.
                Assert.True(Idle(form, 10000));
                Ui.Dialogs.Clear();
                Ui.Click(form, "btnRead_Click");
                Assert.True(Idle(form, 10000));
                Assert.Contains("Read settings successfully", Ui.Dialogs[Ui.Dialogs.Count - 1]);
            });
        }

        [Fact]
        public void TheToolbarSwitchDisconnectsAndConnects()
        {
            Run("GTTOW", form =>
            {
                ToolStripItem sw = Ui.Get<ToolStripItem>(form, "TSB_SwitchConnection");
                ToolStripItem status = Ui.Get<ToolStripItem>(form, "TSSB_CurrentStatus");
                Assert.Equal("Disconnect to COM", sw.Text);

                Ui.Click(form, "TSB_SwitchConnection_Click");
                Assert.Equal("Connect to COM", sw.Text);
                Assert.StartsWith("Nothing is Opened, IMEI is N/A", status.Text);

                Ui.Click(form, "TSB_SwitchConnection_Click");
                Assert.Equal("Disconnect to COM", sw.Text);
                // After reconnecting, the status shows the device's IMEI only once its reply
                // arrives, so it is polled for up to 15 seconds.
                Assert.True(Ui.Until(() => status.Text.Contains("IMEI is 012345678901234"), 15000), status.Text);
            });
        }
    }
}
