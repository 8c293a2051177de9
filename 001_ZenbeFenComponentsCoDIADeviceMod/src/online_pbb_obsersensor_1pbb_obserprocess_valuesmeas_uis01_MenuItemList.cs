/*
 * Supplies a nine-entry menu under $.Parameters.meas_uis01 through GetList of
 * IEDDMenuItemsListProvider. It holds uis_turbidity_meas first, then a block of four uis_interface
 * fields and a block of four uis_turbidity fields, each block ending with its unit.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// The class is stateless and its only member is GetList, so every instance yields the same
    /// list.
    /// </summary>
    internal class online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_uis01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indices follow array position: 0 is turbidity_meas; 1 to 4 are interface
            // measurement_status, pv_time, pv and unit; 5 to 8 are turbidity pv_time, pv,
            // measurement_status and unit. A fresh array is returned on each call.
            return new MenuListItem[]
            {
                  new ParameterMenuListItem(0,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas"),
                  new ParameterMenuListItem(1,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis01.meas_uis01_uis_interface_measurement_status"),
                  new ParameterMenuListItem(2,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis01.meas_uis01_uis_interface_pv_time"),
                  new ParameterMenuListItem(3,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis01.meas_uis01_uis_interface_pv"),
                  new ParameterMenuListItem(4,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis01.meas_uis01_uis_interface_unit"),
                  new ParameterMenuListItem(5,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_pv_time"),
                  new ParameterMenuListItem(6,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_pv"),
                  new ParameterMenuListItem(7,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_measurement_status"),
                  new ParameterMenuListItem(8,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_unit")
            };        
        }
    }
}
