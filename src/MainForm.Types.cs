/*
 * Nested types of the main form: a three-valued result enum, and a callback delegate taking a
 * status and two extra parameters.
 */
using System.IO.Ports;
using System.Windows.Forms;
using System.Management;

namespace GV300MT
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		public enum SENDDATA_RESULT
		{
			FALSE = 0,
			TRUE,
			FAILED,
		}

		public delegate void delegateUpdateStatus(object status, object parm, object parm2);
	}
}
