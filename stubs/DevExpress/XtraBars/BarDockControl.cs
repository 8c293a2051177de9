// Stand-in for DevExpress.XtraBars.BarDockControl (DevExpress): the strip of a form where a BarManager docks its bars.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public class BarDockControl : Panel
	{
		public BarDockControl()
		{
			// Its manager gives it its side and makes it as high (left, right: as wide) as its bars.
			Height = 0;
			CausesValidation = false;
		}

		public BarManager Manager { get; set; }
	}
}
