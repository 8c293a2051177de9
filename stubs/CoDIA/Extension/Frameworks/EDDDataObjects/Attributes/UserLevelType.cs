// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelType (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class UserLevelType
	{
		public const int Administrator = 2;
		public const int ExpertUser = 2;
		public const int MaintenanceUser = 1;
	}
}
