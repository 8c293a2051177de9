// Stand-in for DevExpress.XtraLayout.EmptySpaceItem (DevExpress): an empty cell of a layout.
namespace DevExpress.XtraLayout
{
	public class EmptySpaceItem : BaseLayoutItem
	{
		public EmptySpaceItem() { TextVisible = false; }
	}
}
