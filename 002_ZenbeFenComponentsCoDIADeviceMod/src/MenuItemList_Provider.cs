/*
 * Supplies fixed menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call, with no fields or
 * state shared between classes or calls. Most lists hold ParameterMenuListItem entries, each
 * combining its own position, the DisplayValue attribute and a path string of the form
 * $.Parameters.group.group_name, usually as status-then-value pairs. The last class instead lists
 * MenuMenuListItem entries that refer to other menus by name. No order of calls is needed, since
 * every call starts from scratch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Oxygen sensor list of 15 entries. Unlike the other pair-based lists, slot 0 holds a single
    /// main measurement path with no status partner. Slots 1 to 14 then follow as seven status/pv
    /// pairs, which is why the count is odd.
    /// </summary>
    internal class online_pbb_obsersensor_1___oxygen_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the highest slot written plus one. Adding an entry
            // without raising 15 throws IndexOutOfRangeException at the new assignment. Raising it
            // without adding an entry leaves a null at the end of the returned array.
            var menuItems = new MenuListItem[15];
            var paramref0 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
            // The first constructor argument repeats the array slot (0 here). Inserting an entry
            // mid-list therefore means renumbering both the argument and the index of every later
            // entry so that they stay equal.
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            // From here on each measurement_status path is followed by the pv path of the same
            // quantity, so slots 1 and 2 both describe the damped temperature, slots 3 and 4 the
            // compensated current, and so on.
            var paramref1 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_measurement_status";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_measurement_status";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_measurement_status";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_measurement_status";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            var paramref10 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv";
            var param10 = new ParameterMenuListItem(10, MenuListItemAttribute.DisplayValue, paramref10);
			menuItems[10] = param10;
            var paramref11 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_measurement_status";
            var param11 = new ParameterMenuListItem(11, MenuListItemAttribute.DisplayValue, paramref11);
			menuItems[11] = param11;
            var paramref12 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv";
            var param12 = new ParameterMenuListItem(12, MenuListItemAttribute.DisplayValue, paramref12);
			menuItems[12] = param12;
            var paramref13 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_measurement_status";
            var param13 = new ParameterMenuListItem(13, MenuListItemAttribute.DisplayValue, paramref13);
			menuItems[13] = param13;
            var paramref14 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv";
            var param14 = new ParameterMenuListItem(14, MenuListItemAttribute.DisplayValue, paramref14);
			menuItems[14] = param14;
            // Both the array and its entries are created anew on each call, so a caller that
            // changes the returned array does not affect later calls.
            return menuItems;
        }
    }

    /// <summary>
    /// Two-entry list for group ai06, with the out status at slot 0 and the out value at slot 1.
    /// The ai03 and ai09 lists further down repeat this shape with only the group name changed.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserai_06ai06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[2];
            // The path names the group twice: once as the second segment, and again as the prefix
            // of the parameter name. A path copied from another group needs both parts changed,
            // e.g. ai06 becomes ai03 in $.Parameters.ai03.ai03_out_status.
            var paramref0 = "$.Parameters.ai06.ai06_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai06.ai06_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            return menuItems;
        }
    }

    /// <summary>
    /// Status and value of the relay state for group outputrelay04, in that order, filling both
    /// slots of a two-element array.
    /// </summary>
    internal class online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two slots, one status/value pair. The size must grow by two for each further
            // quantity added in the same style.
            var menuItems = new MenuListItem[2];
            var paramref0 = "$.Parameters.outputrelay04.outputrelay04_relay_state_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputrelay04.outputrelay04_relay_state_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            return menuItems;
        }
    }

    /// <summary>
    /// Four entries for group meas_uis05 as two status/pv pairs, with interface at slots 0–1 and
    /// turbidity at slots 2–3. The meas_uis06 list further down has the same layout.
    /// </summary>
    internal class online_pbb_obsersensor_5___ultrasonic_interface_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots for two quantities, each taking a measurement_status slot followed by a
            // pv slot.
            var menuItems = new MenuListItem[4];
            var paramref0 = "$.Parameters.meas_uis05.meas_uis05_uis_interface_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_uis05.meas_uis05_uis_interface_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            return menuItems;
        }
    }

    /// <summary>
    /// Eight entries for group io covering sp_01 to sp_04, each as status then value. The status of
    /// sp_n therefore sits at slot 2*(n-1): sp_03 status is at 2*(3-1) = 4, and its value is at 5.
    /// </summary>
    internal class online_pb_obserioanalog_output_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 8 comes from four sp numbers times two entries each. An sp_05 would need
            // slots 8 and 9 and a length of 10.
            var menuItems = new MenuListItem[8];
            var paramref0 = "$.Parameters.io.io_sp_01_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.io.io_sp_01_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.io.io_sp_02_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.io.io_sp_02_value";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.io.io_sp_03_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.io.io_sp_03_value";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.io.io_sp_04_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.io.io_sp_04_value";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            return menuItems;
        }
    }

    /// <summary>
    /// Two entries for group outputcurrent08, status first. The doubled pv in the second name
    /// follows the pattern used elsewhere here: quantity name plus a _pv suffix, where the quantity
    /// is itself named pv.
    /// </summary>
    internal class online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[2];
            var paramref0 = "$.Parameters.outputcurrent08.outputcurrent08_pv_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputcurrent08.outputcurrent08_pv_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            return menuItems;
        }
    }

    /// <summary>
    /// Temperature measurement status at slot 0 and its pv at slot 1, both under group
    /// inputanalog01.
    /// </summary>
    internal class online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[2];
            var paramref0 = "$.Parameters.inputanalog01.inputanalog01_input_temperature_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.inputanalog01.inputanalog01_input_temperature_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            return menuItems;
        }
    }

    /// <summary>
    /// Conductivity list of ten entries as five status/pv pairs. Unlike the oxygen list, it has no
    /// leading unpaired entry, so the damped temperature status starts at slot 0.
    /// </summary>
    internal class online_pbb_obsersensor_1___conductivity_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots equal five pairs: damped temperature, tc conductivity, resistivity,
            // concentration tds and concentration. An added quantity needs two more slots.
            var menuItems = new MenuListItem[10];
            var paramref0 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            return menuItems;
        }
    }

    /// <summary>
    /// Same two-entry out status/out value shape as the ai06 list, for group ai03.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[2];
            var paramref0 = "$.Parameters.ai03.ai03_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai03.ai03_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            return menuItems;
        }
    }

    /// <summary>
    /// Eight entries for group inputbinary02. The first pair uses the _status/_value suffixes,
    /// while the other three quantities use _measurement_status/_pv. A copied path must keep the
    /// suffix style of the quantity it names.
    /// </summary>
    internal class online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: one binary value pair at 0–1, then flowrate totalized, rainfall per
            // time and rainfall totalized at 2–3, 4–5 and 6–7.
            var menuItems = new MenuListItem[8];
            var paramref0 = "$.Parameters.inputbinary02.inputbinary02_binary_value_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.inputbinary02.inputbinary02_binary_value_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.inputbinary02.inputbinary02_flowrate_totalized_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.inputbinary02.inputbinary02_flowrate_totalized_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.inputbinary02.inputbinary02_rainfall_per_time_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.inputbinary02.inputbinary02_rainfall_per_time_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.inputbinary02.inputbinary02_rainfall_totalized_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.inputbinary02.inputbinary02_rainfall_totalized_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            return menuItems;
        }
    }

    /// <summary>
    /// Two pairs for group do04: sp_d at slots 0–1, then out_d at slots 2–3, each with status
    /// before value.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, filled in the order sp_d status, sp_d value, out_d status, out_d value.
            var menuItems = new MenuListItem[4];
            var paramref0 = "$.Parameters.do04.do04_sp_d_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.do04.do04_sp_d_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.do04.do04_out_d_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.do04.do04_out_d_value";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            return menuItems;
        }
    }

    /// <summary>
    /// Identical layout to the inputbinary02 list; only the group number 06 differs, in both the
    /// second path segment and each parameter prefix.
    /// </summary>
    internal class online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[8];
            var paramref0 = "$.Parameters.inputbinary06.inputbinary06_binary_value_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.inputbinary06.inputbinary06_binary_value_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.inputbinary06.inputbinary06_flowrate_totalized_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.inputbinary06.inputbinary06_flowrate_totalized_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.inputbinary06.inputbinary06_rainfall_per_time_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.inputbinary06.inputbinary06_rainfall_per_time_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.inputbinary06.inputbinary06_rainfall_totalized_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.inputbinary06.inputbinary06_rainfall_totalized_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            return menuItems;
        }
    }

    /// <summary>
    /// Same out status/out value shape as ai06 and ai03, for group ai09.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserai_09ai09_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[2];
            var paramref0 = "$.Parameters.ai09.ai09_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai09.ai09_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            return menuItems;
        }
    }

    /// <summary>
    /// Same interface and turbidity pairs as the meas_uis05 list, under group meas_uis06.
    /// </summary>
    internal class online_pbb_obsersensor_6___ultrasonic_interface_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[4];
            var paramref0 = "$.Parameters.meas_uis06.meas_uis06_uis_interface_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_uis06.meas_uis06_uis_interface_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            return menuItems;
        }
    }

    /// <summary>
    /// Six MenuMenuListItem entries, one per channel 1–6. Each takes only a menu name string, with
    /// no slot number or attribute, so the array index alone fixes its position.
    /// </summary>
    internal class online_pbb_obsermathematic_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots, one per mathematic channel. This is a different item type from the
            // parameter lists above, but it shares the same MenuListItem array type.
            var menuItems = new MenuListItem[6];
            // Each name joins a common prefix, the channel number and mathematic with a two-digit
            // number, e.g. channel_3 with mathematic03 at slot 2. A channel and its two-digit
            // number always match.
            var param0 = new MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_1mathematic01");
			menuItems[0] = param0;
            var param1 = new MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_2mathematic02");
			menuItems[1] = param1;
            var param2 = new MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_3mathematic03");
			menuItems[2] = param2;
            var param3 = new MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_4mathematic04");
			menuItems[3] = param3;
            var param4 = new MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_5mathematic05");
			menuItems[4] = param4;
            var param5 = new MenuMenuListItem("online_pbb_obsermathematicpbb_obserchannel_6mathematic06");
			menuItems[5] = param5;
            // Slots are filled in channel order, so a seventh channel needs both the array size
            // raised from 6 to 7 and a new assignment at index 6.
            return menuItems;
        }
    }

}
