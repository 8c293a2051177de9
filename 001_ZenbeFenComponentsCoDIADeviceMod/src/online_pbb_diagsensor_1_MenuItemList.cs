/*
 * Builds a seven-entry menu for sensor01 on each call. Slots 0 to 2 are ParameterMenuListItem
 * entries for paths under $.Parameters.sensor01. Slots 3 to 6 are MenuMenuListItem entries that
 * refer to other menus by a name string.
 */
using CoDIA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_diagsensor_1_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // Size 7 matches the three parameter entries plus the four menu references assigned
            // below.
            MenuListItem[] UiMenuItemList = new MenuListItem[7];
            UiMenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_enable");
            UiMenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_active_sensor_type");
            UiMenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_connected_sensor_type");
            UiMenuItemList[3] = new MenuMenuListItem("online_pb_diagsensor01identification");
            // This name equals the class name online_pb_diagsensor01current_message_MenuItemList
            // with the _MenuItemList suffix removed.
            UiMenuItemList[4] = new MenuMenuListItem("online_pb_diagsensor01current_message");
            UiMenuItemList[5] = new MenuMenuListItem("online_pb_diagsensor01past_message");
            UiMenuItemList[6] = new MenuMenuListItem("online_pb_diagsensor01operating_time");
            return UiMenuItemList;
        }
    }
}
