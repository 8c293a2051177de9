// Stand-in for DevExpress.XtraLayout.LayoutItems (DevExpress): the items of a layout group.
using System.Collections.Generic;

namespace DevExpress.XtraLayout
{
	/// <summary>The items of a layout group.</summary>
	public class LayoutItems : List<BaseLayoutItem>
	{
		private readonly LayoutControlGroup owner;

		public LayoutItems(LayoutControlGroup owner) { this.owner = owner; }

		public new void Add(BaseLayoutItem item) { item.Parent = owner; base.Add(item); }

		public void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem item in items) { Add(item); } }
	}
}
