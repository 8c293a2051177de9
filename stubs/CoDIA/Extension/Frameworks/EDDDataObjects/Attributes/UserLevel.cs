// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel (CoDIA framework): user levels (UserLevelAttribute, UserLevelValidityAttribute) as the device models name them, as numbers (also given as an array of levels).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public struct UserLevel
	{
		private readonly int _level;
		private UserLevel(int level) { _level = level; }
		public static implicit operator UserLevel(int level) { return new UserLevel(level); }
		public static implicit operator int(UserLevel level) { return level._level; }

		public const int Diagnosis = 3;
		public const int EXPERT = 4;
		public const int Expert = 4;
		public const int Maintenance = 2;
		public const int Operator = 1;
		public const int Plant = 1;
		public const int RemoteService = 3;
		public const int SMT = 4;
		public const int Service = 3;
		public const int Specialist = 3;
		public const int SpecialistUpdater = 4;
		public const int Supervisor = 3;
		public const int Technician = 2;
		public const int USER_LEVEL_MAINTENANCE = 2;
		public const int USER_LEVEL_OPERATOR = 1;
		public const int User = 1;
		public const int UserSpecialist = 4;
	}
}
