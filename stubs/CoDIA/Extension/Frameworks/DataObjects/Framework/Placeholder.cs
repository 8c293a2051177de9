// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder (CoDIA framework): the placeholder filled into a dynamic label (the members the device models name).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public enum Placeholder
	{
		None,
		All,
		AllOfType,
		HereWith,
		One,
		Property,
		RemainingParams,
		STD_HandlingUnit,
		Seven,
		StaticIndexingPlaceholder,
		First,
		ALWAYS_OFFLINE
	}
}
