// Stand-in for CoDIA.Extension.EDDDataTypes.EnumUserLevel (CoDIA framework): user levels as the device models name them (the number is the level)
namespace CoDIA.Extension.EDDDataTypes
{
	public enum EnumUserLevel
	{
		Basic = 1,
		Operator = 1,
		OPERATOR = 1,
		PARAMETER = 1,
		DATASET_MENU = 1,
		Skilled = 2,
		Maintenance = 2,
		Expert = 3,
		Service = 3,
		SERVICE = 3
	}
}
