/*
 * Lists the three do07 simulation parameters in the order status, enabled, value, each a path
 * under $.Parameters.do07. GetList builds a new array per call, and the fixed length of three must
 * track the number of assignments.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlinedo07simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        MenuListItem[] menuList = new MenuListItem[3];
        menuList[0] = new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_status");
        menuList[1] = new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_enabled");
        menuList[2] = new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_value");
 
            return menuList;
        }
    }
}
