// Stand-in for DevExpress.XtraBars.BarManagerCategory (DevExpress): a named group of bar items for customization.
using System;

namespace DevExpress.XtraBars
{
	public class BarManagerCategory
	{
		public BarManagerCategory() : this(string.Empty, Guid.NewGuid()) { }
		public BarManagerCategory(string name, Guid guid) { Name = name; Guid = guid; Visible = true; }

		public string Name { get; set; }
		public Guid Guid { get; set; }
		public bool Visible { get; set; }
	}
}
