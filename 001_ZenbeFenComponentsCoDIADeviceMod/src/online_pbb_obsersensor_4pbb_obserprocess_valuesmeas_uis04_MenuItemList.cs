/*
 * Lists nine parameters from the meas_uis04 group in a new array on each call, all created with
 * MenuListItemAttribute.ReadOnly. The entries are one uis_turbidity_meas item, then a block of
 * four uis_interface items (pv, pv_time, measurement_status, unit), then a block of four
 * uis_turbidity items.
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
    internal class online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_uis04_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // Nine slots, 0 to 8. Each first argument to ParameterMenuListItem equals its slot, so
            // inserting an entry means renumbering both the index and the argument of every later
            // entry.
            MenuListItem[] UiMenuItemList = new MenuListItem[9];
            UiMenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas");
            UiMenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_uis04.meas_uis04_uis_interface_pv");
            UiMenuItemList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_uis04.meas_uis04_uis_interface_pv_time");
            UiMenuItemList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_uis04.meas_uis04_uis_interface_measurement_status");
            UiMenuItemList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_uis04.meas_uis04_uis_interface_unit");
            // The turbidity block is ordered pv_time, measurement_status, pv, unit, which differs
            // from the interface block above; the returned array keeps exactly this order.
            UiMenuItemList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_pv_time");
            UiMenuItemList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_measurement_status");
            UiMenuItemList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_pv");
            UiMenuItemList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.ReadOnly, "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_unit");
            return UiMenuItemList;
        }
    }
}
