// Stand-in for DevExpress.Accessibility.PopupEditAccessible (DevExpress): accessibility object of popup editors.
using System.Windows.Forms;

namespace DevExpress.Accessibility
{
	public class PopupEditAccessible : Control.ControlAccessibleObject
	{
		public PopupEditAccessible(Control owner) : base(owner) { }
	}
}
