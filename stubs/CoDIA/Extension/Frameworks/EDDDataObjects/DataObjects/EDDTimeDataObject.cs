// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeDataObject (CoDIA framework): an EDD time value variable (a count of time units).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDTimeDataObject : U32DataObject
	{
		public EDDTimeDataObject() : base(null) { }
		public EDDTimeDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
