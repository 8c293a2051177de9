// Stand-in for CoDIA.Framework.UserLevel (CoDIA framework): user levels as the device models name them (the number is the level)
namespace CoDIA.Framework
{
	public enum UserLevel
	{
		Maintenance = 2,
		Expert = 3,
		Service = 3
	}
}
