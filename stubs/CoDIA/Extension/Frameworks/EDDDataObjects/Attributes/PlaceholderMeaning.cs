// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning (CoDIA framework): what the placeholder of an address stands for.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum PlaceholderMeaning
	{
		ArrayIndex = 1,
		Array = 2,
		ArrayElement = 3,
		Byte = 4,
		TableIndex = 5,
		Instance = 6,
		StartAddress = 7,
		Subscript = 8
	}
}
