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
		PasswordError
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
	/// bSuccess is a CommandStatus, so it can also be Executing.
	/// </summary>
	public delegate void UpdateATCommand(ATCommand atc, CommandStatus bSuccess);
}
