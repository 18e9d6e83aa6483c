using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using GV300MT;
using Xunit;

namespace GV300MT.Tests
{
    /// <summary>
    /// The line to the device stand-in, laid as stubs/run-with-device.sh lays it: socat joins two
    /// pseudo-terminals, the program's end linked as /dev/ttyUSB&lt;n&gt;, stubs/Device answers on the
    /// other, and Mono's SerialPort gets the stand-ins of stubs/SerialShim (the test host runs with
    /// LD_PRELOAD set to its serialshim.so).
    /// </summary>
    public class DeviceLine : IDisposable
    {
        public readonly string Port;
        private readonly Process socat, device;

        public DeviceLine() : this(true)
        {
        }

        /// <summary>
        /// A line with nothing on its other end unless answer is set.
        /// </summary>
        internal DeviceLine(bool answer)
        {
            int n = 0;
            while (File.Exists("/dev/ttyUSB" + n))
                n++;
            Port = "/dev/ttyUSB" + n;
            string end = Path.Combine(Path.GetTempPath(), "device" + n);
            socat = Start("socat", string.Format("pty,raw,echo=0,link={0} pty,raw,echo=0,link={1}", Port, end));
            Ui.Until(() => File.Exists(Port) && File.Exists(end), 5000);
            if (answer)
                device = Start("mono", string.Format("\"{0}\" {1}", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Device.exe"), end));
            SerialShim.MonoSerialPort.Start();
        }

        private static Process Start(string file, string args)
        {
            return Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false });
        }

        public void Dispose()
        {
            if (device != null)
                device.Kill();
            // A plain kill lets socat remove its links.
            Start("kill", socat.Id.ToString()).WaitForExit();
        }
    }

    [Collection("UI")]
    public class DeviceTests
    {
        private readonly DeviceLine line;

        public DeviceTests(DeviceLine line)
        {
            this.line = line;
            Ui.Dialogs.Clear();
        }

        private static string Status(MainForm form)
        {
            return Ui.Get<ToolStripItem>(form, "TSSB_CurrentStatus").Text;
        }

        [Fact]
        public void ConnectingShowsTheDeviceImeiAndVersions()
        {
            MainForm form = Ui.Connect(line);
            try
            {
                Assert.True(Ui.Until(() => Status(form).Contains("012345678901234"), 10000), Status(form));
                Assert.Equal(line.Port + " is Opened, IMEI is 012345678901234, Protocol Version is N/A, Software Version is A01V02", Status(form));
                ToolStripItem warnings = Ui.Get<ToolStripItem>(form, "TSB_WarningCount");
                Assert.False(warnings.Available);

                // A read reply's protocol version stays shown on later status updates.
                Ui.Show(form, "GTTOW");
                Ui.Click(form, "btnRead_Click");
                Assert.True(Ui.Until(() => Ui.Dialogs.Count > 0, 10000));

                // A device whose firmware the tool does not suit.
                Program.Device_VVer = "07";
                Ui.Call(form, "UpdateCurrentStatusInner", "", "", "A01V07");
                Assert.Contains("Protocol Version is 0A0102,", Status(form));
                Assert.True(warnings.Available);
                Assert.Equal("1", warnings.Text);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void AWrongPasswordFailsTheReadAndLeavesThePage()
        {
            Program.strPassword = "111111";
            MainForm form = Ui.Connect(line);
            try
            {
                Ui.Show(form, "GTTOW");
                Ui.Click(form, "btnRead_Click");
                ListView log = Ui.Get<ListView>(form, "LV_ATLog");
                Assert.True(Ui.Until(() => Ui.Dialogs.Count > 0, 10000));
                Assert.Equal("Password error", log.Items[log.Items.Count - 1].SubItems[3].Text);
                Assert.Equal(30, Ui.Get<NumericUpDown>(form, "NUD_TowInterval_GB_GTTOW_BasicSetting").Value);
            }
            finally
            {
                Program.strPassword = "000000";
                form.Close();
            }
        }
    }
}
