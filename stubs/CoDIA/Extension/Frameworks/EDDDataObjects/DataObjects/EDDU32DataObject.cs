// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject (CoDIA framework): an EDD variable data object.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDU32DataObject : U32DataObject
	{
		public EDDU32DataObject() : base(null) { }
		public EDDU32DataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
