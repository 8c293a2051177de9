/*
 * Supplies a two-entry Off/On list whose codes equal their positions, 0 for Off and 1 for On.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
	/// <EDD> Description =81a80b8b018cd6cd410e1c6d8f2fe61f </EDD>
    public class OffOn_ENUM8: IEDDEnumerationListProvider
	{
        public EnumItemsList GetList()
        {
			// The keys and identifiers are the same as in OffOn_ENUM16, but the codes are not. A
			// stored value from one of these lists therefore cannot be read as a value of the
			// other: 1 means On here but matches nothing there.
			EnumItemsList enumItemList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", @"Off", @"64937d7b-9b7e-8454-7969-1a0e04f1db04", @"Off", @"no description available")),
				new EnumListItem(1, 1, new LocalizedString(@"DeviceModelResources", @"On", @"64937d7b-a377-7473-1303-1a0e04f1db04", @"On", @"no description available"))
			});
			return enumItemList;
		}

		public enum OffOn_ENUM8_List : uint
        {
			OffOn_Off = 0,
			OffOn_On = 1,
		}
	}
}
