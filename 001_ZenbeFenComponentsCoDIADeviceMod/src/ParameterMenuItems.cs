using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    /// <summary>
    /// Top list of 36 menu identifiers in fixed runs by block prefix: slots 0–15 are ai01–ai16,
    /// 16–23 are di01–di08, 24–27 are ao01–ao04 and 28–35 are do01–do08.
    /// </summary>
    internal class offline_pbb_offlinefunction_blocks_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The length 36 must equal the number of assignments below. A slot left out stays null
            // in the returned array, and an index of 36 or more throws IndexOutOfRangeException
            // when GetList runs.
            MenuListItem[] result = new MenuListItem[36];
            // Each identifier here equals a block menu class name without its _MenuItemList
            // suffix. For example, slot 27 pairs with
            // offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList further down, so
            // renaming only one side breaks the match.
            result[0] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_01ai01");
            result[1] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_02ai02");
            result[2] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_03ai03");
            result[3] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_04ai04");
            result[4] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_05ai05");
            result[5] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_06ai06");
            result[6] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_07ai07");
            result[7] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_08ai08");
            result[8] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_09ai09");
            result[9] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_10ai10");
            result[10] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_11ai11");
            result[11] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_12ai12");
            result[12] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_13ai13");
            result[13] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_14ai14");
            result[14] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_15ai15");
            result[15] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_16ai16");
            // The di run starts at slot 16, so index = 15 + block number: di01 is at 16 and di08
            // at 23.
            result[16] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_01di01");
            result[17] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_02di02");
            result[18] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_03di03");
            result[19] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_04di04");
            result[20] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_05di05");
            result[21] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_06di06");
            result[22] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_07di07");
            result[23] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_08di08");
            // In the ao run, index = 23 + block number, from ao01 at 24 through ao04 at 27.
            result[24] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_01ao01");
            result[25] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_02ao02");
            result[26] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_03ao03");
            result[27] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_04ao04");
            // In the do run, index = 27 + block number, from do01 at 28 through do08 at 35, the
            // last of the 36 slots.
            result[28] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_01do01");
            result[29] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_02do02");
            result[30] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_03do03");
            result[31] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_04do04");
            result[32] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_05do05");
            result[33] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_06do06");
            result[34] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_07do07");
            result[35] = new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_08do08");
            // A fresh array is built on every call, so a caller that changes its slots does not
            // affect the next result.
            return result;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    /// <summary>
    /// Single-entry list whose only item is the io parameter io_sp_d_07_descr. The 07 in the class
    /// name and the 07 in the parameter name must agree.
    /// </summary>
    internal class offline_pb_offlineiofrom_do_07_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_07_descr");
            return result;
        }
    }
    /// <summary>
    /// Simulation submenu for block ao03. Its three entries follow the order enabled, value,
    /// status.
    /// </summary>
    internal class offline_pb_offlineao03simulation_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The length 3 matches the three simulate parameters assigned below.
            MenuListItem[] result = new MenuListItem[3];
            // Hinttext for label 'Simulation Enabled' 
            result[0] = new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_enabled");
            // Hinttext for label 'Simulation Value' 
            result[1] = new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_value");
            // Hinttext for label 'Simulation Status' 
            result[2] = new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_status");
            return result;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    /// <summary>
    /// Same one-entry shape as the do_07 list, pointing at io_sp_d_05_descr instead.
    /// </summary>
    internal class offline_pb_offlineiofrom_do_05_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_05_descr");
            return result;
        }
    }
    /// <summary>
    /// Has no entries. GetList returns a zero-length array rather than null, so callers can iterate
    /// it without a null check.
    /// </summary>
    internal class offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_nitrate02_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[0];
            return result;
        }
    }
    /// <summary>
    /// Block menu for ao04, named by slot 27 of the top list. It mixes ParameterMenuListItem
    /// entries for ao04 parameters with MenuMenuListItem entries that name ao04 submenus such as
    /// offline_pb_offlineao04simulation.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Ten slots, 0 to 9, one per assignment. Adding an entry needs both a larger length
            // and a new index.
            MenuListItem[] result = new MenuListItem[10];
            // Hintext for label 'Tag description' 
            result[0] = new ParameterMenuListItem("$.Parameters.ao04.ao04_tag_desc");
            // The ao04_strategy parameter sits at slot 1, between tag description and alert key,
            // the same position strategy holds in the do01 block menu.
            result[1] = new ParameterMenuListItem("$.Parameters.ao04.ao04_strategy");
            // Hintext for label 'Alert Key' 
            result[2] = new ParameterMenuListItem("$.Parameters.ao04.ao04_alert_key");
            // Hinttext for Menu: Batch information
            result[3] = new MenuMenuListItem("offline_pb_offlineao04batch_information");
            // Hinttext for Menu: Process value scale
            result[4] = new MenuMenuListItem("offline_pb_offlineao04process_value_scale");
            // Hintext for label 'Input channel' 
            result[5] = new ParameterMenuListItem("$.Parameters.ao04.ao04_in_channel");
            // Hintext for label 'Output channel' 
            result[6] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_channel");
            // Hinttext for Menu: Fail-safe values
            result[7] = new MenuMenuListItem("offline_pb_offlineao04fail_safe_mode");
            // Hinttext for Menu: Simulation
            result[8] = new MenuMenuListItem("offline_pb_offlineao04simulation");
            // Hinttext for Menu: Output scale
            result[9] = new MenuMenuListItem("offline_pb_offlineao04output_scale");
            return result;
        }
    }
    /// <summary>
    /// Two io parameters for number 12: the unit at slot 0 and the description at slot 1. Both are
    /// under $.Parameters.io and share the out_12 infix.
    /// </summary>
    internal class offline_pb_offlineioto_ai_12_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            // Hintext for label 'Units' 
            result[0] = new ParameterMenuListItem("$.Parameters.io.io_out_12_unit");
            // The description follows the unit. Changing the number here without changing slot 0
            // would split the pair across two outputs.
            result[1] = new ParameterMenuListItem("$.Parameters.io.io_out_12_descr");
            return result;
        }
    }
    /// <summary>
    /// One-entry list for io_sp_d_01_descr, the same shape as the do_05 and do_07 lists.
    /// </summary>
    internal class offline_pb_offlineiofrom_do_01_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_01_descr");
            return result;
        }
    }
    /// <summary>
    /// Scale submenu for ai07, with begin of range at slot 0 and end of range at slot 1. The ai12
    /// and ai06 lists below use the opposite order.
    /// </summary>
    internal class offline_pb_offlineai07process_value_scale_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            // Hintext for label 'Scaling begin' 
            result[0] = new ParameterMenuListItem("$.Parameters.ai07.ai07_pv_scale_begin_of_range");
            // The upper end of the ai07 scale comes after the lower begin value.
            result[1] = new ParameterMenuListItem("$.Parameters.ai07.ai07_pv_scale_end_of_range");
            return result;
        }
    }
    /// <summary>
    /// Batch submenu for di04 with four parameters in the order phase, rup, batch_id, operation.
    /// The do01 batch list below uses phase, batch_id, rup, operation instead.
    /// </summary>
    internal class offline_pb_offlinedi04batch_information_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[4];
            // Hintext for label 'Current Phase'
            result[0] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_phase");
            // Hintext for label 'Recipe Unit Procedure' 
            result[1] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_rup");
            // Hintext for label 'Batch ID' 
            result[2] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_batch_id");
            // Hintext for label 'Current Operation'
            result[3] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_operation");
            return result;
        }
    }
    /// <summary>
    /// Fail-safe submenu for do01, matching the identifier at slot 8 of the do01 block menu. It has
    /// three parameters in the order time, type, value, and the value uses the fsafe_val_d name.
    /// </summary>
    internal class offline_pb_offlinedo01fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            // Hintext for label 'Fail-safe mode time'
            result[0] = new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_time");
            // Hintext for label 'Fail-safe mode' 
            result[1] = new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_type");
            // Hintext for label 'Fail-safe value'
            result[2] = new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_val_d");
            return result;
        }
    }
    /// <summary>
    /// Batch submenu for do01, matching the identifier at slot 7 of the do01 block menu.
    /// </summary>
    internal class offline_pb_offlinedo01batch_information_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[4];
            // Hintext for label 'Current phase' 
            result[0] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_phase");
            // Hintext for label 'Batch ID' 
            result[1] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_batch_id");
            // Hintext for label 'Recipe Unit Procedure' 
            result[2] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_rup");
            // Hintext for label 'Current operation' 
            result[3] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_operation");
            return result;
        }
    }
    /// <summary>
    /// Output scale submenu for ai16 in the order eu_at_0, decimal_point, units_index, eu_at_100.
    /// The ai02 and ao03 output scale lists use different orders.
    /// </summary>
    internal class offline_pb_offlineai16output_scale_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[4];
            // Hintext for label 'Output scale EU at 0%' 
            result[0] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_0");
            // Hintext for label 'Output decimal point position' 
            result[1] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_decimal_point");
            // The units index takes slot 2, between decimal point and EU at 100%.
            result[2] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_units_index");
            // Hintext for label 'Output scale EU at 100%' 
            result[3] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_100");
            return result;
        }
    }
    /// <summary>
    /// Simulation submenu for ai06, in the order status, value, enabled. This is the reverse of the
    /// ao03 simulation list.
    /// </summary>
    internal class offline_pb_offlineai06simulation_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            // Hintext for label 'Simulation Status' 
            result[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_status");
            // Hintext for label 'Simulation Value' 
            result[1] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_value");
            // Hintext for label 'Simulation Enabled' 
            result[2] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_enabled");
            return result;
        }
    }
    /// <summary>
    /// Block menu for ai11, named by slot 10 of the top list. Unlike the ao04 and do01 block menus,
    /// it has no strategy or alert key entries but adds lin_type and an output limits submenu.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Eight slots in total: two parameters (tag description and lin_type) and six submenu
            // identifiers.
            MenuListItem[] result = new MenuListItem[8];
            // Hintext for label 'Tag description' 
            result[0] = new ParameterMenuListItem("$.Parameters.ai11.ai11_tag_desc");
            // Hinttext for Menu: Batch information
            result[1] = new MenuMenuListItem("offline_pb_offlineai11batch_information");
            // Hinttext for Menu: Process value scale
            result[2] = new MenuMenuListItem("offline_pb_offlineai11process_value_scale");
            // Hinttext for Menu: Output scale
            result[3] = new MenuMenuListItem("offline_pb_offlineai11output_scale");
            // Hintext for label 'Linearization type' 
            result[4] = new ParameterMenuListItem("$.Parameters.ai11.ai11_lin_type");
            // Hinttext for Menu: Fail-safe values
            result[5] = new MenuMenuListItem("offline_pb_offlineai11fail_safe_mode");
            // The output limits submenu identifier takes slot 6, between the fail-safe and
            // simulation submenus.
            result[6] = new MenuMenuListItem("offline_pb_offlineai11output_limits");
            // Hinttext for Menu: Simulation
            result[7] = new MenuMenuListItem("offline_pb_offlineai11simulation");
            return result;
        }
    }
    /// <summary>
    /// Empty list for meas_sac01 under sensor_1. It returns a zero-length array.
    /// </summary>
    internal class offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[0];
            return result;
        }
    }
    /// <summary>
    /// Empty like the sac01 list, here for meas_turbidity08 under sensor_8.
    /// </summary>
    internal class offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[0];
            return result;
        }
    }
    /// <summary>
    /// Scale submenu for ai12, with end of range at slot 0 and begin at slot 1, the reverse of the
    /// ai07 list.
    /// </summary>
    internal class offline_pb_offlineai12process_value_scale_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            // Hintext for label 'Scaling end (Upper Scale Value)' 
            result[0] = new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_end_of_range");
            // Hintext for label 'Scaling begin (Lower Scale Value)' 
            result[1] = new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_begin_of_range");
            return result;
        }
    }
    /// <summary>
    /// Same layout as the ai12 scale list, for block ai06.
    /// </summary>
    internal class offline_pb_offlineai06process_value_scale_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            // Hintext for label 'Scaling end (Upper Scale Value)' 
            result[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_end_of_range");
            // Hintext for label 'Scaling begin (Lower Scale Value)' 
            result[1] = new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_begin_of_range");
            return result;
        }
    }
    /// <summary>
    /// Output scale submenu for ai02: EU at 100% at slot 0, units index at 1, EU at 0% at 2 and
    /// decimal point at 3.
    /// </summary>
    internal class offline_pb_offlineai02output_scale_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[4];
            // Hintext for label 'Output scale EU at 100%' 
            result[0] = new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_eu_at_100");
            // The units index sits at slot 1, directly after EU at 100%.
            result[1] = new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_units_index");
            // Hintext for label 'Output scale EU at 0%' 
            result[2] = new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_eu_at_0");
            // Hintext for label 'Ouput decimal point position' 
            result[3] = new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_decimal_point");
            return result;
        }
    }
    /// <summary>
    /// Block menu for do01, named by slot 28 of the top list. Its eleven entries start with tag,
    /// strategy and alert key, then four alarm counts and three submenus, and end with the output
    /// channel.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Eleven slots, 0 to 10. The last assignment, at index 10, is the highest index this
            // length allows.
            MenuListItem[] result = new MenuListItem[11];
            // Hintext for label 'Tag description' 
            result[0] = new ParameterMenuListItem("$.Parameters.do01.do01_tag_desc");
            // Strategy sits at slot 1, the same position it holds in the ao04 block menu.
            result[1] = new ParameterMenuListItem("$.Parameters.do01.do01_strategy");
            // Hintext for label 'Alert Key' 
            result[2] = new ParameterMenuListItem("$.Parameters.do01.do01_alert_key");
            // Hintext for label 'Current number of alarms' 
            result[3] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_current");
            // Hintext for label 'Number of unacknowledged alarms' 
            result[4] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unacknowledged");
            // Hintext for label 'Number of suppressed alarms' 
            result[5] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_disabled");
            // Hintext for label 'Number of unreported alarms' 
            result[6] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unreported");
            // Hinttext for Menu: Batch information
            result[7] = new MenuMenuListItem("offline_pb_offlinedo01batch_information");
            // Hinttext for Menu: Fail-safe values
            result[8] = new MenuMenuListItem("offline_pb_offlinedo01fail_safe_mode");
            // Hinttext for Menu: Simulation
            result[9] = new MenuMenuListItem("offline_pb_offlinedo01simulation");
            // Hintext for label 'Output channel' 
            result[10] = new ParameterMenuListItem("$.Parameters.do01.do01_out_channel");
            return result;
        }
    }
    /// <summary>
    /// Output scale submenu for ao03 in the order eu_at_100, eu_at_0, units_index, decimal_point.
    /// </summary>
    internal class offline_pb_offlineao03output_scale_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[4];
            // Hintext for label 'Output scale EU at 100%' 
            result[0] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_eu_at_100");
            // Hintext for label 'Output scale EU at 0%' 
            result[1] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_eu_at_0");
            // The units index for ao03 takes slot 2, after both EU values.
            result[2] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_units_index");
            // Hintext for label 'Ouput decimal point position' 
            result[3] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_decimal_point");
            return result;
        }
    }
    /// <summary>
    /// Simulation submenu for di06. Its parameters use the simulate_d_ infix rather than the
    /// simulate_ infix of the ai06 and ao03 lists, so a di06 path cannot be formed by swapping the
    /// block prefix in one of those paths.
    /// </summary>
    internal class offline_pb_offlinedi06simulation_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            // Hintext for label 'Simulation Status' 
            result[0] = new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_status");
            // Hintext for label 'Simulation Enabled' 
            result[1] = new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_enabled");
            // Hintext for label 'Simulation Value' 
            result[2] = new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_value");
            // The returned array holds status, enabled and value, in that order.
            return result;
        }
    }
}
