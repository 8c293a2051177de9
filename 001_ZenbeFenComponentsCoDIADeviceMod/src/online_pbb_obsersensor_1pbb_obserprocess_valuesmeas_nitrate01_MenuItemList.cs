/*
 * Returns a twelve-entry menu list for the meas_nitrate01 group, every entry a READ parameter
 * path. The paths form three blocks of four: temperature_damped, nitrate_no3_damped and
 * nitrate_no3_n_damped. Each block holds a pv, pv_time, measurement_status and unit path. GetList
 * fills a new array per call and returns it as is.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_nitrate01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots is three blocks times four paths. Adding a path means raising this size
            // and giving the new entry the next slot number as its first argument.
            MenuListItem[] MenuListItem = new MenuListItem[12];
            // The block order of suffixes varies: this block opens with measurement_status, the
            // next with pv_time, and the array keeps exactly this written order.
            MenuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_measurement_status");
            MenuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_pv");
            MenuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_pv_time");
            MenuListItem[3] = new ParameterMenuListItem(3, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_unit");
            // Slots 4 to 7 are the no3 block.
            MenuListItem[4] = new ParameterMenuListItem(4, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_pv_time");
            MenuListItem[5] = new ParameterMenuListItem(5, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_measurement_status");
            MenuListItem[6] = new ParameterMenuListItem(6, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_pv");
            MenuListItem[7] = new ParameterMenuListItem(7, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_unit");
            // Slots 8 to 11 are the no3_n block. Its paths differ from the no3 paths only by the
            // extra _n segment, so the two are easy to mix up when editing.
            MenuListItem[8] = new ParameterMenuListItem(8, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_pv_time");
            MenuListItem[9] = new ParameterMenuListItem(9, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_pv");
            MenuListItem[10] = new ParameterMenuListItem(10, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_measurement_status");
            MenuListItem[11] = new ParameterMenuListItem(11, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_unit");
            return MenuListItem;
        }
    }
}
