// Stand-in for CoDIA.Extension.EDDDataTypes.List.IBitEnumItemsList (CoDIA framework): the items (bits) of a bit enumeration, in order.
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.EDDDataTypes.List
{
	public interface IBitEnumItemsList : IEnumerable<IEnumListItem>
	{
		int Count { get; }
	}
}
