// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider (CoDIA framework): gives the bits of a bit enumeration.
using CoDIA.Extension.EDDDataTypes.List;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public interface IEDDBitEnumerationListProvider
	{
		BitEnumItemsList GetList();
	}
}
