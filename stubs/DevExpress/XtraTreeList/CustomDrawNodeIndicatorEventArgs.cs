// Stand-in for DevExpress.XtraTreeList.CustomDrawNodeIndicatorEventArgs (DevExpress): custom drawing of a node's indicator cell.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	public class CustomDrawNodeIndicatorEventArgs : CustomDrawEventArgs
	{
		public CustomDrawNodeIndicatorEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, TreeListNode node, IndicatorObjectInfoArgs objectArgs) : base(cache, bounds, appearance) { Node = node; ObjectArgs = objectArgs; }

		public TreeListNode Node { get; private set; }
		public ObjectInfoArgs ObjectArgs { get; private set; }
		public bool IsNodeIndicator { get { return Node != null; } }
	}

	public delegate void CustomDrawNodeIndicatorEventHandler(object sender, CustomDrawNodeIndicatorEventArgs e);
}
