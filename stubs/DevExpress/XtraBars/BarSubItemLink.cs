// Stand-in for DevExpress.XtraBars.BarSubItemLink (DevExpress): a placed sub-menu item, which can be opened.
namespace DevExpress.XtraBars
{
	public class BarSubItemLink : BarItemLink
	{
		public BarSubItemLink(BarSubItem item, BarItemLinkCollection owner) : base(item, owner) { }

		public new BarSubItem Item { get { return (BarSubItem)base.Item; } }
	}
}
