// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDefaultHeaderAttribute (CoDIA framework): the column header of a table member.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantDefaultHeaderAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantDefaultHeaderAttribute(string name, string header, int position) { Name = name; Header = header; Position = position; }
		public string Name { get; private set; }
		public string Header { get; private set; }
		public int Position { get; private set; }
	}
}
