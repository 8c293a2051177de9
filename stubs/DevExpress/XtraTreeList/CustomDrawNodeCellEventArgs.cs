// Stand-in for DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs (DevExpress): custom drawing of a cell.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	public class CustomDrawNodeCellEventArgs : CustomDrawEventArgs
	{
		public CustomDrawNodeCellEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, TreeListNode node, TreeListColumn column, string cellText, bool focused) : base(cache, bounds, appearance) { Node = node; Column = column; CellText = cellText; Focused = focused; CellValue = node == null || column == null ? null : node.GetValue(column); }

		public TreeListNode Node { get; private set; }
		public TreeListColumn Column { get; private set; }
		public string CellText { get; set; }
		public object CellValue { get; private set; }
		public bool Focused { get; private set; }
		public RepositoryItem RepositoryItem { get; set; }
	}

	public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);
}
