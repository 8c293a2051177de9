// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject (CoDIA framework): an EDD variable data object.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDStringDataObject : StringDataObject
	{
		public EDDStringDataObject() : base(null) { }
		public EDDStringDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
