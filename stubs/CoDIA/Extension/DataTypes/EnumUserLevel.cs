// Stand-in for CoDIA.Extension.DataTypes.EnumUserLevel (CoDIA framework): user levels as the device models name them; the numbers are the device's levels (1 Operator, 2 Maintenance, 3 Service/Expert, 4 Production/Administration, 5 Development).
namespace CoDIA.Extension.DataTypes
{
	public enum EnumUserLevel
	{
		STANDARD = 1,
		SERVICE = 3,
		OPEN = 1,
		MAINTENANCE = 2,
		Field = 1,
		ReadonlyAndMaintenance = 2,
		service = 3,
		administration = 4,
		ExpertSubService = 3,
		Operator = 1,
		OperatorAdvanced = 2,
		DebugExpert = 5,
		Basic = 1,
		OPERATOR = 1,
		PARAMETER = 1,
		DATASET_MENU = 1,
		Skilled = 2,
		Maintenance = 2,
		Expert = 3,
		Service = 3,
		Engineer = 3,
		Factory = 4,
		ENUM_USER_LEVEL_2_LOC = 2,
		ENUM_USER_LEVEL_4_LOC = 4,
		ENUM_USER_LEVEL_3_LOC = 3,
		ENUM_USER_LEVEL_5_LOC = 5,
		BasicUserLevel = 1,
		ExpertUserLevel = 3,
	}
}
