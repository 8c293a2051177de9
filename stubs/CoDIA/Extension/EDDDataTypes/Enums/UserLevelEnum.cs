// Stand-in for CoDIA.Extension.EDDDataTypes.Enums.UserLevelEnum (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.EDDDataTypes.Enums
{
	public static class UserLevelEnum
	{
		public const int Complete = 1;
		public const int Restricted = 2;
	}
}
