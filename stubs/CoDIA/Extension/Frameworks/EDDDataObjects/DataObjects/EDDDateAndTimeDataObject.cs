// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject (CoDIA framework): an EDD DATE_AND_TIME variable, its octets as the device sends them.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDDateAndTimeDataObject : ByteArrayDataObject
	{
		public EDDDateAndTimeDataObject() : base(null) { }
		public EDDDateAndTimeDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
