// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelEnum (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class UserLevelEnum
	{
		public const int MAINTENANCE_LEVEL = 1;
		public const int Maintenance = 2;
		public const int SPECIALIST_LEVEL = 2;
		public const int Service = 1;
		public const int DEFAULT_USERLEVEL = 1;
		public const int STANDARD_LEVEL = 1;
		public const int DEV_LEVEL = 5;
		public const int Operator = 1;
		public const int Expert = 3;
		public const int Development = 5;
	}
}
