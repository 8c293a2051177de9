// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem (CoDIA framework): an item (one bit) of a bit-enumeration list.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public interface IBitEnumListItem : IEnumListItem
	{
	}
}
