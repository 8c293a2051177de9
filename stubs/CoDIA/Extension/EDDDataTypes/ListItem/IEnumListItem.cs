// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem (CoDIA framework): an item of an enumeration list.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public interface IEnumListItem
	{
		int Position { get; }
		long Value { get; }
		string Description { get; }
		bool IsValid { get; set; }
	}
}
