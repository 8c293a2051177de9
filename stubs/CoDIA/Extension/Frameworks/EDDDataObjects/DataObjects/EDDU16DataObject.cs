// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject (CoDIA framework): an EDD variable data object.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDU16DataObject : U16DataObject
	{
		public EDDU16DataObject() : base(null) { }
		public EDDU16DataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
