// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDEnumeratedDataObject (CoDIA framework): an EDD enumerated variable's item list.
using CoDIA.Extension.EDDDataTypes.List;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public interface IEDDEnumeratedDataObject
	{
		EnumItemsList ItemList { get; set; }
	}
}
