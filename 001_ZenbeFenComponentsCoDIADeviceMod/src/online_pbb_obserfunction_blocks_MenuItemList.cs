/*
 * Supplies fixed menu contents for a device model. Four classes each implement
 * IEDDMenuItemsListProvider, and each GetList call builds and returns a new array of menu list
 * items, with no fields or state shared between calls. The first class lists 36 submenu entries
 * named by identifier strings, and one of those names matches the last class here. The other three
 * classes list parameter entries, each pairing its own slot number with a path of the form
 * "$.Parameters.<block>.<name>". The strings go to the item constructors as they stand, and the
 * array order is the order callers receive.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using MenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
// using FunctionMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.FunctionMenuListItem;
using MenuMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem;
using ParameterMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;
// using ListItemText = CoDIA.Extension.EDDDataTypes.ListItem.ListItemText;
using MenuListItemAttribute = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Provider whose list holds only submenu items, in this order: 16 entries ending ai01 to ai16,
	/// 8 ending di01 to di08, 4 ending ao01 to ao04 and 8 ending do01 to do08.
	/// </summary>
	class online_pbb_obserfunction_blocks_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array and its items afresh on each call and caches nothing, so a caller can
		/// change or keep the result without affecting later calls.
		/// </summary>
		public MenuListItem [] GetList()
		{
			// The length must equal the number of slots filled below, here 36 = 16 + 8 + 4 + 8. A
			// larger length leaves trailing null elements, since C# sets reference-type array
			// slots to null. A smaller one makes the first out-of-range assignment throw
			// IndexOutOfRangeException. Adding or removing an entry therefore means changing this
			// number too.
			MenuListItem [] MenuList = new MenuListItem[36];
			// Each submenu is named only by its identifier string. Unlike the parameter entries in
			// the classes below, no slot number or attribute is passed.
			MenuList[0] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_01ai01");
			MenuList[1] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_02ai02");
			MenuList[2] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_03ai03");
			MenuList[3] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_04ai04");
			MenuList[4] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_05ai05");
			MenuList[5] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_06ai06");
			MenuList[6] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_07ai07");
			MenuList[7] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_08ai08");
			MenuList[8] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_09ai09");
			MenuList[9] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_10ai10");
			MenuList[10] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_11ai11");
			MenuList[11] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_12ai12");
			MenuList[12] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_13ai13");
			MenuList[13] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_14ai14");
			MenuList[14] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_15ai15");
			MenuList[15] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_16ai16");
			// The di group starts at slot 16, directly after the sixteenth ai entry at slot 15.
			MenuList[16] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_01di01");
			MenuList[17] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_02di02");
			MenuList[18] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_03di03");
			MenuList[19] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_04di04");
			MenuList[20] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_05di05");
			MenuList[21] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_06di06");
			MenuList[22] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_07di07");
			MenuList[23] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_08di08");
			// The ao group fills slots 24 to 27, so it has four entries rather than eight.
			MenuList[24] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_01ao01");
			MenuList[25] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_02ao02");
			MenuList[26] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_03ao03");
			MenuList[27] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_04ao04");
			// The do group fills slots 28 to 35, the last eight slots of the array.
			MenuList[28] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_01do01");
			MenuList[29] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_02do02");
			MenuList[30] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_03do03");
			MenuList[31] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_04do04");
			MenuList[32] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_05do05");
			MenuList[33] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_06do06");
			MenuList[34] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_07do07");
			// This identifier is identical to the name of the last class in this file, the
			// provider whose list holds the two do08 parameter entries.
			MenuList[35] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_08do08");
			return MenuList;
		}	
	}
	/// <summary>
	/// Provider for meas_chlor04 parameters. Every path in its list starts with
	/// "$.Parameters.meas_chlor04." and then repeats the block name as a prefix of the parameter
	/// name.
	/// </summary>
	class online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_chlor04_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 14 parameter entries. The first twelve form three groups of four, for
		/// temperature_damped, current_damped and conc_ph_compensated, and slope and zero_point
		/// follow.
		/// </summary>
		public MenuListItem [] GetList()
		{
			// 14 must stay equal to the highest slot assigned plus one, 13 + 1.
			MenuListItem [] MenuList = new MenuListItem[14];
			// The first argument equals the slot the entry is stored in, from 0 here to 13 at the
			// end, and every entry passes MenuListItemAttribute.None. Moving an entry to another
			// slot without changing its number would break that match.
			MenuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_pv");
			MenuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_measurement_status");
			MenuList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_pv_time");
			MenuList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_unit");
			// Within each group the suffixes pv, measurement_status, pv_time and unit appear in
			// varying order. The array keeps the order written, so reordering these lines changes
			// the order callers receive.
			MenuList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_pv_time");
			MenuList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_measurement_status");
			MenuList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_pv");
			MenuList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_unit");
			MenuList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_pv_time");
			MenuList[9] = new ParameterMenuListItem(9, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_measurement_status");
			MenuList[10] = new ParameterMenuListItem(10, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_pv");
			MenuList[11] = new ParameterMenuListItem(11, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_unit");
			// slope and zero_point have no pv, status, time or unit variants in this list, so each
			// takes a single slot.
			MenuList[12] = new ParameterMenuListItem(12, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_slope");
			MenuList[13] = new ParameterMenuListItem(13, MenuListItemAttribute.None, "$.Parameters.meas_chlor04.meas_chlor04_chlor_zero_point");
			return MenuList;
		}	
	}
	/// <summary>
	/// Provider for meas_ph04 parameters, built the same way as the meas_chlor04 list but with 38
	/// entries.
	/// </summary>
	class online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_ph04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem [] GetList()
		{
			// 38 = nine groups of four plus slope and zero_point. The groups are
			// ph_temperature_damped, ph_mv_damped, ph_compensated, rh_meas, orp_mv, orp_percent,
			// glas_impedance, leakage_current and ref_impedance.
			MenuListItem [] MenuList = new MenuListItem[38];
			// As in the meas_chlor04 list, each first argument equals its slot index, from 0
			// through 37.
			MenuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_measurement_status");
			MenuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_pv");
			MenuList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_pv_time");
			MenuList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_unit");
			MenuList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_pv_time");
			MenuList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_pv");
			MenuList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_measurement_status");
			MenuList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_unit");
			MenuList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_compensated_pv");
			MenuList[9] = new ParameterMenuListItem(9, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_compensated_pv_time");
			MenuList[10] = new ParameterMenuListItem(10, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_compensated_measurement_status");
			MenuList[11] = new ParameterMenuListItem(11, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ph_compensated_unit");
			MenuList[12] = new ParameterMenuListItem(12, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_rh_meas_pv");
			MenuList[13] = new ParameterMenuListItem(13, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_rh_meas_pv_time");
			MenuList[14] = new ParameterMenuListItem(14, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_rh_meas_measurement_status");
			MenuList[15] = new ParameterMenuListItem(15, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_rh_meas_unit");
			// The orp groups follow rh_meas at slot 16. Each group still holds four entries, so
			// group k starts at slot 4k, here 4 × 4 = 16.
			MenuList[16] = new ParameterMenuListItem(16, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_orp_mv_pv_time");
			MenuList[17] = new ParameterMenuListItem(17, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_orp_mv_measurement_status");
			MenuList[18] = new ParameterMenuListItem(18, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_orp_mv_pv");
			MenuList[19] = new ParameterMenuListItem(19, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_orp_mv_unit");
			MenuList[20] = new ParameterMenuListItem(20, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_orp_percent_pv_time");
			MenuList[21] = new ParameterMenuListItem(21, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_orp_percent_measurement_status");
			MenuList[22] = new ParameterMenuListItem(22, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_orp_percent_pv");
			MenuList[23] = new ParameterMenuListItem(23, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_orp_percent_unit");
			MenuList[24] = new ParameterMenuListItem(24, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_glas_impedance_pv");
			MenuList[25] = new ParameterMenuListItem(25, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_glas_impedance_pv_time");
			MenuList[26] = new ParameterMenuListItem(26, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_glas_impedance_measurement_status");
			MenuList[27] = new ParameterMenuListItem(27, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_glas_impedance_unit");
			MenuList[28] = new ParameterMenuListItem(28, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_leakage_current_measurement_status");
			MenuList[29] = new ParameterMenuListItem(29, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_leakage_current_pv_time");
			MenuList[30] = new ParameterMenuListItem(30, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_leakage_current_pv");
			MenuList[31] = new ParameterMenuListItem(31, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_leakage_current_unit");
			// slope and zero_point sit at slots 32 and 33, between the leakage_current and
			// ref_impedance groups, so the last group starts at 34 instead of 32.
			MenuList[32] = new ParameterMenuListItem(32, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_slope");
			MenuList[33] = new ParameterMenuListItem(33, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_zero_point");
			MenuList[34] = new ParameterMenuListItem(34, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ref_impedance_meas_pv_time");
			MenuList[35] = new ParameterMenuListItem(35, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ref_impedance_meas_measurement_status");
			MenuList[36] = new ParameterMenuListItem(36, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ref_impedance_meas_pv");
			MenuList[37] = new ParameterMenuListItem(37, MenuListItemAttribute.None, "$.Parameters.meas_ph04.meas_ph04_ref_impedance_unit");
			return MenuList;
		}	
	}
	/// <summary>
	/// Provider for the do08 block, whose class name equals the last submenu identifier in the
	/// first class. It lists two parameters.
	/// </summary>
	class online_pbb_obserfunction_blockspbb_obserdo_08do08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem [] GetList()
		{
			// Two slots, for sp_d_status and then sp_d_value. A third entry would need this length
			// raised to 3 and the slot number 2.
			MenuListItem [] MenuList = new MenuListItem[2];
			// Paths here start with "$.Parameters.do08." and repeat do08 as the parameter prefix,
			// following the same path pattern as the measurement lists above.
			MenuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.do08.do08_sp_d_status");
			MenuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.do08.do08_sp_d_value");
			return MenuList;
		}	
	}
}
