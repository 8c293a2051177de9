namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
	using System.Runtime.InteropServices;
	using System.Security;

	#region GuiUnsafeNativeMethods

	/// <summary>
	/// Unsafe native methods wrapper class.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	internal sealed class GuiUnsafeNativeMethods
	{
		#region ClassMethods

		/// <summary>
		/// Gets the focus.
		/// </summary>
		/// <returns>The window with the keybord focus.</returns>
		[DllImport("user32.dll", SetLastError = false, CharSet = CharSet.Auto, ExactSpelling = true)]
		public static extern System.IntPtr GetFocus();

		/// <summary>
		/// Sends the message.
		/// </summary>
		/// <param name="hWnd">The handle of the window that will receive the message. If this parameter is HWND_BROADCAST, the message is sent to all top-level windows in the system, including disabled or invisible unowned windows, overlapped windows, and pop-up windows; but the message is not sent to child windows.</param>
		/// <param name="msg">The message to be sent.</param>
		/// <param name="wParam">Specifies additional message-specific information.</param>
		/// <param name="lParam">Specifies additional message-specific information.</param>
		/// <returns>The return value specifies the result of the message processing; it depends on the message sent.</returns>
		[DllImport("user32.dll", SetLastError = false, CharSet = CharSet.Auto)]
		public static extern System.IntPtr SendMessage(HandleRef hWnd, int msg, System.IntPtr wParam, System.IntPtr lParam);

		/// <summary>
		/// Sends the message.
		/// </summary>
		/// <param name="hWnd">The h WND.</param>
		/// <param name="msg">The MSG.</param>
		/// <param name="wParam">The w param.</param>
		/// <param name="lParam">The l param.</param>
		/// <returns>For result parameters see Win32 API.</returns>
		[DllImport("user32.dll", SetLastError = false, CharSet = CharSet.Auto)]
		public static extern System.IntPtr SendMessage(HandleRef hWnd, int msg, bool wParam, int lParam);
		#endregion ClassMethods
	}
	#endregion GuiUnsafeNativeMethods
}
