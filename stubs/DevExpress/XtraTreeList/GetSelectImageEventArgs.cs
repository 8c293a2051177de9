// Stand-in for DevExpress.XtraTreeList.GetSelectImageEventArgs (DevExpress): asks for the select image index of a node.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	public class GetSelectImageEventArgs : NodeEventArgs
	{
		public GetSelectImageEventArgs(TreeListNode node, bool focusedNode) : base(node) { FocusedNode = focusedNode; NodeImageIndex = node == null ? -1 : (focusedNode ? node.SelectImageIndex : node.ImageIndex); }

		public bool FocusedNode { get; private set; }
		public int NodeImageIndex { get; set; }
	}

	public delegate void GetSelectImageEventHandler(object sender, GetSelectImageEventArgs e);
}
