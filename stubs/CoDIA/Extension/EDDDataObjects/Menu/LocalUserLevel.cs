// Stand-in for CoDIA.Extension.EDDDataObjects.Menu.LocalUserLevel (CoDIA framework): the lowest user level from which a menu is valid.
namespace CoDIA.Extension.EDDDataObjects.Menu
{
	public enum LocalUserLevel
	{
		StandardOrAbove = 1,
		ExpertOrAbove = 3,
		ServiceUpgrader = 3
	}
}
