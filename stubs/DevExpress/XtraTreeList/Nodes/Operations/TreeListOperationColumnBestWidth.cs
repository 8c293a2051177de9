// Stand-in for DevExpress.XtraTreeList.Nodes.Operations.TreeListOperationColumnBestWidth (DevExpress): measures the widest cell of a column.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Nodes.Operations
{
	public class TreeListOperationColumnBestWidth : TreeListOperation
	{
		private readonly TreeListColumn column;
		private readonly Graphics graphics;
		private int bestWidth;

		public TreeListOperationColumnBestWidth(TreeListColumn column, Graphics graphics)
		{
			this.column = column;
			this.graphics = graphics;
		}

		public TreeListColumn Column { get { return column; } }
		public int BestWidth { get { return bestWidth; } protected set { bestWidth = value; } }

		public override void Execute(TreeListNode node)
		{
			TreeList treeList = column.TreeList;
			if (treeList == null) { return; }
			int w = treeList.CalcCellWidth(node, column);
			if (w > bestWidth) { bestWidth = w; }
		}
	}
}
