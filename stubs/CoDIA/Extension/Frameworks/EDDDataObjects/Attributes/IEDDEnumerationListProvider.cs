// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider (CoDIA framework): gives the items of an enumeration.
using CoDIA.Extension.EDDDataTypes.List;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public interface IEDDEnumerationListProvider
	{
		EnumItemsList GetList();
	}
}
