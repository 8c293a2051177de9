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
		private readonly TreeList treeList;
		private int bestWidth;

		public TreeListOperationColumnBestWidth(TreeList treeList, TreeListColumn column)
		{
			this.treeList = treeList;
			this.column = column;
		}

		protected TreeList TreeList { get { return treeList; } }

		public TreeListColumn Column { get { return column; } }
		public int BestWidth { get { return bestWidth; } protected set { bestWidth = value; } }

		public override void Execute(TreeListNode node)
		{
			if (treeList == null) { return; }
			int w = treeList.CalcCellWidth(node, column);
			if (w > bestWidth) { bestWidth = w; }
		}
	}
}
