// Stand-in for DevExpress.XtraTreeList.GetStateImageEventArgs (DevExpress): asks for the state image index of a node.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	public class GetStateImageEventArgs : NodeEventArgs
	{
		public GetStateImageEventArgs(TreeListNode node) : base(node) { NodeImageIndex = node == null ? -1 : node.StateImageIndex; }

		public int NodeImageIndex { get; set; }
	}

	public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);
}
