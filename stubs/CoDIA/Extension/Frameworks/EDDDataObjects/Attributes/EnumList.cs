// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumList (CoDIA framework): the kinds of enumeration list (the member the callers name).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum EnumList
	{
		Enumerated16List,
	}
}
