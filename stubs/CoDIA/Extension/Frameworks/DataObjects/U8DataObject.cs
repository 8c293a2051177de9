// Stand-in for CoDIA.Extension.Frameworks.DataObjects.U8DataObject (CoDIA framework): a data object holding a byte value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
	public class U8DataObject : ValueDataObject<byte>
	{
		public U8DataObject() : base(null) { }
		public U8DataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
