namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Builds an eleven-entry list in which direct parameters of the ai13 block are mixed with
    /// references to other menus by name.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList : IEDDMenuItemsListProvider
    {
        // Methods
        public MenuListItem[] GetList()
        {
            // The first two parameters are grouped in their own array and then copied into slots 0
            // and 1, which puts them ahead of every menu reference.
            ParameterMenuListItem[] itemArray1 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.ai13.ai13_st_rev"), new ParameterMenuListItem("$.Parameters.ai13.ai13_tag_desc") };
            // The length 11 matches the assignments below: 2 grouped parameters, 4 menu
            // references, 2 more parameters and 3 menu references. A slot left unassigned would
            // stay null, and an index past 10 would throw IndexOutOfRangeException.
            MenuListItem[] itemArray = new MenuListItem[11];
            itemArray[0] = itemArray1[0];
            itemArray[1] = itemArray1[1];
            // MenuMenuListItem points at another menu by its name string rather than at a
            // parameter. The name must match the other menu's name exactly for the reference to
            // resolve.
            itemArray[2] = new MenuMenuListItem("online_pb_onlineai13batch_information");
            itemArray[3] = new MenuMenuListItem("online_pb_onlineai13output");
            itemArray[4] = new MenuMenuListItem("online_pb_onlineai13process_value_scale");
            itemArray[5] = new MenuMenuListItem("online_pb_onlineai13output_scale");
            // Single parameters are created inline here, without a group array, so slots 6 and 7
            // sit between the two runs of menu references.
            itemArray[6] = new ParameterMenuListItem("$.Parameters.ai13.ai13_lin_type");
            itemArray[7] = new ParameterMenuListItem("$.Parameters.ai13.ai13_channel");
            itemArray[8] = new MenuMenuListItem("online_pb_onlineai13fail_safe_mode");
            itemArray[9] = new MenuMenuListItem("online_pb_onlineai13output_limits");
            itemArray[10] = new MenuMenuListItem("online_pb_onlineai13simulation");
            // The caller receives a new array on each call, so changing it cannot alter what later
            // calls return.
            return itemArray;
        }
    }

    /// <summary>
    /// Builds a flat 56-entry list over the meas_ph08 block from ten parameter groups and no menu
    /// references. Eight groups hold six entries each, one holds two and the last holds six.
    /// </summary>
    internal class online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ph08_MenuItemList : IEDDMenuItemsListProvider
    {
        // Methods
        public MenuListItem[] GetList()
        {
            // Each six-entry group names a value together with its measurement status, time, unit
            // and both range ends. The order differs from group to group, and the copy loop below
            // keeps each group's own order.
            ParameterMenuListItem[] itemArray3 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_pv"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_unit"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_range_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_range_begin_of_range") };
            ParameterMenuListItem[] itemArray2 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_pv"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_unit"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_range_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_range_begin_of_range") };
            ParameterMenuListItem[] itemArray1 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_compensated_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_compensated_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_compensated_pv"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_compensated_unit"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_compensated_range_begin_of_range"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ph_compensated_range_end_of_range") };
            ParameterMenuListItem[] itemArray1_0 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_rh_meas_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_rh_meas_pv"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_rh_meas_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_rh_meas_unit"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_rh_meas_range_begin_of_range"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_rh_meas_range_end_of_range") };
            ParameterMenuListItem[] itemArray4 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_mv_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_mv_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_mv_pv"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_mv_unit"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_mv_range_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_mv_range_begin_of_range") };
            ParameterMenuListItem[] itemArray5 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_percent_pv"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_percent_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_percent_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_percent_unit"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_percent_range_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_orp_percent_range_begin_of_range") };
            ParameterMenuListItem[] itemArray6 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_glas_impedance_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_glas_impedance_pv"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_glas_impedance_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_glas_impedance_unit"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_glas_impedance_range_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_glas_impedance_range_begin_of_range") };
            ParameterMenuListItem[] itemArray2_0 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_leakage_current_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_leakage_current_pv"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_leakage_current_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_leakage_current_unit"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_leakage_current_range_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_leakage_current_range_begin_of_range") };
            // This is the only two-entry group in the method, which is why the slot numbering
            // below stops advancing by six after index 47.
            ParameterMenuListItem[] itemArray3_0 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_slope"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_zero_point") };
            ParameterMenuListItem[] itemArray4_0 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ref_impedance_meas_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ref_impedance_meas_pv"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ref_impedance_meas_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ref_impedance_unit"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ref_impedance_range_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ref_impedance_range_begin_of_range") };
            // 56 = 8 × 6 + 2 + 6. The groups are copied in declaration order, and the first eight
            // start at multiples of six: 0, 6, 12 and so on up to 42.
            MenuListItem[] itemArray = new MenuListItem[56];
            // Slots 0–5 take itemArray3 element by element. Each later group follows straight
            // after the previous one, so no index is skipped or written twice.
            itemArray[0] = itemArray3[0];
            itemArray[1] = itemArray3[1];
            itemArray[2] = itemArray3[2];
            itemArray[3] = itemArray3[3];
            itemArray[4] = itemArray3[4];
            itemArray[5] = itemArray3[5];
            itemArray[6] = itemArray2[0];
            itemArray[7] = itemArray2[1];
            itemArray[8] = itemArray2[2];
            itemArray[9] = itemArray2[3];
            itemArray[10] = itemArray2[4];
            itemArray[11] = itemArray2[5];
            itemArray[12] = itemArray1[0];
            itemArray[13] = itemArray1[1];
            itemArray[14] = itemArray1[2];
            itemArray[15] = itemArray1[3];
            itemArray[16] = itemArray1[4];
            itemArray[17] = itemArray1[5];
            itemArray[18] = itemArray1_0[0];
            itemArray[19] = itemArray1_0[1];
            itemArray[20] = itemArray1_0[2];
            itemArray[21] = itemArray1_0[3];
            itemArray[22] = itemArray1_0[4];
            itemArray[23] = itemArray1_0[5];
            itemArray[24] = itemArray4[0];
            itemArray[25] = itemArray4[1];
            itemArray[26] = itemArray4[2];
            itemArray[27] = itemArray4[3];
            itemArray[28] = itemArray4[4];
            itemArray[29] = itemArray4[5];
            itemArray[30] = itemArray5[0];
            itemArray[31] = itemArray5[1];
            itemArray[32] = itemArray5[2];
            itemArray[33] = itemArray5[3];
            itemArray[34] = itemArray5[4];
            itemArray[35] = itemArray5[5];
            itemArray[36] = itemArray6[0];
            itemArray[37] = itemArray6[1];
            itemArray[38] = itemArray6[2];
            itemArray[39] = itemArray6[3];
            itemArray[40] = itemArray6[4];
            itemArray[41] = itemArray6[5];
            itemArray[42] = itemArray2_0[0];
            itemArray[43] = itemArray2_0[1];
            itemArray[44] = itemArray2_0[2];
            itemArray[45] = itemArray2_0[3];
            itemArray[46] = itemArray2_0[4];
            itemArray[47] = itemArray2_0[5];
            // The two-entry group occupies slots 48 and 49. Had it been sized like the others,
            // every later index and the array length would have to shift.
            itemArray[48] = itemArray3_0[0];
            itemArray[49] = itemArray3_0[1];
            // The last group fills slots 50–55, which ends exactly at the array length of 56.
            itemArray[50] = itemArray4_0[0];
            itemArray[51] = itemArray4_0[1];
            itemArray[52] = itemArray4_0[2];
            itemArray[53] = itemArray4_0[3];
            itemArray[54] = itemArray4_0[4];
            itemArray[55] = itemArray4_0[5];
            // All 56 slots are assigned above, so the returned array contains no null entries.
            return itemArray;
        }
    }

    /// <summary>
    /// Builds a two-entry list holding the ai03 output value parameter and its status parameter, in
    /// that order.
    /// </summary>
    internal class online_pb_onlineai03output_MenuItemList : IEDDMenuItemsListProvider
    {
        // Methods
        public MenuListItem[] GetList()
        {
            // Both items are created in one group array and then copied, so the returned array is
            // a MenuListItem[] while its elements are ParameterMenuListItem objects.
            ParameterMenuListItem[] itemArray1 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.ai03.ai03_out_value"), new ParameterMenuListItem("$.Parameters.ai03.ai03_out_status") };
            // The length of 2 equals the group size. The two copies below fill it completely.
            MenuListItem[] itemArray = new MenuListItem[2];
            itemArray[0] = itemArray1[0];
            itemArray[1] = itemArray1[1];
            return itemArray;
        }
    }

    /// <summary>
    /// Builds a 20-entry parameter list for the first channel of the meas_ise06 block, with every
    /// path carrying the suffix or infix 1. The second-channel class below has the same layout with
    /// 2.
    /// </summary>
    internal class online_pb_onlinemeas_ise06ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        // Methods
        public MenuListItem[] GetList()
        {
            // The three six-entry groups cover the concentration, pH and voltage values, each with
            // time, status, unit and range ends. Their internal order varies and is kept as
            // declared.
            ParameterMenuListItem[] itemArray4 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_1_pv"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_1_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_1_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_1"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_range_1_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_range_1_begin_of_range") };
            ParameterMenuListItem[] itemArray2 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_1_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_1_pv"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_1_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_1"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_range_1_begin_of_range"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_range_1_end_of_range") };
            ParameterMenuListItem[] itemArray1 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_1_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_1_pv"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_1_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_1"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_range_1_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_range_1_begin_of_range") };
            // This two-entry group holds slope and zeropoint for channel 1. It is reused as the
            // local name itemArray, while the output array is called itemArray3.
            ParameterMenuListItem[] itemArray = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_1"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_1") };
            // 20 = 3 × 6 + 2. The six-entry groups take slots 0–5, 6–11 and 12–17, and the
            // two-entry group takes 18–19.
            MenuListItem[] itemArray3 = new MenuListItem[20];
            itemArray3[0] = itemArray4[0];
            itemArray3[1] = itemArray4[1];
            itemArray3[2] = itemArray4[2];
            itemArray3[3] = itemArray4[3];
            itemArray3[4] = itemArray4[4];
            itemArray3[5] = itemArray4[5];
            itemArray3[6] = itemArray2[0];
            itemArray3[7] = itemArray2[1];
            itemArray3[8] = itemArray2[2];
            itemArray3[9] = itemArray2[3];
            itemArray3[10] = itemArray2[4];
            itemArray3[11] = itemArray2[5];
            itemArray3[12] = itemArray1[0];
            itemArray3[13] = itemArray1[1];
            itemArray3[14] = itemArray1[2];
            itemArray3[15] = itemArray1[3];
            itemArray3[16] = itemArray1[4];
            itemArray3[17] = itemArray1[5];
            // The final pair fills the last two slots, 18 and 19, so the list ends with slope and
            // zeropoint.
            itemArray3[18] = itemArray[0];
            itemArray3[19] = itemArray[1];
            return itemArray3;
        }
    }

    /// <summary>
    /// Builds the same 20-slot structure as the channel-1 class, but every path refers to channel
    /// 2. Changes to one list's layout need to be mirrored in the other if both are to stay
    /// parallel.
    /// </summary>
    internal class online_pb_onlinemeas_ise06ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        // Methods
        public MenuListItem[] GetList()
        {
            // Within each group the entries are ordered differently from the channel-1
            // counterpart, for example pv_time before status before pv here. The copy below keeps
            // that order.
            ParameterMenuListItem[] itemArray4 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_2_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_2_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_2_pv"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_2"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_range_2_begin_of_range"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_range_2_end_of_range") };
            ParameterMenuListItem[] itemArray2 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_2_pv"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_2_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_2_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_2"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_range_2_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_range_2_begin_of_range") };
            ParameterMenuListItem[] itemArray1 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_2_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_2_pv_time"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_2_pv"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_2"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_range_2_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_range_2_begin_of_range") };
            ParameterMenuListItem[] itemArray = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_2"), new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_2") };
            // Same sizing as the channel-1 list: three groups of six plus one pair gives 20 slots.
            MenuListItem[] itemArray3 = new MenuListItem[20];
            itemArray3[0] = itemArray4[0];
            itemArray3[1] = itemArray4[1];
            itemArray3[2] = itemArray4[2];
            itemArray3[3] = itemArray4[3];
            itemArray3[4] = itemArray4[4];
            itemArray3[5] = itemArray4[5];
            itemArray3[6] = itemArray2[0];
            itemArray3[7] = itemArray2[1];
            itemArray3[8] = itemArray2[2];
            itemArray3[9] = itemArray2[3];
            itemArray3[10] = itemArray2[4];
            itemArray3[11] = itemArray2[5];
            itemArray3[12] = itemArray1[0];
            itemArray3[13] = itemArray1[1];
            itemArray3[14] = itemArray1[2];
            itemArray3[15] = itemArray1[3];
            itemArray3[16] = itemArray1[4];
            itemArray3[17] = itemArray1[5];
            // Slope and zeropoint for channel 2 close the list at slots 18 and 19.
            itemArray3[18] = itemArray[0];
            itemArray3[19] = itemArray[1];
            return itemArray3;
        }
    }

    /// <summary>
    /// Builds an 18-entry list from three six-entry groups of meas_nitrate01 parameters:
    /// temperature, no3 and no3_n values, each with status, time, unit and range ends.
    /// </summary>
    internal class online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_nitrate01_MenuItemList : IEDDMenuItemsListProvider
    {
        // Methods
        public MenuListItem[] GetList()
        {
            // The groups are declared in the order they are copied: itemArray3 first, then
            // itemArray2, then itemArray1.
            ParameterMenuListItem[] itemArray3 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_pv"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_pv_time"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_unit"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_range_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_range_begin_of_range") };
            ParameterMenuListItem[] itemArray2 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_pv_time"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_pv"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_unit"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_range_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_range_begin_of_range") };
            ParameterMenuListItem[] itemArray1 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_pv_time"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_pv"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_measurement_status"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_unit"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_range_end_of_range"), new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range") };
            // 18 = 3 × 6, with the groups starting at slots 0, 6 and 12 and no menu references
            // mixed in.
            MenuListItem[] itemArray = new MenuListItem[18];
            itemArray[0] = itemArray3[0];
            itemArray[1] = itemArray3[1];
            itemArray[2] = itemArray3[2];
            itemArray[3] = itemArray3[3];
            itemArray[4] = itemArray3[4];
            itemArray[5] = itemArray3[5];
            itemArray[6] = itemArray2[0];
            itemArray[7] = itemArray2[1];
            itemArray[8] = itemArray2[2];
            itemArray[9] = itemArray2[3];
            itemArray[10] = itemArray2[4];
            itemArray[11] = itemArray2[5];
            itemArray[12] = itemArray1[0];
            itemArray[13] = itemArray1[1];
            itemArray[14] = itemArray1[2];
            itemArray[15] = itemArray1[3];
            itemArray[16] = itemArray1[4];
            itemArray[17] = itemArray1[5];
            // Every slot from 0 to 17 is assigned exactly once, so the returned list has no gaps.
            return itemArray;
        }
    }

    /// <summary>
    /// Builds a two-entry list holding the ao02 sp value parameter and the ao02 sp status
    /// parameter.
    /// </summary>
    internal class online_pb_onlineao02input_MenuItemList : IEDDMenuItemsListProvider
    {
        // Methods
        public MenuListItem[] GetList()
        {
            // The value comes first and the status second, and that order carries through to the
            // returned array.
            ParameterMenuListItem[] itemArray1 = new ParameterMenuListItem[] { new ParameterMenuListItem("$.Parameters.ao02.ao02_sp_value"), new ParameterMenuListItem("$.Parameters.ao02.ao02_sp_status") };
            MenuListItem[] itemArray = new MenuListItem[2];
            itemArray[0] = itemArray1[0];
            itemArray[1] = itemArray1[1];
            // A new two-element array is returned on every call, with no caching between calls.
            return itemArray;
        }
    }
}
