// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning (CoDIA framework): what the placeholder of an address stands for.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum PlaceholderMeaning
	{
		ArrayIndex = 1,
		Instance = 2
	}
}
