// Stand-in for CoDIA.Frameworks.BasicDataObjects.StringDataObject (CoDIA framework): a basic data object holding a string.
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class StringDataObject : IBasicObject
	{
		public string Name { get; internal set; }

		public string Value { get; set; }

		public IBasicObject Parent { get; internal set; }

		public string Tag { get { return Name.Substring(Name.LastIndexOf('.') + 1); } }

		public object VariantValue { get { return Value; } }

		public override string ToString() { return Name; }
	}
}
