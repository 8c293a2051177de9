/*
 * Supplies four fixed, read-only menu item lists, one per measurement block (meas_cond06,
 * meas_sac01, meas_ise05, meas_turbidity05), through classes that each implement
 * IEDDMenuItemsListProvider. Each GetList call builds and returns a new array literal. No class
 * holds fields or shared state, so the calls can be made in any order and any number of times.
 * Most entries pass a number, the ReadOnly flag of MenuListItemAttribute (imported under the alias
 * Attribute) and a "$.Parameters.<block>.<name>" path. The ise05 list also names four submenus. In
 * every list the numeric argument equals the entry's position in the array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Attribute = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

	/// <summary>
	/// Provider for the meas_cond06 block: 21 read-only parameter entries numbered 0 to 20, five
	/// quantities of four members each plus one single entry.
	/// </summary>
	internal class online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_cond06_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the list from literals alone, so it needs no prior setup and returns the same 21
		/// entries on every call. Within each quantity the members pv, pv_time, measurement_status
		/// and unit do not follow one fixed order. The temperature group starts with pv_time,
		/// tc_conductivity with pv and resistivity with measurement_status, so a position cannot be
		/// worked out from the member name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each path names the block twice: once as the segment after "$.Parameters." and again
			// as the prefix of the parameter name, as in meas_cond06 then
			// meas_cond06_cond_cell_constant. The last entry, cell_constant at 20, is the only one
			// here without a four-member set.
			MenuListItem[] retValue = new MenuListItem[]
			{
				new ParameterMenuListItem(0, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_pv_time"),
				new ParameterMenuListItem(1, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_pv"),
				new ParameterMenuListItem(2, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_measurement_status"),
				new ParameterMenuListItem(3, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_unit"),
				new ParameterMenuListItem(4, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_pv"),
				new ParameterMenuListItem(5, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_pv_time"),
				new ParameterMenuListItem(6, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_measurement_status"),
				new ParameterMenuListItem(7, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_unit"),
				new ParameterMenuListItem(8, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_measurement_status"),
				new ParameterMenuListItem(9, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_pv"),
				new ParameterMenuListItem(10, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_pv_time"),
				new ParameterMenuListItem(11, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_unit"),
				new ParameterMenuListItem(12, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_measurement_status"),
				new ParameterMenuListItem(13, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_pv_time"),
				new ParameterMenuListItem(14, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_pv"),
				new ParameterMenuListItem(15, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_unit"),
				new ParameterMenuListItem(16, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_pv"),
				new ParameterMenuListItem(17, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_pv_time"),
				new ParameterMenuListItem(18, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_measurement_status"),
				new ParameterMenuListItem(19, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_unit"),
				new ParameterMenuListItem(20, Attribute.ReadOnly, "$.Parameters.meas_cond06.meas_cond06_cond_cell_constant")
			};
			
			// A new array is created on each call, so a caller that replaces elements in it does
			// not change what later calls return.
			return retValue;
		}
	}

	/// <summary>
	/// Provider for meas_sac01: 36 read-only entries numbered 0 to 35, nine quantities of four
	/// members each (9 × 4 = 36).
	/// </summary>
	internal class online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_sac01_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Follows the same pattern as the cond06 provider, and the member order again varies
		/// between quantities. The toc group starts with measurement_status at 20, while csb starts
		/// with pv_time at 16 and doc with pv at 24.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All paths share the "$.Parameters.meas_sac01.meas_sac01_sac_" prefix. Only the
			// quantity and member suffix differ between entries.
			MenuListItem[] retValue = new MenuListItem[]
			{
				new ParameterMenuListItem(0, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_pv_time"),
				new ParameterMenuListItem(1, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_pv"),
				new ParameterMenuListItem(2, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_measurement_status"),
				new ParameterMenuListItem(3, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_unit"),
				new ParameterMenuListItem(4, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_pv_time"),
				new ParameterMenuListItem(5, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_pv"),
				new ParameterMenuListItem(6, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_measurement_status"),
				new ParameterMenuListItem(7, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_unit"),
				new ParameterMenuListItem(8, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_pv_time"),
				new ParameterMenuListItem(9, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_pv"),
				new ParameterMenuListItem(10, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_measurement_status"),
				new ParameterMenuListItem(11, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_unit"),
				new ParameterMenuListItem(12, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_pv"),
				new ParameterMenuListItem(13, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_pv_time"),
				new ParameterMenuListItem(14, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_measurement_status"),
				new ParameterMenuListItem(15, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_unit"),
				new ParameterMenuListItem(16, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_pv_time"),
				new ParameterMenuListItem(17, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_pv"),
				new ParameterMenuListItem(18, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_measurement_status"),
				new ParameterMenuListItem(19, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_unit"),
				new ParameterMenuListItem(20, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_measurement_status"),
				new ParameterMenuListItem(21, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_pv_time"),
				new ParameterMenuListItem(22, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_pv"),
				new ParameterMenuListItem(23, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_unit"),
				new ParameterMenuListItem(24, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_pv"),
				new ParameterMenuListItem(25, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_measurement_status"),
				new ParameterMenuListItem(26, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_pv_time"),
				new ParameterMenuListItem(27, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_unit"),
				new ParameterMenuListItem(28, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_measurement_status"),
				new ParameterMenuListItem(29, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_pv"),
				new ParameterMenuListItem(30, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_pv_time"),
				new ParameterMenuListItem(31, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_unit"),
				new ParameterMenuListItem(32, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_pv_time"),
				new ParameterMenuListItem(33, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_measurement_status"),
				new ParameterMenuListItem(34, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_pv"),
				new ParameterMenuListItem(35, Attribute.ReadOnly, "$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_unit")
			};
			
			// A new array is returned on each call, so changes a caller makes to it stay local to
			// that caller.
			return retValue;
		}
	}

	/// <summary>
	/// Provider for meas_ise05, the only list here that mixes parameter entries with submenu
	/// entries. It has 16 entries: 12 read-only parameters and 4 MenuMenuListItem references.
	/// </summary>
	internal class online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ise05_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Entries 0 to 3 are the per-electrode meas_mode parameters and 4 to 7 the temperature
		/// group. Entries 8 to 11 are submenus named per electrode 0 to 3, and 12 to 15 are the
		/// per-electrode meas_type parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The MenuMenuListItem constructor takes only a menu name and no number, yet the
			// parameter numbering resumes at 12 rather than 8. The numbers therefore still match
			// array positions, because the four submenus fill positions 8 to 11. Inserting or
			// removing a submenu would put later numbers out of step with their positions unless
			// they are changed too. The submenu names end in ise_0 to ise_3, the same electrode
			// suffixes as the meas_mode and meas_type paths.
			MenuListItem[] retValue = new MenuListItem[]
			{
				new ParameterMenuListItem(0, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0"),
				new ParameterMenuListItem(1, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1"),
				new ParameterMenuListItem(2, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2"),
				new ParameterMenuListItem(3, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3"),
				new ParameterMenuListItem(4, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_pv_time"),
				new ParameterMenuListItem(5, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_measurement_status"),
				new ParameterMenuListItem(6, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_pv"),
				new ParameterMenuListItem(7, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_unit"),
				new MenuMenuListItem("online_pb_obsermeas_ise05ise_0"),
				new MenuMenuListItem("online_pb_obsermeas_ise05ise_1"),
				new MenuMenuListItem("online_pb_obsermeas_ise05ise_2"),
				new MenuMenuListItem("online_pb_obsermeas_ise05ise_3"),
				new ParameterMenuListItem(12, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_0"),
				new ParameterMenuListItem(13, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_1"),
				new ParameterMenuListItem(14, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_2"),
				new ParameterMenuListItem(15, Attribute.ReadOnly, "$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_3")
			};
			
			// A new array is returned on each call, holding the submenu entries in the same
			// positions every time.
			return retValue;
		}
	}

	/// <summary>
	/// Provider for meas_turbidity05: 20 read-only entries numbered 0 to 19, five quantities of
	/// four members each.
	/// </summary>
	internal class online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_turbidity05_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the list from literals alone, like the other providers. The member order changes
		/// between groups: temperature starts with pv, turbidity with measurement_status and
		/// turbidity_ppm with pv_time.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All paths use the prefix meas_turbidity05_tu_. The turbidity variants are told apart
			// by the cust, ppm and percent segments, and plain turbidity at 4 to 7 has none of
			// them.
			MenuListItem[] retValue = new MenuListItem[]
			{
				new ParameterMenuListItem(0, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_pv"),
				new ParameterMenuListItem(1, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_measurement_status"),
				new ParameterMenuListItem(2, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_pv_time"),
				new ParameterMenuListItem(3, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_unit"),
				new ParameterMenuListItem(4, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_measurement_status"),
				new ParameterMenuListItem(5, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_pv"),
				new ParameterMenuListItem(6, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_pv_time"),
				new ParameterMenuListItem(7, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_unit"),
				new ParameterMenuListItem(8, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_pv"),
				new ParameterMenuListItem(9, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_pv_time"),
				new ParameterMenuListItem(10, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_measurement_status"),
				new ParameterMenuListItem(11, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_unit"),
				new ParameterMenuListItem(12, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_pv_time"),
				new ParameterMenuListItem(13, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_pv"),
				new ParameterMenuListItem(14, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_measurement_status"),
				new ParameterMenuListItem(15, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_unit"),
				new ParameterMenuListItem(16, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_pv"),
				new ParameterMenuListItem(17, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_measurement_status"),
				new ParameterMenuListItem(18, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_pv_time"),
				new ParameterMenuListItem(19, Attribute.ReadOnly, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_unit")
			};
			
			// A new array is returned on each call, so the caller owns it and later calls are
			// unaffected by changes to it.
			return retValue;
		}
	}
}
