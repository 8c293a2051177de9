// Stand-in for DevExpress.XtraEditors.Drawing.BaseControlPainter (DevExpress): draws a control from its view info.
namespace DevExpress.XtraEditors.Drawing
{
	public class BaseControlPainter
	{
		public virtual void Draw(ControlGraphicsInfoArgs info)
		{
			if (info != null && info.ViewInfo != null && info.Cache != null) { info.ViewInfo.Draw(info.Cache); }
		}
	}
}
