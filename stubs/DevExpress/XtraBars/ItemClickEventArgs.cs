// Stand-in for DevExpress.XtraBars.ItemClickEventArgs (DevExpress): the bar item (and link) clicked.
using System;

namespace DevExpress.XtraBars
{
	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }

		public BarItem Item { get; private set; }
		public BarItemLink Link { get; private set; }
	}

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}
