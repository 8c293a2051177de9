/*
 * Produces the sensor03 menu in a new array per call. It lists three ParameterMenuListItem entries
 * for paths under $.Parameters.sensor03 first, then four MenuMenuListItem entries that point to
 * other menus by name.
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
    internal class online_pbb_diagsensor_3_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // The seven slots are 0 to 6. Adding an entry needs a larger size here, otherwise the
            // extra assignment throws IndexOutOfRangeException.
            MenuListItem[] UiMenuItemList = new MenuListItem[7];
            UiMenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_enable");
            UiMenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_active_sensor_type");
            UiMenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_connected_sensor_type");
            // From this slot on, entries are menu references rather than parameters, and each name
            // carries the 03 sensor number.
            UiMenuItemList[3] = new MenuMenuListItem("online_pb_diagsensor03identification");
            UiMenuItemList[4] = new MenuMenuListItem("online_pb_diagsensor03current_message");
            UiMenuItemList[5] = new MenuMenuListItem("online_pb_diagsensor03past_message");
            UiMenuItemList[6] = new MenuMenuListItem("online_pb_diagsensor03operating_time");
            return UiMenuItemList;
        }
    }
}
