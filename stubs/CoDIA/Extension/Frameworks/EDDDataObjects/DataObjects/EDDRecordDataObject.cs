// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (CoDIA framework): an EDD record, the data object grouping the members its EDDRecordMembersAttribute names.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDRecordDataObject : DataObjectBase
	{
		public EDDRecordDataObject() : base(null) { }
		public EDDRecordDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
