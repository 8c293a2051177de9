// Stand-in for CoDIA.Frameworks.BasicDataObjects.U32DataObject (CoDIA framework): a basic data object holding an unsigned 32-bit value.
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class U32DataObject : IBasicObject
	{
		public string Name { get; internal set; }

		public uint Value { get; set; }

		public IBasicObject Parent { get; internal set; }

		public string Tag { get { return Name.Substring(Name.LastIndexOf('.') + 1); } }

		public object VariantValue { get { return Value; } }

		public override string ToString() { return Name; }
	}
}
