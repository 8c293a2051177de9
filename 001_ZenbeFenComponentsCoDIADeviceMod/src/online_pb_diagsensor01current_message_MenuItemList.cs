/*
 * Builds the menu list for sensor01 as a new array on each call and hands it to whatever calls
 * GetList through IEDDMenuItemsListProvider. Each of the six entries is a ParameterMenuListItem
 * that names one parameter by a dotted path under $.Parameters.sensor01.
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
    internal class online_pb_diagsensor01current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // The length must equal the number of slots filled below. A seventh assignment would
            // throw IndexOutOfRangeException, and any slot left unfilled would be returned as
            // null.
            MenuListItem[] UiMenuItemList = new MenuListItem[6];
            UiMenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_sourcetype");
            UiMenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_modul");
            UiMenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_port");
            UiMenuItemList[3] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_ne107_status");
            UiMenuItemList[4] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_code");
            UiMenuItemList[5] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_number_additional_diag");
            return UiMenuItemList;
        }
    }
}
