// Stand-in for DevExpress.XtraEditors.Controls.ClosedEventArgs (DevExpress): how a popup was closed.
using System;

namespace DevExpress.XtraEditors.Controls
{
	public class ClosedEventArgs : EventArgs
	{
		public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }

		public PopupCloseMode CloseMode { get; private set; }
	}

	public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);
}
