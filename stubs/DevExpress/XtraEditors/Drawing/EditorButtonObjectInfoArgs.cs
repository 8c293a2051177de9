// Stand-in for DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs (DevExpress): a ButtonEdit button with its bounds and state.
using System.Drawing;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Drawing
{
	public class EditorButtonObjectInfoArgs : StyleObjectInfoArgs
	{
		public EditorButtonObjectInfoArgs(EditorButton button, Rectangle bounds) { Button = button; Bounds = bounds; }

		public EditorButton Button { get; private set; }
	}
}
