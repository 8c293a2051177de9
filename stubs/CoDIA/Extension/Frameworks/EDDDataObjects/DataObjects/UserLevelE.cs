// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserLevelE (CoDIA framework): the user levels a UserLevelValidityAttribute names.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public static class UserLevelE
	{
		/// <summary>No user level needed: valid for every user.</summary>
		public const int None = 0;
	}
}
