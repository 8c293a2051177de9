namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using System.Windows.Forms;

	#region GuiSafeNativeMethods

	/// <summary>
	/// Safe native methods wrapper class.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	internal sealed class GuiSafeNativeMethods
	{
		#region ClassMethods

		/// <summary>
		/// Calculates the required size of the entire window.
		/// </summary>
		/// <param name="lpRect">The lp rect.</param>
		/// <param name="dwStyle">The Style.</param>
		/// <param name="bMenu">if set to <c>true</c> the window as a menu.</param>
		/// <param name="dwExStyle">The ExStyle.</param>
		[DllImport("user32.dll", SetLastError = false, CharSet = CharSet.Auto, ExactSpelling = true)]
		public static extern bool AdjustWindowRectEx(ref GuiNativeMethods.RECT lpRect, int dwStyle, bool bMenu, int dwExStyle);

		/// <summary>
		/// Native method.
		/// </summary>
		/// <returns>Arguments.</returns>
		[DllImport("user32.dll", SetLastError = false, CharSet = CharSet.Auto, ExactSpelling = true)]
		public static extern int GetWindowThreadProcessId(HandleRef hWnd, out int lpdwProcessId);

		/// <summary>
		/// Gets the control create thread id.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		/// <returns>Thread id.</returns>
		public static int GetControlCreateThreadId(Control control)
		{
			// A thread id exists only once the native window exists, so both null and a control
			// without a handle are rejected.
			if (control == null || !control.IsHandleCreated)
			{
				throw new ArgumentException("The control must be initialized and the control handle must be already created.");
			}

			// The process id is returned through the out parameter but not used; only the thread
			// id is returned.
			int pid;
			// The HandleRef keeps the control reachable until the native call returns.
			return GuiSafeNativeMethods.GetWindowThreadProcessId(new HandleRef(control, control.Handle), out pid);
		}
		#endregion ClassMethods
	}
	#endregion GuiSafeNativeMethods
}
