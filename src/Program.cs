using System;
using System.IO;
using System.Windows.Forms;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;

namespace GV300MT
{
	static class Program
	{
		public const string SOFTWARE_NAME = "Manage Tool";
		public const string SOFTWARE_VER = "1.00";
		/// <summary>
		/// The firmware this version of the tool suits; both parts are numeric text.
		/// </summary>
		public const string FIRMWARE_AVer = "01";
		public const string FIRMWARE_VVer = "02";
		public const string FIRMWARE_SubVersion = "A01V02";
		/// <summary>
		/// Ticks of TIMER_SendMessage that a command step may wait for its reply.
		/// </summary>
		public const int COMMAND_TIMEOUT = 50;
		/// <summary>
		/// Interval of TIMER_SendMessage in milliseconds.
		/// </summary>
		public const int COMMAND_SENDINTERVAL = 100;

		public static string Device_IMEI = "N/A";
		public static string Device_ProtocolVer = "N/A";
		public static string Device_SubVersion = "N/A";
		public static string Device_Name = "N/A";
		public static string Device_AVer = "0";
		public static string Device_VVer = "0";
		public static string Device_MInfo = "N/A";
		public static string SOFTWARE_MCURVer = "N/A";
		public static string SOFTWARE_HWVer = "N/A";

		public static string strPassword = "000000";

		public static bool bAutoShowConnectionSetting = Settings.Default.AutoShowConnectionSetting;
		public static bool bAutoShowQuickSettingWizard = Settings.Default.AutoShowQuickSettingWizard;
		public static bool bEnableSlowClockControl = Settings.Default.EnableSlowClockControl;

		/// <summary>
		/// The main form that the dialogs open ports and queue commands through.
		/// </summary>
		public static MainForm MainForm;

		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			MainForm = new MainForm();
			Application.Run(MainForm);
		}

		/// <summary>
		/// Appends the time and the exception to the log file; a log that cannot be written is
		/// passed over.
		/// </summary>
		public static void WriteSystemLog(Exception ex)
		{
			try
			{
				File.AppendAllText(Settings.Default.LogFilePath,
					string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}", DateTime.Now, ex, Environment.NewLine));
			}
			catch (Exception)
			{
			}
		}
	}
}
