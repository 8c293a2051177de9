// Stand-in for CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList (CoDIA framework): the bits of a bit enumeration.
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.EDDDataTypes.List
{
	public class BitEnumItemsList : EnumItemsList
	{
		public BitEnumItemsList(IEnumerable<IBitEnumListItem> items) : base(items) { }

		/// <summary>The bits that some item of this list stands for.</summary>
		public long Mask
		{
			get { long mask = 0; foreach (IEnumListItem item in Items) mask |= item.Value; return mask; }
		}
	}
}
