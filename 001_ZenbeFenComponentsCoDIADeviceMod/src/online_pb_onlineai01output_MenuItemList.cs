/*
 * Supplies a two-entry menu list whose entries both point at ai01 parameter paths, status first
 * and value second; GetList builds a new array on every call, so no two callers get the same
 * instance.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineai01output_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_status");
            list[1] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_value");
            return list;
        }
    }
}
