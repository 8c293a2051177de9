/*
 * Supplies a two-entry No/Yes list. Position 0 carries code 32979 for No and position 1 carries
 * code 33138 for Yes, matching the nested enum.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
	/// <EDD> Description =59b74685683cf3fcb402b01e558bd986 </EDD>
    public class NoYes_ENUM16: IEDDEnumerationListProvider
	{
        public EnumItemsList GetList()
        {
			// Both items use "-" as their description text, not the longer text used by most lists
			// in this namespace.
			EnumItemsList enumItemList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 32979, new LocalizedString(@"DeviceModelResources", @"No", @"7a987d7a-a477-7374-1303-1a0e04f0e4f6", @"No", @"-")),
				new EnumListItem(1, 33138, new LocalizedString(@"DeviceModelResources", @"Yes", @"7a987d85-9a8b-845e-7876-1a0e04f0e4f6", @"Yes", @"-"))
			});
			return enumItemList;
		}

		public enum NoYes_ENUM16_List : uint
        {
			NoYes_No = 32979,
			NoYes_Yes = 33138,
		}
	}
}
