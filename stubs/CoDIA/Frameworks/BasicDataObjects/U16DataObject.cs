// Stand-in for CoDIA.Frameworks.BasicDataObjects.U16DataObject (CoDIA framework): a basic data object holding an unsigned 16-bit value.
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class U16DataObject : IBasicObject
	{
		public string Name { get; internal set; }

		public ushort Value { get; set; }

		public IBasicObject Parent { get; internal set; }

		public string Tag { get { return Name.Substring(Name.LastIndexOf('.') + 1); } }

		public object VariantValue { get { return Value; } }

		public override string ToString() { return Name; }
	}
}
