/*
 * Supplies a two-entry menu list of ai05 parameter paths; unlike the ai01 and ai04 lists, value
 * comes before status here, and each call returns a new array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineai05output_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_value");
            list[1] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_status");
            return list;
        }
    }
}
