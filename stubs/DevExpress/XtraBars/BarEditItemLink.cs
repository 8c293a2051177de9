// Stand-in for DevExpress.XtraBars.BarEditItemLink (DevExpress): a placed BarEditItem.
namespace DevExpress.XtraBars
{
	public class BarEditItemLink : BarItemLink
	{
		public BarEditItemLink(BarEditItem item, BarItemLinkCollection owner) : base(item, owner) { }

		public new BarEditItem Item { get { return (BarEditItem)base.Item; } }
	}
}
