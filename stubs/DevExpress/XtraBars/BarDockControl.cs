// Stand-in for DevExpress.XtraBars.BarDockControl (DevExpress): the strip of a form where a BarManager docks its bars.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public class BarDockControl : Panel
	{
		public BarDockControl()
		{
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			CausesValidation = false;
		}

		public BarManager Manager { get; set; }
	}
}
