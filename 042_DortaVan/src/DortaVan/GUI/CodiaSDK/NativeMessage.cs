using System;
using System.Runtime.InteropServices;

namespace DortaVan.GUI.CodiaSDK
{
	/// <summary>
	/// A window message as PeekMessage takes it from the thread's queue (Win32 MSG).
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct NativeMessage
	{
		public IntPtr hWnd;
		public uint message;
		public IntPtr wParam;
		public IntPtr lParam;
		public uint time;
		public System.Drawing.Point pt;
	}
}
