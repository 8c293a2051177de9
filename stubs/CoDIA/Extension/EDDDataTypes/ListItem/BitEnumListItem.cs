// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem (CoDIA framework): position, bit value and label of a bit-enumeration item.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public class BitEnumListItem : EnumListItem, IBitEnumListItem
	{
		public BitEnumListItem(long position, long value, LocalizedString label, object image = null) : base(position, value, label, image) { }
		public BitEnumListItem(ulong position, ulong value, LocalizedString label) : base((long)position, (long)value, label) { }
	}
}
