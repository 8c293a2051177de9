// Stand-in for DevExpress.XtraTreeList.TreeListOptionsBehavior (DevExpress): how a TreeList reacts to the user.
namespace DevExpress.XtraTreeList
{
	public class TreeListOptionsBehavior
	{
		/// <summary>
		/// ImmediateEditor and AutoSelectAllInEditor start false here, unlike DevExpress, where
		/// both default to true.
		/// </summary>
		public TreeListOptionsBehavior()
		{
			Editable = true;
			ResizeNodes = true;
			AllowExpandOnDblClick = true;
			AutoPopulateColumns = true;
		}

		public bool Editable { get; set; }
		public bool ImmediateEditor { get; set; }
		public bool MoveOnEdit { get; set; }
		public bool KeepSelectedOnClick { get; set; }
		public bool AutoPopulateColumns { get; set; }
		public bool ResizeNodes { get; set; }
		public bool ExpandNodesOnIncrementalSearch { get; set; }
		public bool ExpandNodeOnDrag { get; set; }
		public bool EnableFiltering { get; set; }
		public bool AllowIncrementalSearch { get; set; }
		public bool AllowExpandOnDblClick { get; set; }
		public bool AutoSelectAllInEditor { get; set; }
		public bool CloseEditorOnLostFocus { get; set; }
	}
}
