// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject (CoDIA framework): an EDD variable data object.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDU8DataObject : U8DataObject
	{
		public EDDU8DataObject() : base(null) { }
		public EDDU8DataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
