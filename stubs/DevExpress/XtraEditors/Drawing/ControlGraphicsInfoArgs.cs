// Stand-in for DevExpress.XtraEditors.Drawing.ControlGraphicsInfoArgs (DevExpress): what a control painter draws and where.
using System.Drawing;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors.Drawing
{
	public class ControlGraphicsInfoArgs : ObjectInfoArgs
	{
		public ControlGraphicsInfoArgs(BaseControlViewInfo viewInfo, GraphicsCache cache, Rectangle bounds)
			: base(cache, bounds, ObjectState.Normal)
		{
			ViewInfo = viewInfo;
		}

		public BaseControlViewInfo ViewInfo { get; private set; }
	}
}
