/*
 * Builds the fixed contents of device menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList method builds an array of menu entries in the order
 * they are listed. An entry is one of two kinds. ParameterMenuListItem carries a path of the form
 * "$.Parameters.<group>.<group>_<name>". MenuMenuListItem carries the bare identifier of another
 * menu, so one menu can nest others. The classes have no fields and share no state, and no call
 * order is needed between them; each GetList call builds a new array and new item objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System.Resources;
    
    
    /// <summary>
    /// Menu of sac08 measurement parameters: 54 plain parameter entries and no submenus, all under
    /// the meas_sac08 group. They form nine groups of six at consecutive indices: temperature, sac,
    /// transmission, absorption, csb, toc, doc, bsb and khb.
    /// </summary>
    internal class online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_sac08_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the result by allocating exactly 54 slots and assigning indices 0 to 53 one at a
        /// time. Every slot is filled, so the returned array has no null entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            // The size must equal the number of assignments below. Adding a 55th entry without
            // raising it throws IndexOutOfRangeException when GetList runs. Raising it without
            // adding an entry leaves a null slot at the end of the list.
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[54];
            // Each group holds the same six damped fields: measurement_status, pv, pv_time, unit,
            // begin_of_range and end_of_range. Their order differs from group to group; this
            // temperature group starts with measurement_status and puts end_of_range before
            // begin_of_range. Do not assume a field sits at a fixed offset inside its group.
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_measurement_status");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_pv");
            listItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_pv_time");
            listItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_unit");
            listItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_range_end_of_range");
            listItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_range_begin_of_range");
            // The sac group, indices 6 to 11, starts with pv_time and lists begin_of_range before
            // end_of_range. The doubled sac_sac segment is part of the path as written. The path
            // is a string literal, so a change in spelling still compiles and only shows where the
            // path is resolved.
            listItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_pv_time");
            listItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_measurement_status");
            listItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_pv");
            listItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_unit");
            listItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_range_begin_of_range");
            listItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_range_end_of_range");
            // The transmission group, indices 12 to 17, starts with measurement_status and then
            // pv_time, the reverse of the temperature group's first two fields.
            listItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_measurement_status");
            listItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_pv_time");
            listItemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_pv");
            listItemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_unit");
            listItemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_range_begin_of_range");
            listItemList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_range_end_of_range");
            // The absorption group, indices 18 to 23, starts with pv rather than a status or time
            // field.
            listItemList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_pv");
            listItemList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_pv_time");
            listItemList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_measurement_status");
            listItemList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_unit");
            listItemList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_range_begin_of_range");
            listItemList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_range_end_of_range");
            // The csb group, indices 24 to 29, again puts end_of_range (index 28) before
            // begin_of_range (index 29).
            listItemList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_pv");
            listItemList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_measurement_status");
            listItemList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_pv_time");
            listItemList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_unit");
            listItemList[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_range_end_of_range");
            listItemList[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_range_begin_of_range");
            // The toc group, indices 30 to 35, starts with pv_time. Like csb, it ends with
            // end_of_range and then begin_of_range.
            listItemList[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_pv_time");
            listItemList[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_pv");
            listItemList[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_measurement_status");
            listItemList[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_unit");
            listItemList[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_range_end_of_range");
            listItemList[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_range_begin_of_range");
            // The doc group, indices 36 to 41, uses the same field order as the sac group at
            // indices 6 to 11.
            listItemList[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_pv_time");
            listItemList[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_measurement_status");
            listItemList[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_pv");
            listItemList[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_unit");
            listItemList[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_range_begin_of_range");
            listItemList[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_range_end_of_range");
            // The bsb group, indices 42 to 47, opens with pv followed by pv_time.
            listItemList[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_pv");
            listItemList[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_pv_time");
            listItemList[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_measurement_status");
            listItemList[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_unit");
            listItemList[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_range_begin_of_range");
            listItemList[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_range_end_of_range");
            // The khb group, indices 48 to 53, is the last group. Its final two slots hold
            // end_of_range and then begin_of_range, which fills index 53, the highest valid index
            // of the 54-slot array.
            listItemList[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_measurement_status");
            listItemList[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_pv_time");
            listItemList[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_pv");
            listItemList[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_unit");
            listItemList[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_range_end_of_range");
            listItemList[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_range_begin_of_range");
            // The array was created inside this call, so a caller may reorder or change it without
            // affecting what later calls return.
            return listItemList;
        }
    }
    
    /// <summary>
    /// Top menu of the ao03 group: 12 entries, half of them parameters and half of them references
    /// to other menus. The parameters are st_rev, tag_desc, strategy, alert_key, in_channel and
    /// out_channel. The submenus are batch_information, input, process_value_scale, fail_safe_mode,
    /// simulation and output_scale.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills indices 0 to 11 in list order, so moving a line here also moves the entry in the
        /// returned array. Parameter and submenu entries are mixed, not grouped by kind.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            // The size 12 must match the assignments below, as in every provider here.
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // The first four entries (st_rev, tag_desc, strategy, alert_key) open the menu, in the
            // same order as the do05, di04 and di02 menus further down.
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_st_rev");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_tag_desc");
            listItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_strategy");
            listItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_alert_key");
            // MenuMenuListItem takes a menu identifier without the "$." prefix that parameter
            // paths use. The identifiers have the same form as this file's class names without the
            // _MenuItemList suffix, for example online_pb_onlineai12output_scale. A typo in one
            // still compiles.
            listItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineao03batch_information");
            listItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineao03input");
            listItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineao03process_value_scale");
            // The two channel parameters sit between the process_value_scale and fail_safe_mode
            // submenus.
            listItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_in_channel");
            listItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_out_channel");
            listItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineao03fail_safe_mode");
            listItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineao03simulation");
            // output_scale is the last entry, after simulation, and fills index 11 of the 12
            // slots.
            listItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineao03output_scale");
            return listItemList;
        }
    }
    
    /// <summary>
    /// Output scale menu of ai12 with four parameters. The value at 100 is listed first and the
    /// value at 0 third, with decimal_point between them and units_index last.
    /// </summary>
    internal class online_pb_onlineai12output_scale_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates four slots and fills every one with a parameter entry; this menu has no
        /// submenus.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Every path here uses the group segment ai12 and repeats it as the name prefix, for
            // example ai12.ai12_out_scale_eu_at_100. The same rule holds for every parameter path
            // in this file.
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_eu_at_100");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_decimal_point");
            listItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_eu_at_0");
            listItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_units_index");
            return listItemList;
        }
    }
    
    /// <summary>
    /// Process value scale of ai12: two parameters, end_of_range listed before begin_of_range. The
    /// ai06 provider below has the same layout.
    /// </summary>
    internal class online_pb_onlineai12process_value_scale_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a two-element array, both slots being parameter entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            // Only two slots, so a third entry would need this size raised to 3.
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_end_of_range");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_begin_of_range");
            return listItemList;
        }
    }
    
    /// <summary>
    /// Simulation menu of ai16 with three parameters: simulate_status, simulate_enabled and
    /// simulate_value. The ai14 provider below lists the same three in the same order; only the
    /// group name differs.
    /// </summary>
    internal class online_pb_onlineai16simulation_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a three-slot array in status, enabled, value order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The simulate segment appears twice in each name (simulate_simulate_...), and the
            // path keeps that as written.
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_status");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_enabled");
            listItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_value");
            return listItemList;
        }
    }
    
    /// <summary>
    /// Output limit menu of ai05 with five parameters. alarm_hys comes first, then the four limits
    /// from highest to lowest: hi_hi_lim, hi_lim, lo_lim, lo_lo_lim.
    /// </summary>
    internal class online_pb_onlineai05output_limits_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates exactly five slots and fills them in that order; no submenus.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // alarm_hys is listed before the limits it belongs with, not after them.
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_hys");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai05.ai05_hi_hi_lim");
            listItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai05.ai05_hi_lim");
            listItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai05.ai05_lo_lim");
            listItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai05.ai05_lo_lo_lim");
            return listItemList;
        }
    }
    
    /// <summary>
    /// Simulation menu of ai14. It has the same three entries and order as the ai16 provider, under
    /// the ai14 group.
    /// </summary>
    internal class online_pb_onlineai14simulation_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a three-slot array of parameter entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_status");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_enabled");
            listItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_value");
            return listItemList;
        }
    }
    
    /// <summary>
    /// Process value scale of ai06: end_of_range then begin_of_range, the same as the ai12
    /// provider.
    /// </summary>
    internal class online_pb_onlineai06process_value_scale_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns two parameter entries and nothing else.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_end_of_range");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_begin_of_range");
            return listItemList;
        }
    }
    
    /// <summary>
    /// Top menu of the do05 group with 13 entries. Indices 0 to 3 are the header parameters and 4
    /// to 7 the alarm_sum parameters. Indices 8 to 11 are the batch_information, input,
    /// fail_safe_mode and simulation submenus, and index 12 is out_channel.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills all 13 slots, mixing parameter and submenu entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            // Thirteen slots, matching the assignments at indices 0 to 12.
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_st_rev");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_tag_desc");
            listItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_strategy");
            listItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_alert_key");
            // The alarm_sum order here is unacknowledged, disabled, unreported, current. The di04
            // and di02 menus each use their own order, so the lists cannot be copied between
            // blocks by index.
            listItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unacknowledged");
            listItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_disabled");
            listItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unreported");
            listItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_current");
            // The four submenus come as one block, with no parameter entries between them.
            listItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedo05batch_information");
            listItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedo05input");
            listItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedo05fail_safe_mode");
            listItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedo05simulation");
            // out_channel comes after the submenus rather than with the header parameters. This
            // menu has no target_mode entry, unlike di04 and di02.
            listItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do05.do05_out_channel");
            return listItemList;
        }
    }
    
    /// <summary>
    /// Top menu of the ai08 group with 11 entries. Seven are submenus: batch_information, output,
    /// process_value_scale, output_scale, fail_safe_mode, output_limits and simulation. Four are
    /// parameters: st_rev, tag_desc, lin_type and channel.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills indices 0 to 10. Unlike ao03 and do05, it has no strategy or alert_key entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            // Eleven slots must match the eleven assignments below.
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai08.ai08_st_rev");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai08.ai08_tag_desc");
            listItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai08batch_information");
            listItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai08output");
            listItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai08process_value_scale");
            listItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai08output_scale");
            // lin_type and channel sit between the two scale submenus and the fail_safe_mode
            // submenu.
            listItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai08.ai08_lin_type");
            listItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai08.ai08_channel");
            listItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai08fail_safe_mode");
            listItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai08output_limits");
            listItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai08simulation");
            return listItemList;
        }
    }
    
    /// <summary>
    /// Top menu of the di04 group with 14 entries. It has five header parameters ending with
    /// target_mode and four alarm_sum parameters. After them come the batch_information and output
    /// submenus, the channel parameter, then the fail_safe_mode and simulation submenus.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_04di04_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Every one of the 14 slots is assigned, from index 0 to 13.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            // Fourteen slots, the same size as the di02 provider.
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_st_rev");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_tag_desc");
            listItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_strategy");
            listItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_alert_key");
            // target_mode appears in the di04 and di02 menus but not in the do05, ao03 or ai08
            // menus.
            listItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_target_mode");
            // In this menu alarm_sum_current comes first among the alarm entries. The di02
            // provider puts unacknowledged first at the same index.
            listItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_current");
            listItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_unacknowledged");
            listItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_disabled");
            listItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_unreported");
            listItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedi04batch_information");
            listItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedi04output");
            // The channel parameter sits between the output and fail_safe_mode submenus, at index
            // 11.
            listItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_channel");
            listItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedi04fail_safe_mode");
            listItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedi04simulation");
            return listItemList;
        }
    }

    /// <summary>
    /// Top menu of the di02 group. It has the same kinds of entry at the same indices as the di04
    /// provider; only the order of the alarm_sum entries at indices 5 to 8 differs.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills indices 0 to 13, as the di04 provider does.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_st_rev");
            listItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_tag_desc");
            listItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_strategy");
            listItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_alert_key");
            listItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_target_mode");
            // The alarm order here is unacknowledged, current, disabled, unreported. di04 swaps
            // the first two and keeps the last two in place.
            listItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unacknowledged");
            listItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_current");
            listItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_disabled");
            listItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unreported");
            listItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedi02batch_information");
            listItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedi02output");
            listItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_channel");
            listItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedi02fail_safe_mode");
            listItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedi02simulation");
            return listItemList;
        }
    }
    
    /// <summary>
    /// Single-entry menu. Its only item is io_sp_d_06_descr from the io group; the do_06 segment of
    /// the class name does not appear in the path.
    /// </summary>
    internal class online_pb_onlineiofrom_do_06_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates one slot and fills it. A second entry would need the size raised, as in the
        /// other providers.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemList;
            listItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The path follows the same io.io_ prefix rule as the other groups.
            listItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_sp_d_06_descr");
            return listItemList;
        }
    }
}
