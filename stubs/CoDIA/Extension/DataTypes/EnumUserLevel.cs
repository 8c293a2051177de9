// Stand-in for CoDIA.Extension.DataTypes.EnumUserLevel (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.DataTypes
{
	public static class EnumUserLevel
	{
		public const int MAINTENANCE = 2;
		public const int OPEN = 1;
	}
}
