// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.LevelEnum (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class LevelEnum
	{
		public const int EXPERT = 2;
		public const int OPERATOR = 1;
	}
}
