using System;
using System.Runtime.InteropServices;

namespace AlvaZa
{
	public static class Messages
	{
		[DllImport("user32.dll")]
		public static extern int SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);
	}
}
