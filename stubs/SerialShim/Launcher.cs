// Stand-in for two things that Mono's SerialPort lacks and the program's serial code needs (the
// program's code stays as it is; the ioctls that Open issues are serialshim.c's part):
// - the ReceivedBytesThreshold setter, which Mono leaves throwing NotImplementedException: its
//   compiled code is made to jump to one that does nothing (Mono reads without a threshold; the
//   jump is written for x86-64 or Arm64, whichever the process runs on);
// - the DataReceived event, which Mono never raises: a worker thread raises it (SerialData.Chars,
//   as .NET does) for every open SerialPort of the open forms while bytes wait.
// The launcher starts both and runs the Main of the GV300MT.exe in the current directory (the
// program's own, where its files and libuser32.so lie); the tests start both too.
// The launcher also delivers the hot keys that the program registers with stubs/user32: a key
// press in the program's windows whose combination libuser32.so keeps posts WM_HOTKEY with the
// kept id to the kept window.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace SerialShim
{
	public static class MonoSerialPort
	{
		private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
		private static readonly MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived",
			Members, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
		private static readonly object[] chars = { Activator.CreateInstance(typeof(SerialDataReceivedEventArgs),
			Members, null, new object[] { SerialData.Chars }, null) };

		[DllImport("libc")]
		private static extern int mprotect(IntPtr addr, UIntPtr len, int prot);
		[DllImport("__Internal")]
		private static extern void serialshim_clear_cache(IntPtr start, long len);

		public static void Start()
		{
			// x86-64: movabs rax, <SetThreshold>; jmp rax. Arm64: ldr x16, #8; br x16; <SetThreshold>.
			// Written over the start of Mono's setter.
			IntPtr setter = typeof(SerialPort).GetProperty("ReceivedBytesThreshold").GetSetMethod().MethodHandle.GetFunctionPointer();
			bool arm64 = RuntimeInformation.ProcessArchitecture == Architecture.Arm64;
			byte[] jump = arm64 ? new byte[] { 0x50, 0x00, 0x00, 0x58, 0x00, 0x02, 0x1F, 0xD6, 0, 0, 0, 0, 0, 0, 0, 0 }
				: new byte[] { 0x48, 0xB8, 0, 0, 0, 0, 0, 0, 0, 0, 0xFF, 0xE0 };
			BitConverter.GetBytes(typeof(MonoSerialPort).GetMethod("SetThreshold", Members).MethodHandle.GetFunctionPointer().ToInt64()).CopyTo(jump, arm64 ? 8 : 2);
			mprotect(new IntPtr(setter.ToInt64() & ~4095L), (UIntPtr)8192, 7);
			Marshal.Copy(jump, 0, setter, jump.Length);
			// Arm64 does not keep the instruction cache coherent with written data.
			if (arm64)
				serialshim_clear_cache(setter, jump.Length);

			new Thread(Run) { IsBackground = true }.Start();
		}

		private static void SetThreshold(SerialPort port, int value)
		{
		}

		private static void Run()
		{
			while (true)
			{
				Thread.Sleep(10);
				try
				{
					foreach (SerialPort port in OpenPorts())
					{
						if (port.IsOpen && port.BytesToRead > 0)
							onDataReceived.Invoke(port, chars);
					}
				}
				catch (Exception)
				{
					// A port closed or a form opened meanwhile: look again on the next round.
				}
			}
		}

		private static List<SerialPort> OpenPorts()
		{
			List<SerialPort> ports = new List<SerialPort>();
			foreach (Form f in Application.OpenForms)
			{
				foreach (FieldInfo fi in f.GetType().GetFields(Members))
				{
					if (fi.FieldType == typeof(SerialPort) && fi.GetValue(f) != null)
						ports.Add((SerialPort)fi.GetValue(f));
				}
			}
			return ports;
		}
	}

	internal class HotKeys : IMessageFilter
	{
		[DllImport("./libuser32.so")]
		private static extern IntPtr HotKeyWindow(int fsModifiers, Keys vk, out int id);

		private static readonly Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
		private static readonly MethodInfo postMessage = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI")
			.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null);

		// WM_KEYDOWN or WM_SYSKEYDOWN; modifiers as RegisterHotKey's MOD_ values (Alt 1, Ctrl 2, Shift 4).
		public bool PreFilterMessage(ref Message m)
		{
			if (m.Msg != 0x0100 && m.Msg != 0x0104)
				return false;
			Keys k = Control.ModifierKeys;
			int mods = ((k & Keys.Alt) != 0 ? 1 : 0) | ((k & Keys.Control) != 0 ? 2 : 0) | ((k & Keys.Shift) != 0 ? 4 : 0);
			int id;
			IntPtr hWnd = HotKeyWindow(mods, (Keys)(m.WParam.ToInt64() & 0xFFFF), out id);
			if (hWnd == IntPtr.Zero)
				return false;
			postMessage.Invoke(null, new object[] { hWnd, Enum.ToObject(msg, 0x0312), (IntPtr)id, IntPtr.Zero });
			return true;
		}
	}

	internal static class Launcher
	{
		[STAThread]
		private static void Main()
		{
			MonoSerialPort.Start();
			Application.AddMessageFilter(new HotKeys());
			Assembly.LoadFrom("GV300MT.exe").EntryPoint.Invoke(null, null);
		}
	}
}
