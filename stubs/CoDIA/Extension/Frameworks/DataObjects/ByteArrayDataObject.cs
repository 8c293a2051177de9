// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ByteArrayDataObject (CoDIA framework): a data object holding a byte[] value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
	public class ByteArrayDataObject : ValueDataObject<byte[]>
	{
		public ByteArrayDataObject() : base(null) { }
		public ByteArrayDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
