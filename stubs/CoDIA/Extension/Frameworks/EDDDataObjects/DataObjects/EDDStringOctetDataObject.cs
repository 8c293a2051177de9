// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject (CoDIA framework): an EDD variable data object.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDStringOctetDataObject : ByteArrayDataObject
	{
		public EDDStringOctetDataObject() : base(null) { }
		public EDDStringOctetDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
