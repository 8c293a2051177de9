// Stand-in for CoDIA.Extension.EDDDataTypes.List.IEnumItemsList (CoDIA framework): the items of an enumeration, in order.
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.EDDDataTypes.List
{
	public interface IEnumItemsList : IEnumerable<IEnumListItem>
	{
		int Count { get; }
	}
}
