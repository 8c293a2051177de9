/*
 * Supplies a two-entry menu list of ai04 parameter paths, status first and value second, and
 * builds a new array on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineai04output_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("$.Parameters.ai04.ai04_out_status");
            list[1] = new ParameterMenuListItem("$.Parameters.ai04.ai04_out_value");
            return list;
        }
    }
}
