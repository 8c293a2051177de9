// Stand-in for DevExpress.XtraTreeList.TreeListOptionsMenu (DevExpress): context menus of a TreeList.
namespace DevExpress.XtraTreeList
{
	public class TreeListOptionsMenu
	{
		public TreeListOptionsMenu() { EnableColumnMenu = true; EnableFooterMenu = true; }

		public bool EnableColumnMenu { get; set; }
		public bool EnableFooterMenu { get; set; }
		public bool EnableNodeMenu { get; set; }
	}
}
