// Stand-in for DevExpress.XtraEditors.Controls.CloseUpEventArgs (DevExpress): a closing popup's value, which handlers may change or refuse.
using System;

namespace DevExpress.XtraEditors.Controls
{
	public class CloseUpEventArgs : EventArgs
	{
		public CloseUpEventArgs(object value, bool acceptValue, PopupCloseMode closeMode) { Value = value; AcceptValue = acceptValue; CloseMode = closeMode; }
		public CloseUpEventArgs(object value) : this(value, true, PopupCloseMode.Normal) { }

		public object Value { get; set; }
		public bool AcceptValue { get; set; }
		public PopupCloseMode CloseMode { get; private set; }
	}

	public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);
}
