/*
 * Exercises the program's dialogs and log menu: the connection dialog at its OK button and at
 * start-up, the log's re-execute and export entries, and the quick-setting wizard. Rows added by
 * AddLogRow carry their ATCommand in Tag, which is where re-execute and export take the command
 * text from. Tests that queue commands connect MainForm to the shared DeviceLine first. Every test
 * closes its form in finally, so the next one starts without it.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using GV300MT;
using Xunit;

namespace GV300MT.Tests
{
    /// <summary>
    /// Test classes in one xUnit collection run one after another, which these need because they
    /// share Program's static fields, the serial line and the settings.
    /// </summary>
    [Collection("UI")]
    public class DialogTests
    {
        private readonly DeviceLine line;

        /// <summary>
        /// xUnit fills this parameter from the fixture of the UI collection, so every test shares
        /// one DeviceLine.
        /// </summary>
        public DialogTests(DeviceLine line)
        {
            this.line = line;
        }

        private static ListViewItem AddLogRow(MainForm form, string cmd, string text)
        {
            ATCommand atc = new ATCommand(cmd, text, CommandType.ComplexCommand);
            // The columns are ID, text, time and result, the same order the export writes out
            // before the command text.
            ListViewItem lvi = new ListViewItem(new string[] { atc.ID.ToString(), text, "10:00:00", "OK" });
            lvi.Tag = atc;
            Ui.Get<ListView>(form, "LV_ATLog").Items.Add(lvi);
            return lvi;
        }

        [Fact]
        public void ConnectionDialogOkOpensTheChosenPort()
        {
            MainForm form = Ui.CreateMainForm();
            try
            {
                ConnectionSetting dlg = new ConnectionSetting(false);
                ComboBox ports = Ui.Get<ComboBox>(dlg, "CB_COMPort");
                ports.SelectedItem = line.Port;
                Ui.Get<ComboBox>(dlg, "CB_BaudRate").SelectedItem = "9600";
                // The dialog's choices must reach MainForm: OK stores the rate in strBaudRate and
                // opens spCOM on the chosen port.
                Ui.Click(dlg, "btnOK_Click");

                Assert.Equal("9600", form.strBaudRate);
                Assert.True(Ui.Get<SerialPort>(form, "spCOM").IsOpen);
                Assert.Equal(line.Port, Ui.Get<SerialPort>(form, "spCOM").PortName);
                dlg.Dispose();
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void CancellingTheStartupConnectionDialogClosesTheProgram()
        {
            Ui.StartCloser();
            // Every 50 ms the timer cancels any visible ConnectionSetting. A modal dialog closes
            // once its DialogResult is set, so the startup dialog returns Cancel.
            Timer canceller = new Timer { Interval = 50 };
            canceller.Tick += delegate
            {
                // OpenForms is copied first because forms closing during the loop would change the
                // collection.
                foreach (Form f in new List<Form>(Ui.OpenForms()))
                    if (f is ConnectionSetting && f.Visible)
                        f.DialogResult = DialogResult.Cancel;
            };
            canceller.Start();
            // With this flag set, the new form opens the connection dialog when it is shown.
            // Cancelling must end with the form disposed within 5 seconds.
            Program.bAutoShowConnectionSetting = true;
            MainForm form = new MainForm();
            Program.MainForm = form;
            try
            {
                form.Show();
                Assert.True(Ui.Until(() => form.IsDisposed, 5000));
            }
            finally
            {
                canceller.Dispose();
                // Reset so that forms made by later tests do not open the dialog.
                Program.bAutoShowConnectionSetting = false;
                if (!form.IsDisposed)
                    form.Close();
            }
        }

        [Fact]
        public void ReExecuteQueuesTheRowsCommandMarked()
        {
            MainForm form = Ui.Connect(line);
            try
            {
                // The selected row picks the command to re-execute. The last queued entry must
                // carry the row's command and text and be marked bReExecute.
                AddLogRow(form, "AT+GTTMA=000000,+,0,0,0,,,,,,FFFF$", "Write GTTMA").Selected = true;
                Ui.Click(form, "TSMI_ReExecute_Click");

                ATCommand last = Ui.Get<Queue<ATCommand>>(form, "Queue_ATCs").Last();
                Assert.Equal("AT+GTTMA=000000,+,0,0,0,,,,,,FFFF$", last.SingleCommand);
                Assert.Equal("Write GTTMA", last.Text);
                Assert.True(last.bReExecute);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void ExportWritesTheRows()
        {
            MainForm form = Ui.CreateMainForm();
            string path = Path.Combine(Path.GetTempPath(), "gv-export-test.txt");
            File.Delete(path);
            try
            {
                ListViewItem row = AddLogRow(form, "AT+GTFRI?\"000000\"", "Read GTFRI");
                // A second row makes the export two lines, one per row, in row order.
                AddLogRow(form, "AT", "Read IMEI & Version");
                Ui.FileAnswer = path;
                Ui.Click(form, "TSMI_ExportAll_Click");

                string[] lines = File.ReadAllLines(path);
                Assert.Equal(2, lines.Length);
                // Each line is the row's sub-items joined by tabs, starting with the ID shown as
                // row.Text, followed by the command from Tag.
                Assert.Equal(row.Text + "\tRead GTFRI\t10:00:00\tOK\tAT+GTFRI?\"000000\"", lines[0]);
            }
            finally
            {
                File.Delete(path);
                form.Close();
            }
        }

        [Fact]
        public void WizardSendsOneGTQSSCommand()
        {
            MainForm form = Ui.Connect(line);
            try
            {
                FastSettingGuide wizard = new FastSettingGuide();
                Ui.Get<TextBox>(wizard, "TB_APN").Text = "internet";
                Ui.Get<ComboBox>(wizard, "CB_ReportMode").SelectedIndex = 4;
                Ui.Get<ComboBox>(wizard, "CB_BufferMode").SelectedIndex = 1;
                Ui.Get<TextBox>(wizard, "TB_MainServerIP").Text = "10.0.0.1";
                Ui.Get<NumericUpDown>(wizard, "NUD_MainServerPort").Value = 5000;
                Ui.Get<NumericUpDown>(wizard, "NUD_HeartbeatInterval").Value = 5;
                Ui.Get<CheckBox>(wizard, "CB_SACKEnable").Checked = true;
                Ui.Get<ComboBox>(wizard, "CB_ProtocolFormat").SelectedIndex = 1;
                Ui.Click(wizard, "btnFinish_Click");

                ATCommand last = Ui.Get<Queue<ATCommand>>(form, "Queue_ATCs").Last();
                // The unset user, password, backup address and number stay empty, while the unset
                // backup port comes out as 0, matching how the GTQSS page writes it.
                Assert.Equal("AT+GTQSS=000000,internet,,,4,,1,10.0.0.1,5000,,0,,5,1,1,FFFF$", last.SingleCommand);
                Assert.Equal("Write GTQSS", last.Text);
                wizard.Dispose();
            }
            finally
            {
                form.Close();
            }
        }
    }
}
