// Stand-in for CoDIA.Extension.Frameworks.DataObjects.U32DataObject (CoDIA framework): a data object holding a uint value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
	public class U32DataObject : ValueDataObject<uint>
	{
		public U32DataObject() : base(null) { }
		public U32DataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
