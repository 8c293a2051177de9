/*
 * Returns a two-entry list for sensor03, built fresh on each call. Both entries name parameters
 * under $.Parameters.sensor03 and are created with MenuListItemAttribute.ReadOnly.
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
    internal class online_pb_obsersensor03identification_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            MenuListItem[] UiMenuItemList = new MenuListItem[2];
            // The leading integer equals the entry's own slot in the array, which is 0 here and 1
            // on the next line.
            UiMenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "$.Parameters.sensor03.sensor03_sensor_tag");
            UiMenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.ReadOnly, "$.Parameters.sensor03.sensor03_sensor_serial");
            return UiMenuItemList;
        }
    }
}
