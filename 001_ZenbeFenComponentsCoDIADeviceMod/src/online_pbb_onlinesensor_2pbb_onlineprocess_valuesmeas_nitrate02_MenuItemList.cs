/*
 * Returns an eighteen-entry menu list of parameter items from the meas_nitrate02 group, built as a
 * new array on each call. The entries fall into three blocks of six, one each for
 * temperature_damped, no3_damped and no3_n_damped. Every block holds pv, pv_time,
 * measurement_status, unit and the two range limits. The order inside a block differs from block
 * to block, and the array order is the order the caller receives.
 */
using CoDiaEddDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDiaEddMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using CoDiaEddParameterMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_nitrate02_MenuItemList : CoDiaEddDataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public CoDiaEddMenuListItem[] GetList()
        {
              	// 18 is three blocks times six items. The length must track the assignments, since
              	// a missing one leaves a null slot and an extra index throws.
              	CoDiaEddMenuListItem[] menuItemsList = new CoDiaEddMenuListItem[18];
// Indexes 0 to 5 form the temperature_damped block, with the range end at 4 before the range begin
// at 5.
menuItemsList[0] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_temperature_damped_pv");
menuItemsList[1] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_temperature_damped_pv_time");
menuItemsList[2] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_temperature_damped_measurement_status");
menuItemsList[3] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_temperature_damped_unit");
menuItemsList[4] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_temperature_damped_range_end_of_range");
menuItemsList[5] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_temperature_damped_range_begin_of_range");
// Indexes 6 to 11 form the no3_damped block. Here measurement_status precedes pv_time, and
// begin_of_range precedes end_of_range.
menuItemsList[6] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_damped_pv");
menuItemsList[7] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_damped_measurement_status");
menuItemsList[8] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_damped_pv_time");
menuItemsList[9] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_damped_unit");
menuItemsList[10] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_damped_range_begin_of_range");
menuItemsList[11] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_damped_range_end_of_range");
// Indexes 12 to 17 form the no3_n_damped block, with the same six names but "no3_n" in place of
// "no3". For example, index 12 reads
// "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_pv".
menuItemsList[12] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_n_damped_pv");
menuItemsList[13] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_n_damped_pv_time");
menuItemsList[14] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_n_damped_measurement_status");
menuItemsList[15] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_n_damped_unit");
menuItemsList[16] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range");
menuItemsList[17] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_nitrate02"+"."+"meas_nitrate02_nitrate_no3_n_damped_range_end_of_range");

              	// The array is returned as built, so every slot from 0 to 17 holds a non-null
              	// item.
              	return menuItemsList;
		}

		#endregion
	}
}
