/*
 * Returns a twelve-entry menu list for the meas_nitrate07 group, every entry a READ parameter
 * path. The paths form three blocks of four: temperature_damped, nitrate_no3_damped and
 * nitrate_no3_n_damped, each with pv, pv_time, measurement_status and unit. Each call fills a new
 * array and returns it unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_nitrate07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three blocks of four give twelve slots. A new entry needs this size raised and the
            // next slot number as its index argument.
            MenuListItem[] MenuListItem = new MenuListItem[12];
            // Unlike meas_nitrate01, the temperature and no3 blocks here list pv_time, pv,
            // measurement_status, unit. The returned order is exactly what is written.
            MenuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_pv_time");
            MenuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_pv");
            MenuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_measurement_status");
            MenuListItem[3] = new ParameterMenuListItem(3, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_unit");
            // Slots 4 to 7 are the no3 block, in the same suffix order as the temperature block.
            MenuListItem[4] = new ParameterMenuListItem(4, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_pv_time");
            MenuListItem[5] = new ParameterMenuListItem(5, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_pv");
            MenuListItem[6] = new ParameterMenuListItem(6, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_measurement_status");
            MenuListItem[7] = new ParameterMenuListItem(7, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_unit");
            // Slots 8 to 11 are the no3_n block, which opens with pv instead of pv_time. Its paths
            // differ from the no3 paths only by the _n segment.
            MenuListItem[8] = new ParameterMenuListItem(8, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_pv");
            MenuListItem[9] = new ParameterMenuListItem(9, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_measurement_status");
            MenuListItem[10] = new ParameterMenuListItem(10, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_pv_time");
            MenuListItem[11] = new ParameterMenuListItem(11, MenuListItemAttribute.READ, "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_unit");
            return MenuListItem;
        }
    }
}
