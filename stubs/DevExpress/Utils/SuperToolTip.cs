// Stand-in for DevExpress.Utils.SuperToolTip (DevExpress): a tooltip made of title and text items.
using System.Collections.Generic;

namespace DevExpress.Utils
{
	public class SuperToolTip
	{
		private readonly List<object> items = new List<object>();

		public List<object> Items { get { return items; } }

		public override string ToString() { return string.Join("\n", items); }
	}
}
