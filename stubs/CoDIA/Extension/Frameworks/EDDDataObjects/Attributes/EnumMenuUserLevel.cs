// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumMenuUserLevel (CoDIA framework): user levels as the device models name them; the numbers are the device's levels (1 Operator, 2 Maintenance, 3 Service/Expert, 4 Production/Administration, 5 Development).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum EnumMenuUserLevel
	{
		USER_LEVEL_EXPERT = 3,
		USER_LEVEL_SPECIALIST = 3,
		USER_LEVEL_MAINTENANCE = 2,
		eOperator = 1,
		eSilent = 1,
		Service = 3,
		Expert = 3
	}
}
