/*
 * Supplies a two-entry Off/On list with codes 33004 and 33006, and the nested enum names the same
 * two codes.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
	/// <EDD> Description =861159f5eda86bf54b1e891a3cc2a75d </EDD>
    public class OffOn_ENUM16: IEDDEnumerationListProvider
	{
        public EnumItemsList GetList()
        {
			// The Off code 33004 is the same value that OutputAssemblySelector_ENUM16 and
			// MeasVarMonitoringSelector_ENUM16 use for Off. The keys and identifiers match
			// OffOn_ENUM8, but the codes differ from its 0 and 1.
			EnumItemsList enumItemList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", @"Off", @"64937d7b-9b7e-8454-7969-1a0e04f1db04", @"Off", @"no description available")),
				new EnumListItem(1, 33006, new LocalizedString(@"DeviceModelResources", @"On", @"64937d7b-a377-7473-1303-1a0e04f1db04", @"On", @"no description available"))
			});
			return enumItemList;
		}

		public enum OffOn_ENUM16_List : uint
        {
			OffOn_Off = 33004,
			OffOn_On = 33006,
		}
	}
}
