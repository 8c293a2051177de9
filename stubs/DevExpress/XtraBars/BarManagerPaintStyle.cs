// Stand-in for DevExpress.XtraBars.BarManagerPaintStyle (DevExpress): the drawing style of a bar manager and the look-and-feel of editors on its bars.
using DevExpress.LookAndFeel;

namespace DevExpress.XtraBars
{
	public class BarManagerPaintStyle
	{
		private readonly UserLookAndFeel linksLookAndFeel;

		public BarManagerPaintStyle(BarManager manager) { linksLookAndFeel = new UserLookAndFeel(manager); Name = "Default"; }

		public string Name { get; set; }
		public UserLookAndFeel LinksLookAndFeel { get { return linksLookAndFeel; } }
	}
}
