// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMStringDataObject (CoDIA framework): an EDD multi-language string variable.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDMStringDataObject : EDDStringASCIIDataObject
	{
		public EDDMStringDataObject() { }
		public EDDMStringDataObject(DataObjectBase.AttributesProvider attributes) : base(attributes) { }
	}
}
