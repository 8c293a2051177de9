/*
 * Gives the menu list for the meas_chlor02 block as fourteen parameter references. A single
 * GetList call returns all of them. Each one is a path of the form
 * $.Parameters.meas_chlor02.<name> marked XReferenceConst. The class keeps no fields, so every
 * call returns the same contents.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly and is reached through the
    /// IEDDMenuItemsListProvider interface.
    /// </summary>
    class online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_chlor02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three quantities (damped temperature, damped current and pH-compensated
            // concentration) each take four entries: pv, pv_time, measurement_status and unit, in
            // the order written here. That gives 3 × 4 = 12 entries at positions 0 to 11, with
            // slope at 12 and zero point at 13. Each first argument equals the entry's array
            // position, so inserting an entry means shifting every later number.
            MenuListItem[] returnValue = 
            {
			    new ParameterMenuListItem(0, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_pv_time"), 
			    new ParameterMenuListItem(1, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_measurement_status"), 
			    new ParameterMenuListItem(2, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_pv"), 
			    new ParameterMenuListItem(3, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_unit"), 
			    new ParameterMenuListItem(4, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_pv_time"), 
			    new ParameterMenuListItem(5, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_pv"), 
			    new ParameterMenuListItem(6, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_measurement_status"), 
			    new ParameterMenuListItem(7, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_unit"), 
			    new ParameterMenuListItem(8, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_pv"), 
			    new ParameterMenuListItem(9, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_measurement_status"), 
			    new ParameterMenuListItem(10, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_pv_time"), 
			    new ParameterMenuListItem(11, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_unit"), 
			    new ParameterMenuListItem(12, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_slope"), 
			    new ParameterMenuListItem(13, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_chlor02.meas_chlor02_chlor_zero_point"), 
            };
            // A new array is built on each call, so changing the returned list leaves the next
            // call's result untouched.
            return returnValue;
        }
    }
}
