// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.ListItemBase (CoDIA framework): an item of an EDD list (enumeration item, ...) with the text it is shown as.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public abstract class ListItemBase
	{
		public abstract LocalizedString Description { get; }
	}
}
