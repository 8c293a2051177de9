/*
 * Lists the two observe entries of block di05, the out_d status at index 0 and then the out_d
 * value at index 1. Each is addressed by a $.Parameters.di05 path and flagged HideWhenPointingTo.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    internal class online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di05.di05_out_d_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di05.di05_out_d_value")
			};
        }
    }
}
