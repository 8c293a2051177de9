// Stand-in for CoDIA.Extension.EDDDataTypes.EDDMenu (CoDIA framework): an EDD menu as the data access answers a read of its reference; its items are read through their reference.
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
	[Serializable]
	public class EDDMenu : EDDToplevelObjectType
	{
		public EDDMenu(DataObjectReferenceValue reference) : base(reference) { }

		public DataObjectReferenceValue Items { get { return Attribute("Items"); } }
	}
}
