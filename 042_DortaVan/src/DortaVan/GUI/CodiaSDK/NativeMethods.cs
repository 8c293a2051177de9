using System;
using System.Runtime.InteropServices;

using PelnoLor.BaseLib.GUI.Core;

namespace DortaVan.GUI.CodiaSDK
{
	/// <summary>
	/// The Win32 functions the SDK control uses: pumping messages while a message box of the
	/// SDK waits, and finding and enabling the editor's child windows (user32).
	/// </summary>
	internal static class NativeMethods
	{
		[DllImport("user32.dll")]
		public static extern bool PeekMessage(out NativeMessage lpMsg, IntPtr hWnd, uint wMsgFilterMin, uint wMsgFilterMax, uint wRemoveMsg);

		[DllImport("user32.dll")]
		public static extern bool TranslateMessage(ref NativeMessage lpMsg);

		[DllImport("user32.dll")]
		public static extern IntPtr DispatchMessage(ref NativeMessage lpMsg);

		[DllImport("user32.dll")]
		public static extern bool EnableWindow(IntPtr hWnd, bool bEnable);

		[DllImport("user32.dll")]
		public static extern int GetDlgCtrlID(IntPtr hWnd);

		[DllImport("user32.dll")]
		public static extern IntPtr GetWindow(IntPtr hWnd, GetWindow_Cmd uCmd);
	}
}
