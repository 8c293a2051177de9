// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDBitEnumeratedDataObject (CoDIA framework): an EDD bit-enumerated variable's item list.
using CoDIA.Extension.EDDDataTypes.List;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public interface IEDDBitEnumeratedDataObject
	{
		BitEnumItemsList ItemList { get; set; }
	}
}
