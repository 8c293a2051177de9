// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelFilter (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class UserLevelFilter
	{
		public const int ServiceMax = 2;
		public const int ServiceMin = 1;
	}
}
