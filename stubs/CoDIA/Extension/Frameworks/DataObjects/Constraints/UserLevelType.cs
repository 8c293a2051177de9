// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Constraints.UserLevelType (CoDIA framework): a user level given as a number cast to this type, taken wherever a level number is (UserLevelValidityAttribute, UserLevelAttribute).
namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
	public struct UserLevelType
	{
		private readonly int _level;

		private UserLevelType(int level) { _level = level; }

		public static explicit operator UserLevelType(int level) { return new UserLevelType(level); }
		public static implicit operator int(UserLevelType level) { return level._level; }
	}
}
