/*
 * Builds the sixteen-entry display list for meas_ise08, mixing ParameterMenuListItem entries with
 * four MenuMenuListItem entries. The list opens with meas_mode for electrodes 0 to 3 and then the
 * damped temperature group. Next come the MenuMenuListItem entries for ise_0 to ise_3, and last
 * meas_type for electrodes 0 to 3. A new array is returned per call, and no state is kept.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ise08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
             // MenuMenuListItem entries take only a name and no index, yet they occupy positions 8
             // to 11. That is why the meas_type parameters resume at 12 rather than 8: indices
             // track array position across both kinds of entry. The names have the same form as
             // the provider class prefixes in this namespace, such as
             // online_pb_obsermeas_ise01ise_3.
             return new MenuListItem[]{
                 new ParameterMenuListItem (0, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0"),
                 new ParameterMenuListItem (1, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1"),
                 new ParameterMenuListItem (2, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2"),
                 new ParameterMenuListItem (3, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3"),
                 new ParameterMenuListItem (4, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_pv"),
                 new ParameterMenuListItem (5, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_pv_time"),
                 new ParameterMenuListItem (6, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_measurement_status"),
                 new ParameterMenuListItem (7, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_unit"),
                 new MenuMenuListItem ("online_pb_obsermeas_ise08ise_0"),
                 new MenuMenuListItem ("online_pb_obsermeas_ise08ise_1"),
                 new MenuMenuListItem ("online_pb_obsermeas_ise08ise_2"),
                 new MenuMenuListItem ("online_pb_obsermeas_ise08ise_3"),
                 new ParameterMenuListItem (12, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_0"),
                 new ParameterMenuListItem (13, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_1"),
                 new ParameterMenuListItem (14, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_2"),
                 new ParameterMenuListItem (15, MenuListItemAttribute.Display, "$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_3"), 
            };
        }
    }
}
