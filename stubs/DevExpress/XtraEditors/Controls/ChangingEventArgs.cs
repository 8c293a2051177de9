// Stand-in for DevExpress.XtraEditors.Controls.ChangingEventArgs (DevExpress): an edit value about to change; may be cancelled.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
	public class ChangingEventArgs : CancelEventArgs
	{
		public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }

		public object OldValue { get; private set; }
		public object NewValue { get; set; }
	}

	public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}
