// Stand-in for DevExpress.XtraBars.BarShortcut (DevExpress): keyboard shortcut of a bar item.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public class BarShortcut
	{
		public BarShortcut(Keys key) { Key = key; }

		public Keys Key { get; private set; }
	}
}
