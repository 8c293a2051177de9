// Stand-in for DevExpress.XtraEditors.PopupContainerControl (DevExpress): a panel whose content a PopupContainerEdit shows as its drop-down.
using System.ComponentModel;

namespace DevExpress.XtraEditors
{
	public class PopupContainerControl : PanelControl
	{
		public PopupContainerControl()
		{
			Visible = false;
		}

		[Browsable(false)]
		public PopupContainerEdit OwnerEdit { get; internal set; }
	}
}
