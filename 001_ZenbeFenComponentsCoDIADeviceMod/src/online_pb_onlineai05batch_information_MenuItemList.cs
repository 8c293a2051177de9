/*
 * Assembles a four-entry list of ParameterMenuListItem objects for the ai05 batch parameters. The
 * class keeps no fields, so each GetList call creates a new array and new item instances.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    class online_pb_onlineai05batch_information_MenuItemList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The global:: prefix is needed because inside this namespace a bare CoDIA resolves to
            // ZenbeFen.Components.CoDIA, not to the root CoDIA namespace the types come from.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai05.ai05_batch_rup");
menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai05.ai05_batch_operation");
menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai05.ai05_batch_batch_id");
menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai05.ai05_batch_phase");

            return menuList;
        }
    }
}
