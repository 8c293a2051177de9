/*
 * Supplies fixed menu contents for an offline device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds an array of ParameterMenuListItem entries from
 * hard-coded "$.Parameters.<group>.<name>" path strings. No class has fields or shared state, and
 * no GetList takes input, so the methods can be called in any order and always return the same
 * paths in the same sequence. Several classes repeat one layout for different groups, such as the
 * four identification entries for sensor04, sensor05 and sensor07. The paths are plain string
 * literals, so a misspelled group or parameter name still compiles.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  #region Menu Lists
  /// <summary>
  /// The class has no access modifier, so like every class here it is internal to the assembly and
  /// is reached only through the interface. All 32 of its entries sit under the ao04 group, and
  /// each parameter name repeats that group as its prefix.
  /// </summary>
  class offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// A new array and new items are built on every call, so a caller that reorders or replaces
    /// elements does not change what the next call returns.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The entries come in blocks: six header paths from st_rev to mode_blk_actual, four
      // alarm_sum, four batch, sp status and value, four pv_scale, three fsafe, three simulate,
      // out status and value, then four out_scale. The first fourteen suffixes match the ai11 and
      // do01 lists one for one. The array order is the only ordering these lists carry, so a new
      // path must be inserted where it belongs rather than appended.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.ao04.ao04_st_rev")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_tag_desc")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_strategy")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_alert_key")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_target_mode")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_mode_blk_actual")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_current")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_disabled")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_unacknowledged")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_unreported")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_batch_id")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_operation")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_phase")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_rup")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_sp_status")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_sp_value")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_decimal_point")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_eu_at_0")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_eu_at_100")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_units_index")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_time")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_type")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_value")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_enabled")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_status")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_value")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_out_status")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_out_value")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_decimal_point")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_eu_at_0")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_eu_at_100")
        ,new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_units_index")
      };
    }
  }
  /// <summary>
  /// Holds four sensor04 entries: tag, serial, hardware version and software version. The sensor05
  /// and sensor07 lists differ only in the group, which appears twice in each path, once as the
  /// path segment and once as the name prefix. Both places must change together when one of these
  /// lists is copied for another sensor.
  /// </summary>
  class offline_pb_offlinesensor04identification_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_tag")
        ,new ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_serial")
        ,new ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_hw_version")
        ,new ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_sw_version")
      };
    }
  }
  /// <summary>
  /// Returns a one-element array, not an empty one, holding only the nitrate_switchdataset path of
  /// the meas_nitrate07 group.
  /// </summary>
  class offline_pbb_offlinesensor_7pbb_offlinenitratemeas_nitrate07_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_switchdataset")
      };
    }
  }
  /// <summary>
  /// Holds ten sensor06 op_time entries. The first six are total, above and below spec temp, lamp
  /// life, sterilisations and cip cycles. The last four carry a cap_ prefix: calibrations, calib
  /// timer, sterilisations and filter changed. The sensor06 group also feeds the past-message list
  /// further down.
  /// </summary>
  class offline_pb_offlinesensor06operating_time_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_total")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_above_spec_temp")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_below_spec_temp")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_lamp_life")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_sterilisations")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cip_cycles")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_calibrations")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_calib_timer")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_sterilisations")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_filter_changed")
      };
    }
  }
  /// <summary>
  /// Holds a single path, uis_turbidity_meas, under the meas_uis06 group. As elsewhere, the group
  /// name is repeated as the parameter prefix.
  /// </summary>
  class offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas")
      };
    }
  }
  /// <summary>
  /// Holds 34 entries under the ai11 group, the longest list here.
  /// </summary>
  class offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // This list follows the ao04 layout up to the batch block but then differs. It has no sp
      // entries, and out status and value follow batch directly. It uses begin_of_range and
      // end_of_range in place of the four pv_scale paths, and adds lin_type and pv_ftime. It keeps
      // only fsafe type and value, then adds alarm_hys and four limits ordered hi_hi, hi, lo,
      // lo_lo before the three simulate paths.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.ai11.ai11_st_rev")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_tag_desc")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_strategy")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_alert_key")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_target_mode")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_mode_blk_actual")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_current")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_disabled")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_unacknowledged")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_unreported")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_batch_id")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_operation")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_phase")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_rup")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_out_status")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_out_value")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_scale_begin_of_range")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_scale_end_of_range")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_decimal_point")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_0")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_100")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_units_index")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_lin_type")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_ftime")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_fsafe_type")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_fsafe_value")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_hys")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_hi_hi_lim")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_hi_lim")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_lo_lim")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_lo_lo_lim")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_enabled")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_status")
        ,new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_value")
      };
    }
  }
  /// <summary>
  /// Identification list for sensor05, with the same four suffixes in the same order as sensor04
  /// and sensor07.
  /// </summary>
  class offline_pb_offlinesensor05identification_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_tag")
        ,new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_serial")
        ,new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_hw_version")
        ,new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_sw_version")
      };
    }
  }
  /// <summary>
  /// The class name mentions analog_output, but the paths all belong to the io group: the descr
  /// parameters io_sp_01 to io_sp_04, in ascending order. Adding a fifth would mean extending this
  /// numbered sequence by hand.
  /// </summary>
  class offline_pb_offlineioanalog_output_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.io.io_sp_01_descr")
        ,new ParameterMenuListItem("$.Parameters.io.io_sp_02_descr")
        ,new ParameterMenuListItem("$.Parameters.io.io_sp_03_descr")
        ,new ParameterMenuListItem("$.Parameters.io.io_sp_04_descr")
      };
    }
  }
  /// <summary>
  /// Holds five sensor04 last_diag entries in a fixed order: sourcetype, modul, port, ne107_status,
  /// code. The names are used exactly as the parameters are spelled, so "modul" must not be
  /// corrected here alone.
  /// </summary>
  class offline_pb_offlinesensor04past_message_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_sourcetype")
        ,new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_modul")
        ,new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_port")
        ,new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_ne107_status")
        ,new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_code")
      };
    }
  }
  /// <summary>
  /// Past-message list for sensor06, with the same five last_diag suffixes in the same order as the
  /// sensor04 list.
  /// </summary>
  class offline_pb_offlinesensor06past_message_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_sourcetype")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_modul")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_port")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_ne107_status")
        ,new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_code")
      };
    }
  }
  /// <summary>
  /// Holds three meas_ph05 entries: slope, zero_point and ref_impedance, in that order.
  /// </summary>
  class offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_slope")
        ,new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_zero_point")
        ,new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ref_impedance")
      };
    }
  }
  /// <summary>
  /// Holds 25 entries under the do01 group. Its first fourteen suffixes are the same header,
  /// alarm_sum and batch block as ao04 and ai11.
  /// </summary>
  class offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // After the batch block, the setpoint, output and simulate paths carry a _d marker (sp_d,
      // out_d, simulate_d), and fsafe uses fsafe_val_d. invert sits between the output pair and
      // the three fsafe entries. Like ao04 and unlike ai11, this list includes fsafe_time.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.do01.do01_st_rev")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_tag_desc")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_strategy")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_alert_key")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_target_mode")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_mode_blk_actual")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_current")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_disabled")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unacknowledged")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unreported")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_batch_batch_id")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_batch_operation")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_batch_phase")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_batch_rup")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_sp_d_status")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_sp_d_value")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_out_d_status")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_out_d_value")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_invert")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_time")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_type")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_val_d")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_enabled")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_status")
        ,new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_value")
      };
    }
  }
  /// <summary>
  /// Single-entry list holding the turbidity_switchdataset path of meas_turbidity02.
  /// </summary>
  class offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.meas_turbidity02.meas_turbidity02_turbidity_switchdataset")
      };
    }
  }
  /// <summary>
  /// Identification list for sensor07, the last provider in the region, built the same way as the
  /// sensor04 and sensor05 lists.
  /// </summary>
  class offline_pb_offlinesensor07identification_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_tag")
        ,new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_serial")
        ,new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_hw_version")
        ,new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_sw_version")
      };
    }
  }
  #endregion
}
