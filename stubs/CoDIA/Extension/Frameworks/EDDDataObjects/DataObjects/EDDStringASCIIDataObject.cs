// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject (CoDIA framework): an EDD variable data object.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDStringASCIIDataObject : StringDataObject
	{
		public EDDStringASCIIDataObject() : base(null) { }
		public EDDStringASCIIDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
