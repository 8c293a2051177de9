/*
 * Lists the two sub-menus of the sensor 1 diagnosis menu, current message then past message, as
 * name-only MenuMenuListItem references in a new array on each call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    internal class online_pbb_diagsensor_1_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
				new MenuMenuListItem("online_pb_diagsensor01current_message"),
				new MenuMenuListItem("online_pb_diagsensor01past_message")
			};
        }
    }
}
