// Stand-in for DevExpress.XtraTreeList.BeforeExpandEventArgs (DevExpress): a node about to expand; handlers may refuse.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	public class BeforeExpandEventArgs : NodeEventArgs
	{
		public BeforeExpandEventArgs(TreeListNode node) : base(node) { CanExpand = true; }

		public bool CanExpand { get; set; }
	}

	public delegate void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e);
}
