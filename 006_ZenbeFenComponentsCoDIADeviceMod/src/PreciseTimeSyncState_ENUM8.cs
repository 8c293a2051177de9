/*
 * Provides a two-item list for a sync state, mapping raw code 1 to 'Bad' and code 2 to 'Good'
 * through GetList, which builds a new list on every call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
	{
		public enum PreciseTimeSyncState_ENUM8_List: uint
		{
			PreciseTimeSyncState_PreciseTimeSyncStateBad = 1,
			/// <summary>
			/// The member is spelled PreciseTimePSyncStateGood, and GetList refers to it by that
			/// exact name, so a rename must change both places.
			/// </summary>
			PreciseTimeSyncState_PreciseTimePSyncStateGood = 2
		}

		/// <summary>
		/// The positions, 0 and 1, sit one below the raw codes 1 and 2.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList itemList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)PreciseTimeSyncState_ENUM8_List.PreciseTimeSyncState_PreciseTimeSyncStateBad, new LocalizedString("DeviceModelResources", "Bad", "41415665-634a-3e3f-3030-344021bac2e5", "Bad", "no description available")),
				new EnumListItem(1, (uint)PreciseTimeSyncState_ENUM8_List.PreciseTimeSyncState_PreciseTimePSyncStateGood, new LocalizedString("DeviceModelResources", "Good", "4c513578-5059-6125-3b40-563e04270c55", "Good", "no description available")),
			});
			return itemList;
		}
	}
}
