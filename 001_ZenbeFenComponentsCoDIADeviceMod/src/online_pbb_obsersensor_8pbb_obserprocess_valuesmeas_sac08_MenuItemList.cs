/*
 * Gives the menu list for the meas_sac08 block as thirty-six parameter references, all returned by
 * one GetList call. Each reference is a path $.Parameters.meas_sac08.<name> marked
 * XReferenceConst, and each name starts with meas_sac08_sac_. The list follows one uniform layout:
 * every quantity contributes exactly four entries and nothing else appears. The class holds no
 * state, so any number of calls in any order give the same contents.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Has no access modifier, so it is internal. Like the other lists it is reached through
    /// IEDDMenuItemsListProvider and needs no setup before GetList is called.
    /// </summary>
    class online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_sac08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Uses only constant paths, so the result never depends on the device state at the time of
        /// the call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Nine damped quantities appear in this order: temperature, sac, transmission,
            // absorption, csb, toc, doc, bsb and khb. Each has pv, pv_time, measurement_status and
            // unit entries, with the order inside a group varying as written. Nine groups of four
            // give 36 entries at positions 0 to 35. For example, khb starts at 8 × 4 = 32 and ends
            // at 35. Every first argument equals its array position, so inserting or removing an
            // entry mid-list means renumbering all later ones. The comma after the last entry is
            // legal in a C# array initializer.
            MenuListItem[] returnValue = 
            {
			    new ParameterMenuListItem(0, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_measurement_status"), 
			    new ParameterMenuListItem(1, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_pv"), 
			    new ParameterMenuListItem(2, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_pv_time"), 
			    new ParameterMenuListItem(3, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_unit"), 
			    new ParameterMenuListItem(4, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_pv_time"), 
			    new ParameterMenuListItem(5, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_measurement_status"), 
			    new ParameterMenuListItem(6, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_pv"), 
			    new ParameterMenuListItem(7, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_unit"), 
			    new ParameterMenuListItem(8, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_measurement_status"), 
			    new ParameterMenuListItem(9, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_pv_time"), 
			    new ParameterMenuListItem(10, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_pv"), 
			    new ParameterMenuListItem(11, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_unit"), 
			    new ParameterMenuListItem(12, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_pv"), 
			    new ParameterMenuListItem(13, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_pv_time"), 
			    new ParameterMenuListItem(14, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_measurement_status"), 
			    new ParameterMenuListItem(15, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_unit"), 
			    new ParameterMenuListItem(16, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_pv"), 
			    new ParameterMenuListItem(17, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_measurement_status"), 
			    new ParameterMenuListItem(18, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_pv_time"), 
			    new ParameterMenuListItem(19, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_unit"), 
			    new ParameterMenuListItem(20, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_pv_time"), 
			    new ParameterMenuListItem(21, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_pv"), 
			    new ParameterMenuListItem(22, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_measurement_status"), 
			    new ParameterMenuListItem(23, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_unit"), 
			    new ParameterMenuListItem(24, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_pv_time"), 
			    new ParameterMenuListItem(25, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_measurement_status"), 
			    new ParameterMenuListItem(26, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_pv"), 
			    new ParameterMenuListItem(27, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_unit"), 
			    new ParameterMenuListItem(28, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_pv"), 
			    new ParameterMenuListItem(29, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_pv_time"), 
			    new ParameterMenuListItem(30, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_measurement_status"), 
			    new ParameterMenuListItem(31, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_unit"), 
			    new ParameterMenuListItem(32, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_measurement_status"), 
			    new ParameterMenuListItem(33, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_pv"), 
			    new ParameterMenuListItem(34, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_pv_time"), 
			    new ParameterMenuListItem(35, MenuListItemAttribute.XReferenceConst, "$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_unit"), 
            };
            // Returns a freshly allocated array each time, so edits by one caller never reach
            // another caller's list.
            return returnValue;
        }
    }
}
