// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public static class EDDUserLevel
	{
		public const int Engineer = 2;
		public const int Operator = 1;
	}
}
