// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel_ENUM (CoDIA framework): user levels as the device models name them (the number is the level)
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum UserLevel_ENUM
	{
		Operator = 1,
		Maintenance = 2,
		Service = 3
	}
}
