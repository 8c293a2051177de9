// Stand-in for CoDIA.Frameworks.BasicDataObjects.ByteArrayDataObject (CoDIA framework): a basic data object holding bytes.
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class ByteArrayDataObject : IBasicObject
	{
		public string Name { get; internal set; }

		public byte[] Value { get; set; }

		public IBasicObject Parent { get; internal set; }

		public string Tag { get { return Name.Substring(Name.LastIndexOf('.') + 1); } }

		public object VariantValue { get { return Value; } }

		public override string ToString() { return Name; }
	}
}
