// Stand-in for CoDIA.Extension.Frameworks.DataObjects.U16DataObject (CoDIA framework): a data object holding a ushort value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
	public class U16DataObject : ValueDataObject<ushort>
	{
		public U16DataObject() : base(null) { }
		public U16DataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
