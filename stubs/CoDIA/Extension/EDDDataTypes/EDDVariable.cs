// Stand-in for CoDIA.Extension.EDDDataTypes.EDDVariable (CoDIA framework): an EDD variable as the data access answers a read of its reference; its type and unit are read through their references.
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
	[Serializable]
	public class EDDVariable : EDDToplevelObjectType
	{
		public EDDVariable(DataObjectReferenceValue reference) : base(reference) { }

		public DataObjectReferenceValue Type { get { return Attribute("Type"); } }
		public DataObjectReferenceValue Unit { get { return Attribute("Unit"); } }
	}
}
