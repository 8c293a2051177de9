// Stand-in for DevExpress.XtraTreeList.Columns.TreeListOptionsColumn (DevExpress): what the user may do with a column.
namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListOptionsColumn
	{
		public TreeListOptionsColumn()
		{
			AllowEdit = AllowMove = AllowSort = AllowSize = AllowFocus = ShowInCustomizationForm = AllowMoveToCustomizationForm = AllowIncrementalSearch = true;
		}

		public bool AllowEdit { get; set; }
		public bool AllowMove { get; set; }
		public bool AllowSort { get; set; }
		public bool AllowSize { get; set; }
		public bool AllowFocus { get; set; }
		public bool ReadOnly { get; set; }
		public bool FixedWidth { get; set; }
		public bool ShowInCustomizationForm { get; set; }
		public bool AllowMoveToCustomizationForm { get; set; }
		public bool AllowIncrementalSearch { get; set; }
	}
}
