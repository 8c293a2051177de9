/*
 * Supplies a nine-entry menu under $.Parameters.meas_uis06 through GetList of
 * IEDDMenuItemsListProvider. It carries the same fields as the meas_uis01 list:
 * uis_turbidity_meas, then four uis_interface fields, then four uis_turbidity fields.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Holds no state, so each instance returns the same content.
    /// </summary>
    internal class online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_uis06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order within the blocks differs from meas_uis01: interface runs pv_time,
            // measurement_status, pv and unit at 1 to 4, and turbidity runs the same order at 5 to
            // 8. The first argument still equals array position, and unit still closes each block.
            return new MenuListItem[]
            {
                  new ParameterMenuListItem(0,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas"),
                  new ParameterMenuListItem(1,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis06.meas_uis06_uis_interface_pv_time"),
                  new ParameterMenuListItem(2,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis06.meas_uis06_uis_interface_measurement_status"),
                  new ParameterMenuListItem(3,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis06.meas_uis06_uis_interface_pv"),
                  new ParameterMenuListItem(4,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis06.meas_uis06_uis_interface_unit"),
                  new ParameterMenuListItem(5,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_pv_time"),
                  new ParameterMenuListItem(6,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_measurement_status"),
                  new ParameterMenuListItem(7,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_pv"),
                  new ParameterMenuListItem(8,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_unit")
            };        
        }
    }
}
