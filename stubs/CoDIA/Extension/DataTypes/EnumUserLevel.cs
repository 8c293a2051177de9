// Stand-in for CoDIA.Extension.DataTypes.EnumUserLevel (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers.
namespace CoDIA.Extension.DataTypes
{
	public static class EnumUserLevel
	{
		public const int DebugExpert = 4;
		public const int ExpertSubService = 4;
		public const int Field = 1;
		public const int MAINTENANCE = 2;
		public const int OPEN = 1;
		public const int Operator = 1;
		public const int OperatorAdvanced = 2;
		public const int ReadonlyAndMaintenance = 2;
		public const int administration = 3;
		public const int service = 3;
	}
}
