using System.ComponentModel;

namespace GV300MT
{
	public enum CommandStatus
	{
		Executing = 0,
		OK,
		ERROR,
		/// <summary>
		/// Only Timeout and PasswordError carry display text.
		/// </summary>
		[Description("Execution Timeout")]
		Timeout,
		[Description("Password Error")]
		PasswordError,
		None
	}

	public enum CommandStep
	{
		StopSlowClock = 0,
		ReadVersion,
		ReadIMEI,
		ExecuteCommand,
		ReadMcuVersion,
		ReadHwVersion,
		OpenSlowClock
	};

	public enum CommandType
	{
		SingleCommand = 0,
		ComplexCommand
	}

	/// <summary>
	/// One queued command. A ComplexCommand is sent as the steps of Command in order, the command
	/// itself at step 5; a SingleCommand is sent as SingleCommand alone.
	/// </summary>
	public class ATCommand
	{
		private static int iLastID = 0;

		public int ID;
		public string Text;
		public string[] Command;
		public string SingleCommand;
		public CommandType Type;
		public CommandStep Step;
		public CommandStatus Status = CommandStatus.Executing;
		public CommandStatus CmdStatus = CommandStatus.Executing;
		public bool bForceResendUntilSucceed;
		public int iMessageHangup;
		public bool bReExecute;
		public object Obj;
		public string SendTime = "";
		public string Result = "";

		public ATCommand(string cmd, string text, CommandType type)
		{
			ID = System.Threading.Interlocked.Increment(ref iLastID);
			Text = text;
			Type = type;
			SingleCommand = cmd;
			Command = new string[] { "AT+ESLP=0", "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+MCUCMD=17", cmd, "AT+ESLP=1" };
		}
	}

	/// <summary>
	/// status can also be Executing, not only an outcome.
	/// </summary>
	public delegate void UpdateATCommand(ATCommand atc, CommandStatus status);
}
