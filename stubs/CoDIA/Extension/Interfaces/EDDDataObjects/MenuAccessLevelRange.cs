// Stand-in for CoDIA.Extension.Interfaces.EDDDataObjects.MenuAccessLevelRange (CoDIA framework): the lowest user level from which a menu is valid.
namespace CoDIA.Extension.Interfaces.EDDDataObjects
{
	public enum MenuAccessLevelRange
	{
		Maintenance = 2,
		Service = 3
	}
}
