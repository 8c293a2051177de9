// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatAsIntegerDataObject (CoDIA framework): an EDD variable data object.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDFloatAsIntegerDataObject : FloatDataObject
	{
		public EDDFloatAsIntegerDataObject() : base(null) { }
		public EDDFloatAsIntegerDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
