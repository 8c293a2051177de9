// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerDataObject (CoDIA framework): an EDD variable data object.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDIntegerDataObject : I32DataObject
	{
		public EDDIntegerDataObject() : base(null) { }
		public EDDIntegerDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
