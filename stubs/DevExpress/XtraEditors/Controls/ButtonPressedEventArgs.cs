// Stand-in for DevExpress.XtraEditors.Controls.ButtonPressedEventArgs (DevExpress): which ButtonEdit button was pressed or clicked.
using System;

namespace DevExpress.XtraEditors.Controls
{
	public class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }

		public EditorButton Button { get; private set; }
	}
}
