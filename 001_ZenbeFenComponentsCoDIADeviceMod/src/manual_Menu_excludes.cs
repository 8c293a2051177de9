/*
 * Supplies fixed menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of items in a fixed order. An item
 * names either a device parameter, by a "$.Parameters.<block>.<name>" path, or another menu, by an
 * identifier string. The classes share no state and never call one another, so nothing depends on
 * the order in which GetList is called or how often. Parameter items and menu items can be mixed
 * in one list, as in the di05 list. The menu identifiers follow the same pattern as these class
 * names without the "_MenuItemList" suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Editor.CoDIA4Classes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Editor.CoDIA4Classes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FieldRelated;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FunctionBlock;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterRelated;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterRelated.Enumeration;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PlainMenu;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WaoRelated;
    using global::CoDIA.Extension.EDDDataTypes.AbsoluteXPath;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.DataTypes;
    /// <summary>
    /// Lists four scaling parameters of block ai15. The eu_at_100 value is at index 0 and eu_at_0
    /// at index 2, so the array index decides where each one appears in the returned list, not any
    /// order in the names.
    /// </summary>
    internal class online_pb_onlineai15output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and new items on every call, so a caller that reorders or
        /// overwrites entries of the returned array changes only the array it was given.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. Adding an item without
            // raising it throws IndexOutOfRangeException at the new index. Raising it without
            // adding an item leaves a null element in the result.
            MenuListItem[] _list = new MenuListItem[4];
            // The compiler does not check the path strings, so a misspelled block or parameter
            // name still builds and is returned normally by this method.
            _list[0] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_eu_at_100");
            _list[1] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_decimal_point");
            // The zero-scale value comes after the decimal point entry, so the two ends of the
            // scale are not next to each other in the list.
            _list[2] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_eu_at_0");
            _list[3] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_units_index");
    
            // The caller receives the array itself, not a read-only view, so the caller can
            // replace its entries.
            return _list;
        }
    }
    /// <summary>
    /// Mixes parameter items and submenu items for block di05 in one 14-element list. Ten are
    /// parameters (indices 0 to 8 and 11) and four are menu references (indices 9, 10, 12 and 13).
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _list = new MenuListItem[14];
            // Indices 0 to 8 are all di05 parameters, and callers receive them in this index
            // order.
            _list[0] = new ParameterMenuListItem("$.Parameters.di05.di05_st_rev");
            _list[1] = new ParameterMenuListItem("$.Parameters.di05.di05_tag_desc");
            _list[2] = new ParameterMenuListItem("$.Parameters.di05.di05_strategy");
            _list[3] = new ParameterMenuListItem("$.Parameters.di05.di05_alert_key");
            _list[4] = new ParameterMenuListItem("$.Parameters.di05.di05_target_mode");
            _list[5] = new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_disabled");
            _list[6] = new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_current");
            _list[7] = new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unreported");
            _list[8] = new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unacknowledged");
            // MenuMenuListItem takes a menu identifier, not a parameter path, so the string has no
            // "$." prefix.
            _list[9] = new MenuMenuListItem("online_pb_onlinedi05batch_information");
            _list[10] = new MenuMenuListItem("online_pb_onlinedi05output");
            // The channel parameter sits between the output and fail-safe submenus. Inserting an
            // entry at or before this index moves the two menu items after it to higher indices
            // and needs the length raised to 15.
            _list[11] = new ParameterMenuListItem("$.Parameters.di05.di05_channel");
            // The fail-safe menu of di05 is referenced by identifier only. Its contents come from
            // whichever provider the framework pairs with this identifier.
            _list[12] = new MenuMenuListItem("online_pb_onlinedi05fail_safe_mode");
            _list[13] = new MenuMenuListItem("online_pb_onlinedi05simulation");
    
            return _list;
        }
    }
    /// <summary>
    /// Lists nine submenus for sensor 2, one per measurement kind, and each identifier ends in 02.
    /// </summary>
    internal class online_pbb_onlinesensor_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are nine entries, one each for ph, nitrate, cond, oxygen, chlor, sac, uis,
            // turbidity and ise. The sensor 3, 4 and 6 lists below use the same nine kinds.
            MenuListItem[] _list = new MenuListItem[9];
            // The kind at each index differs between sensor classes: index 0 is ph here, oxygen
            // for sensor 3, and cond for sensors 4 and 6. Code must not assume that an index in
            // one sensor's list matches the same index in another's.
            _list[0] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ph02");
            _list[1] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_nitrate02");
            _list[2] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_cond02");
            _list[3] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_oxygen02");
            _list[4] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_chlor02");
            _list[5] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_sac02");
            _list[6] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_uis02");
            _list[7] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_turbidity02");
            // ise is the last entry, at index 8, in all four sensor submenu lists in this file. It
            // is the only kind with the same position in each of them.
            _list[8] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02");
    
            return _list;
        }
    }
    /// <summary>
    /// Sensor 3 counterpart of the list above, with identifiers ending in 03 and its own order of
    /// the nine kinds.
    /// </summary>
    internal class online_pbb_onlinesensor_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine entries, so adding a tenth measurement kind here means raising this length to
            // 10.
            MenuListItem[] _list = new MenuListItem[9];
            _list[0] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_oxygen03");
            _list[1] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_nitrate03");
            _list[2] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_cond03");
            _list[3] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ph03");
            _list[4] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_uis03");
            _list[5] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_chlor03");
            _list[6] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_turbidity03");
            _list[7] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_sac03");
            _list[8] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ise03");
    
            return _list;
        }
    }
    /// <summary>
    /// Sensor 4 counterpart, with identifiers ending in 04.
    /// </summary>
    internal class online_pbb_onlinesensor_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first two entries, cond and nitrate, match sensor 6, but ph and oxygen at
            // indices 2 and 3 are swapped relative to it.
            MenuListItem[] _list = new MenuListItem[9];
            _list[0] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_cond04");
            _list[1] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_nitrate04");
            _list[2] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ph04");
            _list[3] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_oxygen04");
            _list[4] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_chlor04");
            _list[5] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_uis04");
            _list[6] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_turbidity04");
            _list[7] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_sac04");
            _list[8] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ise04");
    
            return _list;
        }
    }
    /// <summary>
    /// Lists parameters, not submenus, for the sac05 measurement: nine measured quantities with six
    /// parameters each.
    /// </summary>
    internal class online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_sac05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 54 = 9 quantities × 6 parameters (measurement status, pv, pv time, unit, range
            // begin, range end). Quantity k fills indices 6k to 6k+5, so temperature is 0 to 5 and
            // khb, the ninth, is 48 to 53.
            MenuListItem[] _list = new MenuListItem[54];
            // The order of the six fields changes from group to group. pv_time is first here but
            // in the third slot (index 8) for sac, so a field cannot be found by a fixed offset
            // inside its group.
            _list[0] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_pv_time");
            _list[1] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_measurement_status");
            _list[2] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_pv");
            _list[3] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_unit");
            _list[4] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_range_end_of_range");
            _list[5] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_range_begin_of_range");
            _list[6] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_measurement_status");
            _list[7] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_pv");
            _list[8] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_pv_time");
            _list[9] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_unit");
            _list[10] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_range_begin_of_range");
            _list[11] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_range_end_of_range");
            _list[12] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_pv_time");
            _list[13] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_pv");
            _list[14] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_measurement_status");
            _list[15] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_unit");
            _list[16] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_range_begin_of_range");
            _list[17] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_range_end_of_range");
            _list[18] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_measurement_status");
            _list[19] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_pv_time");
            _list[20] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_pv");
            _list[21] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_unit");
            _list[22] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_range_end_of_range");
            _list[23] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_range_begin_of_range");
            _list[24] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_pv");
            _list[25] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_measurement_status");
            _list[26] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_pv_time");
            _list[27] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_unit");
            _list[28] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_range_end_of_range");
            _list[29] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_range_begin_of_range");
            _list[30] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_measurement_status");
            _list[31] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_pv");
            _list[32] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_pv_time");
            _list[33] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_unit");
            _list[34] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_range_begin_of_range");
            _list[35] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_range_end_of_range");
            _list[36] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_pv_time");
            _list[37] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_pv");
            _list[38] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_measurement_status");
            _list[39] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_unit");
            _list[40] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_range_end_of_range");
            _list[41] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_range_begin_of_range");
            _list[42] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_measurement_status");
            _list[43] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_pv");
            _list[44] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_pv_time");
            _list[45] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_unit");
            _list[46] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_range_begin_of_range");
            _list[47] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_range_end_of_range");
            // The last group. A tenth quantity would start at index 54 and need the length raised
            // to 60.
            _list[48] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_pv_time");
            _list[49] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_measurement_status");
            _list[50] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_pv");
            _list[51] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_unit");
            _list[52] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_range_begin_of_range");
            _list[53] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_range_end_of_range");
    
            return _list;
        }
    }
    /// <summary>
    /// Sensor 6 counterpart, with identifiers ending in 06.
    /// </summary>
    internal class online_pbb_onlinesensor_6_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine entries with the same nine kinds as sensors 2, 3 and 4, in an order that
            // differs from all three.
            MenuListItem[] _list = new MenuListItem[9];
            _list[0] = new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_cond06");
            _list[1] = new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_nitrate06");
            _list[2] = new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_oxygen06");
            _list[3] = new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ph06");
            _list[4] = new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_uis06");
            _list[5] = new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_sac06");
            _list[6] = new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_turbidity06");
            _list[7] = new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_chlor06");
            _list[8] = new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ise06");
    
            return _list;
        }
    }
}
