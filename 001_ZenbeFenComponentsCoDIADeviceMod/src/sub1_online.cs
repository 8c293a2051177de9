using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CommandCategories;
using CoDIA.Extension.Frameworks.EDDDataObjects.UIObjectInterfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
/// <summary>
/// Provider for a single-entry menu. The other single-entry classes below follow the same shape
/// with a different digit in the path.
/// </summary>
class online_pb_onlineioto_di_08_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The length is fixed in the code. Adding a second entry at index 1 without raising this
        // to 2 throws IndexOutOfRangeException, and raising it without filling the slot leaves a
        // null element in the returned array.
        MenuListItem[] list = new MenuListItem[1];
        // The group segment "io" and the parameter name are passed as one unchanged string, so the
        // path must match the parameter's location exactly, including case and underscores.
        list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_d_08_descr");
        return list;
    }
}

class online_pb_onlineioto_di_05_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] list = new MenuListItem[1];
        list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_d_05_descr");
        return list;
    }
}

class online_pb_onlineioto_di_04_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] list = new MenuListItem[1];
        list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_d_04_descr");
        return list;
    }
}

class online_pb_onlineioto_di_07_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] list = new MenuListItem[1];
        list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_d_07_descr");
        return list;
    }
}

class online_pb_onlineioto_di_06_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] list = new MenuListItem[1];
        list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_d_06_descr");
        return list;
    }
}

class online_pb_onlineioto_di_01_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] list = new MenuListItem[1];
        list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_d_01_descr");
        return list;
    }
}

/// <summary>
/// The largest list here. It holds the main measurement first, then blocks of related fields for
/// temperature, compensated current, tau raw, partial pressure, liquid concentration, gas
/// concentration and saturation, then slope and zero point.
/// </summary>
class online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_oxygen03_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // There are 45 slots for indices 0 through 44. Seven blocks of six fields give 42, and the
        // main measurement, slope and zero point bring the total to 45, so this count must change
        // with any block added or removed.
        MenuListItem[] list = new MenuListItem[45];
        list[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas");
        // Each block uses the same six suffixes: pv, measurement_status, pv_time, unit,
        // range_begin_of_range and range_end_of_range. Their order inside a block varies.
        list[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_pv");
        list[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_measurement_status");
        list[3] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_pv_time");
        list[4] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_unit");
        list[5] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_range_begin_of_range");
        list[6] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_range_end_of_range");
        list[7] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_pv_time");
        list[8] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_measurement_status");
        list[9] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_pv");
        list[10] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_unit");
        list[11] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_range_begin_of_range");
        list[12] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_range_end_of_range");
        list[13] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_measurement_status");
        list[14] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_pv_time");
        list[15] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_pv");
        list[16] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_unit");
        list[17] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_range_begin_of_range");
        list[18] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_range_end_of_range");
        list[19] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_measurement_status");
        list[20] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_pv_time");
        list[21] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_pv");
        list[22] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_unit");
        // Here end_of_range sits at index 23 ahead of begin_of_range at 24, the reverse of the
        // temperature block at indices 5 and 6. Entries come back in index order, so reordering
        // them changes the sequence any consumer receives.
        list[23] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_range_end_of_range");
        list[24] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_range_begin_of_range");
        list[25] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_pv");
        list[26] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_measurement_status");
        list[27] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_pv_time");
        list[28] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_unit");
        list[29] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_range_end_of_range");
        list[30] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range");
        list[31] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_pv_time");
        list[32] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_measurement_status");
        list[33] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_pv");
        list[34] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_unit");
        list[35] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_range_end_of_range");
        list[36] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_range_begin_of_range");
        list[37] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_measurement_status");
        list[38] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_pv");
        list[39] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_pv_time");
        list[40] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_unit");
        list[41] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_range_end_of_range");
        list[42] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_range_begin_of_range");
        list[43] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_slope");
        list[44] = new ParameterMenuListItem("$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_zero_point");
        // Every index from 0 to 44 is assigned above, so the returned array has no null entries.
        return list;
    }
}

class online_pb_onlineioto_di_03_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] list = new MenuListItem[1];
        list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_d_03_descr");
        return list;
    }
}

/// <summary>
/// Batch information list for group di03, with four entries for batch id, phase, operation and rup,
/// all under the same group path.
/// </summary>
class online_pb_onlinedi03batch_information_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Four slots, indices 0 to 3, each filled below, so no element is left null.
        MenuListItem[] list = new MenuListItem[4];
        list[0] = new ParameterMenuListItem("$.Parameters.di03.di03_batch_batch_id");
        list[1] = new ParameterMenuListItem("$.Parameters.di03.di03_batch_phase");
        list[2] = new ParameterMenuListItem("$.Parameters.di03.di03_batch_operation");
        list[3] = new ParameterMenuListItem("$.Parameters.di03.di03_batch_rup");
        return list;
    }
}

/// <summary>
/// Simulation list for group ai06, holding the status, value and enabled parameters of the simulate
/// structure.
/// </summary>
class online_pb_onlineai06simulation_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Three slots must match the three assignments, with indices 0 to 2.
        MenuListItem[] list = new MenuListItem[3];
        list[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_status");
        list[1] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_value");
        list[2] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_enabled");
        return list;
    }
}

/// <summary>
/// The do08 batch list carries the same four fields as the di03 list but in a different order
/// (operation, batch id, rup, phase), so the two menus are not index-aligned.
/// </summary>
class online_pb_onlinedo08batch_information_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] list = new MenuListItem[4];
        list[0] = new ParameterMenuListItem("$.Parameters.do08.do08_batch_operation");
        list[1] = new ParameterMenuListItem("$.Parameters.do08.do08_batch_batch_id");
        list[2] = new ParameterMenuListItem("$.Parameters.do08.do08_batch_rup");
        list[3] = new ParameterMenuListItem("$.Parameters.do08.do08_batch_phase");
        return list;
    }
}

/// <summary>
/// Scale range for ai14, with end_of_range at index 0 before begin_of_range at index 1.
/// </summary>
class online_pb_onlineai14process_value_scale_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] list = new MenuListItem[2];
        list[0] = new ParameterMenuListItem("$.Parameters.ai14.ai14_pv_scale_end_of_range");
        list[1] = new ParameterMenuListItem("$.Parameters.ai14.ai14_pv_scale_begin_of_range");
        return list;
    }
}

/// <summary>
/// Output list for ai06, with value at index 0 and status at index 1. It shares the ai06 group with
/// the simulation list, but the two return separate arrays.
/// </summary>
class online_pb_onlineai06output_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] list = new MenuListItem[2];
        list[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_value");
        list[1] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_status");
        return list;
    }
}

/// <summary>
/// Input list for do03, with the sp_d status at index 0 before the value at index 1. This is the
/// opposite order from the ai06 output list.
/// </summary>
class online_pb_onlinedo03input_MenuItemList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Two slots, indices 0 and 1, both assigned before the array is returned.
        MenuListItem[] list = new MenuListItem[2];
        list[0] = new ParameterMenuListItem("$.Parameters.do03.do03_sp_d_status");
        list[1] = new ParameterMenuListItem("$.Parameters.do03.do03_sp_d_value");
        return list;
    }
}

}
