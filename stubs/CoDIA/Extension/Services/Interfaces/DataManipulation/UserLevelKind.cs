// Stand-in for CoDIA.Extension.Services.Interfaces.DataManipulation.UserLevelKind (CoDIA framework): user levels as the device models name them (the number is the level)
namespace CoDIA.Extension.Services.Interfaces.DataManipulation
{
	public enum UserLevelKind
	{
		Standard = 1,
		Maintenance = 2,
		Expert = 3
	}
}
