/*
 * Declares the user32 calls that register and unregister a hot key for a window handle, plus their
 * modifier flags.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GV300MT
{
	class HotKey
	{
		[DllImport("user32.dll", SetLastError = true)]
		public static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);
		[DllImport("user32.dll", SetLastError = true)]
		public static extern bool UnregisterHotKey(IntPtr hWnd, int id);

		/// <summary>
		/// Flags, so modifiers combine by OR: Ctrl plus Shift is 6.
		/// </summary>
		[Flags]
		public enum KeyModifiers
		{
			None = 0,
			Alt = 1,
			Ctrl = 2,
			Shift = 4,
			WindowsKey = 8
		}
	}
}
