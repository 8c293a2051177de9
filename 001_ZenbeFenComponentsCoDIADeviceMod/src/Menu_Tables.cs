/*
 * Supplies fixed menu contents for a device model. Each of the six internal classes implements
 * IEDDMenuItemsListProvider, and its GetList builds an array of ParameterMenuListItem entries.
 * Each entry pairs an integer index, the Visible attribute and a "$.Parameters.<group>.<name>"
 * path string. No class holds state, takes input or calls another, so data flows only from the
 * literals in GetList to the caller. Within every list the integer argument counts up from 0 in
 * step with the array position, so inserting, removing or reordering an entry means renumbering
 * every entry after it to keep that alignment.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DT_SafetyParameter;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Provides the menu for the meas_ph02 group: 38 parameter entries, indexed 0 through 37. Each
    /// path sits under "$.Parameters.meas_ph02." and every parameter name repeats the "meas_ph02_"
    /// prefix.
    /// </summary>
    internal class online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ph02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no fields, so the result depends only on the literals below.
        /// Every call allocates a new array and new items, so a caller that changes what it
        /// receives does not affect later calls.
        /// </summary>
        public EDD.ListItem.MenuListItem[] GetList()
        {
            // Entries come mostly in runs of four per quantity (pv, pv_time, measurement_status,
            // unit), but the order inside a run differs between quantities. For example, index 0
            // is the temperature_damped pv, while index 4 is the mv_damped pv_time. The runs are
            // temperature_damped 0–3, mv_damped 4–7, compensated 8–11, rh_meas 12–15, orp_mv
            // 16–19, orp_percent 20–23, glas_impedance 24–27 and leakage_current 28–31. Two single
            // entries, slope and zero_point, sit at 32 and 33, and ref_impedance fills 34–37.
            EDD.ListItem.MenuListItem[] array = new EDD.ListItem.MenuListItem[]
            {
                new EDD.ListItem.ParameterMenuListItem(0, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_pv"),
                new EDD.ListItem.ParameterMenuListItem(1, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(2, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(3, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_unit"),
                new EDD.ListItem.ParameterMenuListItem(4, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(5, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(6, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_pv"),
                new EDD.ListItem.ParameterMenuListItem(7, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_unit"),
                new EDD.ListItem.ParameterMenuListItem(8, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_compensated_pv"),
                new EDD.ListItem.ParameterMenuListItem(9, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_compensated_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(10, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_compensated_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(11, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ph_compensated_unit"),
                new EDD.ListItem.ParameterMenuListItem(12, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_rh_meas_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(13, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_rh_meas_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(14, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_rh_meas_pv"),
                new EDD.ListItem.ParameterMenuListItem(15, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_rh_meas_unit"),
                new EDD.ListItem.ParameterMenuListItem(16, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_orp_mv_pv"),
                new EDD.ListItem.ParameterMenuListItem(17, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_orp_mv_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(18, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_orp_mv_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(19, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_orp_mv_unit"),
                new EDD.ListItem.ParameterMenuListItem(20, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_orp_percent_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(21, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_orp_percent_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(22, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_orp_percent_pv"),
                new EDD.ListItem.ParameterMenuListItem(23, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_orp_percent_unit"),
                new EDD.ListItem.ParameterMenuListItem(24, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_glas_impedance_pv"),
                new EDD.ListItem.ParameterMenuListItem(25, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_glas_impedance_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(26, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_glas_impedance_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(27, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_glas_impedance_unit"),
                new EDD.ListItem.ParameterMenuListItem(28, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_leakage_current_pv"),
                new EDD.ListItem.ParameterMenuListItem(29, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_leakage_current_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(30, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_leakage_current_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(31, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_leakage_current_unit"),
                new EDD.ListItem.ParameterMenuListItem(32, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_slope"),
                new EDD.ListItem.ParameterMenuListItem(33, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_zero_point"),
                new EDD.ListItem.ParameterMenuListItem(34, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ref_impedance_meas_pv"),
                new EDD.ListItem.ParameterMenuListItem(35, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ref_impedance_meas_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(36, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ref_impedance_meas_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(37, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ph02.meas_ph02_ref_impedance_unit")
            };
            // Returns the freshly built 38-element array, never null or empty.
            return array;
        }
    }

    /// <summary>
    /// Provides the smallest menu in the namespace: two entries from the do06 group, the sp_d value
    /// and the sp_d status.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_06do06_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new two-element array on each call, with no shared or cached state.
        /// </summary>
        public EDD.ListItem.MenuListItem[] GetList()
        {
            // Index 0 is the value and index 1 is the status. Adding a third entry would take
            // index 2 to keep index and position aligned.
            EDD.ListItem.MenuListItem[] array = new EDD.ListItem.MenuListItem[]
            {
                new EDD.ListItem.ParameterMenuListItem(0, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.do06.do06_sp_d_value"),
                new EDD.ListItem.ParameterMenuListItem(1, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.do06.do06_sp_d_status")
            };
            // Returns the two-entry array to the caller.
            return array;
        }
    }

    /// <summary>
    /// Provides the menu for the meas_uis03 group: nine entries, indexed 0 through 8, all under
    /// "$.Parameters.meas_uis03.".
    /// </summary>
    internal class online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_uis03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Rebuilds the nine-element array on every call from constant arguments only.
        /// </summary>
        public EDD.ListItem.MenuListItem[] GetList()
        {
            // Index 0 is a single turbidity_meas entry. Indices 1–4 are the interface run and 5–8
            // the turbidity run, each in the order pv_time, measurement_status, pv, unit. The path
            // strings are plain literals, so a misspelled group or parameter name still compiles.
            EDD.ListItem.MenuListItem[] array = new EDD.ListItem.MenuListItem[]
            {
                new EDD.ListItem.ParameterMenuListItem(0, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas"),
                new EDD.ListItem.ParameterMenuListItem(1, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis03.meas_uis03_uis_interface_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(2, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis03.meas_uis03_uis_interface_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(3, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis03.meas_uis03_uis_interface_pv"),
                new EDD.ListItem.ParameterMenuListItem(4, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis03.meas_uis03_uis_interface_unit"),
                new EDD.ListItem.ParameterMenuListItem(5, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(6, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(7, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_pv"),
                new EDD.ListItem.ParameterMenuListItem(8, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_unit")
            };
            // Returns the nine-entry array.
            return array;
        }
    }

    /// <summary>
    /// Provides the menu for the meas_ise02 group: 14 entries, indexed 0 through 13. Every name
    /// carries a "3" suffix, either as "_3" inside the name before "_pv" or "_measurement_status",
    /// or as a trailing "_3" on the unit, slope and zeropoint names.
    /// </summary>
    internal class online_pb_obsermeas_ise02ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new 14-element array per call, taking no arguments and touching no state.
        /// </summary>
        public EDD.ListItem.MenuListItem[] GetList()
        {
            // Indices 0–3 are the concentration_damped run, 4–7 the ph_damped run and 8–11 the
            // voltage_damped run; each run keeps its own field order. Two single entries follow:
            // ise_slope_3 at 12 and ise_zeropoint_3 at 13. The unit entries are spelled
            // "..._damped_unit_3" rather than "..._damped_3_unit", so a new entry copied from a
            // neighbor has to match that spelling exactly.
            EDD.ListItem.MenuListItem[] array = new EDD.ListItem.MenuListItem[]
            {
                new EDD.ListItem.ParameterMenuListItem(0, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_3_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(1, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_3_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(2, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_3_pv"),
                new EDD.ListItem.ParameterMenuListItem(3, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_3"),
                new EDD.ListItem.ParameterMenuListItem(4, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_3_pv"),
                new EDD.ListItem.ParameterMenuListItem(5, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_3_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(6, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_3_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(7, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_3"),
                new EDD.ListItem.ParameterMenuListItem(8, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_3_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(9, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_3_pv"),
                new EDD.ListItem.ParameterMenuListItem(10, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_3_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(11, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_3"),
                new EDD.ListItem.ParameterMenuListItem(12, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_slope_3"),
                new EDD.ListItem.ParameterMenuListItem(13, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_3")
            };
            // Returns the 14-entry array.
            return array;
        }
    }

    /// <summary>
    /// Provides the menu for the meas_uis02 group, with the same nine-entry shape as the uis03 and
    /// uis08 lists: one turbidity_meas entry followed by the interface and turbidity runs.
    /// </summary>
    internal class online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_uis02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates and fills a new nine-element array each time it is called.
        /// </summary>
        public EDD.ListItem.MenuListItem[] GetList()
        {
            // Index 0 is turbidity_meas and indices 1–4 cover interface in the order pv,
            // measurement_status, pv_time, unit. Indices 5–8 cover turbidity in the order
            // measurement_status, pv_time, pv, unit. Index order matches array order throughout.
            EDD.ListItem.MenuListItem[] array = new EDD.ListItem.MenuListItem[]
            {
                new EDD.ListItem.ParameterMenuListItem(0, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas"),
                new EDD.ListItem.ParameterMenuListItem(1, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis02.meas_uis02_uis_interface_pv"),
                new EDD.ListItem.ParameterMenuListItem(2, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis02.meas_uis02_uis_interface_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(3, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis02.meas_uis02_uis_interface_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(4, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis02.meas_uis02_uis_interface_unit"),
                new EDD.ListItem.ParameterMenuListItem(5, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(6, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(7, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_pv"),
                new EDD.ListItem.ParameterMenuListItem(8, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_unit")
            };
            // Returns the nine-entry array.
            return array;
        }
    }

    /// <summary>
    /// Provides the menu for the meas_uis08 group: nine entries under "$.Parameters.meas_uis08.",
    /// indexed 0 through 8.
    /// </summary>
    internal class online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_uis08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call and needs no prior setup or call order.
        /// </summary>
        public EDD.ListItem.MenuListItem[] GetList()
        {
            // Index 0 is turbidity_meas and indices 1–4 cover interface in the order pv,
            // measurement_status, pv_time, unit. Indices 5–8 cover turbidity in the order pv_time,
            // pv, measurement_status, unit. Every entry uses the Visible attribute, as in the
            // other lists in this namespace.
            EDD.ListItem.MenuListItem[] array = new EDD.ListItem.MenuListItem[]
            {
                new EDD.ListItem.ParameterMenuListItem(0, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas"),
                new EDD.ListItem.ParameterMenuListItem(1, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis08.meas_uis08_uis_interface_pv"),
                new EDD.ListItem.ParameterMenuListItem(2, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis08.meas_uis08_uis_interface_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(3, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis08.meas_uis08_uis_interface_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(4, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis08.meas_uis08_uis_interface_unit"),
                new EDD.ListItem.ParameterMenuListItem(5, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_pv_time"),
                new EDD.ListItem.ParameterMenuListItem(6, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_pv"),
                new EDD.ListItem.ParameterMenuListItem(7, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_measurement_status"),
                new EDD.ListItem.ParameterMenuListItem(8, EDD.ListItem.MenuListItemAttribute.Visible, "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_unit")
            };
            // Returns the nine-entry array, the last of the six lists in this namespace.
            return array;
        }
    }
}
