/*
 * Each test builds a main form through With, which always closes it, or works on the Options
 * dialog directly, then checks one window job. Settings.Default and Program's static switches are
 * restored in finally, since they outlive a single test. The hot-key test likewise releases the
 * Ctrl+L it registers itself.
 */
using System.IO;
using System.Windows.Forms;
using GV300MT;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;
using Xunit;

namespace GV300MT.Tests
{
    /// <summary>
    /// The main window's smaller jobs: raw view, Options, About, tray icon, tooltips, USB watch.
    /// </summary>
    [Collection("UI")]
    public class WindowTests
    {
        private readonly DeviceLine line;

        public WindowTests(DeviceLine line)
        {
            this.line = line;
            Ui.Dialogs.Clear();
        }

        private static void With(System.Action<MainForm> act)
        {
            MainForm form = Ui.CreateMainForm();
            try
            {
                act(form);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void TheRawViewShowsEveryLineReceived()
        {
            With(form =>
            {
                // The test sends no command itself, so the +EGMR and SubEdition lines it waits for
                // come from traffic after the port opens.
                form.OpenComPort(line.Port, "115200", false);
                Ui.Click(form, "TSB_ShowRawView_Click");
                RawComView raw = Ui.Get<RawComView>(form, "rcvForm");
                Assert.True(raw.Visible);
                Assert.True(Ui.Until(() => Ui.Get<TextBox>(raw, "TB_RawData").Text.Contains("+EGMR: \"012345678901234\""), 10000));
                Assert.Contains("SubEdition:", Ui.Get<TextBox>(raw, "TB_RawData").Text);
            });
        }

        [Fact]
        public void CtrlLIsHeldOnlyWhileTheWindowIsActive()
        {
            With(form =>
            {
                Ui.Call(form, "OnActivated", System.EventArgs.Empty);
                // RegisterHotKey fails when the combination is already registered. False shows the
                // form holds Ctrl+L while active, and true shows it released it on deactivation.
                // The test then unregisters its own registration.
                Assert.False(HotKey.RegisterHotKey(System.IntPtr.Zero, 1, HotKey.KeyModifiers.Ctrl, Keys.L));
                Ui.Call(form, "OnDeactivate", System.EventArgs.Empty);
                Assert.True(HotKey.RegisterHotKey(System.IntPtr.Zero, 1, HotKey.KeyModifiers.Ctrl, Keys.L));
                HotKey.UnregisterHotKey(System.IntPtr.Zero, 1);
            });
        }

        [Fact]
        public void OptionsKeepTheSwitchesInTheSettings()
        {
            bool hidden = Settings.Default.HiddenPromptAfterFinished;
            Options options = new Options();
            try
            {
                Ui.Get<CheckBox>(options, "CB_EnableSlowClockControl").Checked = true;
                Ui.Get<CheckBox>(options, "CB_HiddenPromptAfterFinished").Checked = !hidden;
                // OK must write the slow clock switch to both Program and the settings. The
                // hidden-prompt box is flipped from its stored value, so the check shows a real
                // change.
                Ui.Click(options, "btnOK_Click");
                Assert.True(Program.bEnableSlowClockControl);
                Assert.True(Settings.Default.EnableSlowClockControl);
                Assert.Equal(!hidden, Settings.Default.HiddenPromptAfterFinished);
            }
            finally
            {
                Settings.Default.EnableSlowClockControl = Program.bEnableSlowClockControl = false;
                Settings.Default.HiddenPromptAfterFinished = hidden;
                // Saved after resetting, so the persisted settings do not keep the values this
                // test wrote.
                Settings.Default.Save();
                options.Dispose();
            }
        }

        [Fact]
        public void AboutNamesTheToolAndTheFirmwareItSuits()
        {
            With(form =>
            {
                Ui.Click(form, "TTSMI_About_Click");
                // The About prompt must name the tool with "R" before its version, plus the
                // firmware sub-version it suits.
                Assert.Contains(Program.SOFTWARE_NAME + " R" + Program.SOFTWARE_VER, Ui.Dialogs[0]);
                Assert.Contains(Program.FIRMWARE_SubVersion, Ui.Dialogs[0]);
            });
        }

        [Fact]
        public void DoubleClickOnTheTrayIconRestoresTheWindow()
        {
            With(form =>
            {
                form.WindowState = FormWindowState.Minimized;
                // Restoring from the tray goes through the double-click handler, given a
                // left-button event with two clicks.
                Ui.Call(form, "NI_Main_MouseDoubleClick", null, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal(FormWindowState.Normal, form.WindowState);
            });
        }

        [Fact]
        public void FieldsGetTheirCaptionAndHelpFromTheMetaData()
        {
            With(form =>
            {
                // dictControlToolTips maps GTBSI_APN to the APN field. Its Tag holds the caption
                // and its tool tip holds the help text.
                Control apn = form.dictControlToolTips["GTBSI_APN"];
                Assert.Equal("APN", apn.Tag);
                Assert.Equal("Access point name of the mobile network used for the data connection.", Ui.Get<ToolTip>(form, "TT_Main").GetToolTip(apn));
            });
        }

        [Fact]
        public void WithoutWmiTheStartLogsItAndGoesOn()
        {
            Ui.WithLogFile(path =>
            {
                // The form must still start its send timer, while the log file receives a stack
                // trace through WqlEventQuery.
                With(form => Assert.True(Ui.Get<Timer>(form, "TIMER_SendMessage").Enabled));
                Assert.Contains("at System.Management.WqlEventQuery", File.ReadAllText(path));
            });
        }
    }
}
