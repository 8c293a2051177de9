// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public static class EnumUserLevelResourceTypes
	{
		public const int Maintenance = 2;
		public const int Operator = 1;
	}
}
