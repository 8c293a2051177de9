// Stand-in for CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum (CoDIA framework): user levels as the device models name them; the numbers are the device's levels (1 Operator, 2 Maintenance, 3 Service/Expert, 4 Production/Administration, 5 Development).
namespace CoDIA.Extension.EDDDataTypes.Enums
{
	public enum UserLevelEnum
	{
		Complete = 5,
		Restricted = 1,
		Service = 3,
		Maintenance = 2,
		MAINTENANCE_LEVEL = 2,
		SPECIALIST_LEVEL = 3
	}
}
