// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelFlagsEDD (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class UserLevelFlagsEDD
	{
		public const int Observer = 1;
		public const int Operator = 2;
	}
}
