// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevels (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class UserLevels
	{
		public const int Experienced = 1;
		public const int Maintenance = 2;
		public const int Normal = 1;
		public const int Service = 2;
	}
}
