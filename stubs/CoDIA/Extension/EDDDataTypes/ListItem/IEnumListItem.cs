// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem (CoDIA framework): an item of an enumeration list.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public interface IEnumListItem
	{
		int Position { get; }
		long Value { get; }
		/// <summary>The label of the item (a localized text; converts to its text).</summary>
		LocalizedString Description { get; }
		LocalizedString Help { get; }
		bool IsValid { get; set; }
	}
}
