// Stand-in for CoDIA.Infrastructure.Strings.Strings (CoDIA framework): the framework's string table, named by alias usings of the device models.
namespace CoDIA.Infrastructure.Strings
{
	public static class Strings
	{
	}
}
