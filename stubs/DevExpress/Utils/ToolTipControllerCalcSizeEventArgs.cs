// Stand-in for DevExpress.Utils.ToolTipControllerCalcSizeEventArgs (DevExpress): size and position of a tooltip, adjustable by handlers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public class ToolTipControllerCalcSizeEventArgs : EventArgs
	{
		public ToolTipControllerCalcSizeEventArgs(Control control, object obj, ToolTipControllerShowEventArgs showArgs)
		{
			SelectedControl = control;
			SelectedObject = obj;
			ShowInfo = showArgs;
		}

		public Control SelectedControl { get; private set; }
		public object SelectedObject { get; private set; }
		public ToolTipControllerShowEventArgs ShowInfo { get; private set; }
		public Size Size { get; set; }
		public Point Position { get; set; }
	}

	public delegate void ToolTipControllerCalcSizeEventHandler(object sender, ToolTipControllerCalcSizeEventArgs e);
}
