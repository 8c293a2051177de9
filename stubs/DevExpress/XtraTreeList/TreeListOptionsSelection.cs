// Stand-in for DevExpress.XtraTreeList.TreeListOptionsSelection (DevExpress): selection settings of a TreeList.
namespace DevExpress.XtraTreeList
{
	public class TreeListOptionsSelection
	{
		public TreeListOptionsSelection() { EnableAppearanceFocusedCell = true; EnableAppearanceFocusedRow = true; }

		public bool EnableAppearanceFocusedCell { get; set; }
		public bool EnableAppearanceFocusedRow { get; set; }
		public bool MultiSelect { get; set; }
		public bool InvertSelection { get; set; }
		public bool UseIndicatorForSelection { get; set; }
	}
}
