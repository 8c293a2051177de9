using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes.HartIp;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Membership;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDTypes;
using CoDIA.Extension.EDDDataTypes.EDDTypes.HART;
using CoDIA.Extension.EDDDataTypes.Helper;
using CoDIA.Extension.EDDCommands.EDDCommands;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
        /// <summary>
        /// Provides the 31 meas_oxygen02 parameter references. It keeps no fields, so one instance
        /// can serve any number of GetList calls, and separate instances return equal lists.
        /// </summary>
        internal class online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_oxygen02_MenuItemList : IEDDMenuItemsListProvider {
    		/// <summary>
    		/// Builds the list from scratch on every call: a new array is allocated, filled slot by
    		/// slot with literal paths, and returned. Nothing is cached, so a caller that changes
    		/// the returned array does not affect later calls or other callers.
    		/// </summary>
    		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				// The length 31 must match the number of assignments below, which run from slot 0
				// to slot 30. If an entry is removed without shrinking the array, the last slot
				// stays null. If one is added without growing it, the assignment throws
				// IndexOutOfRangeException when GetList runs.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[31];
				// The global:: prefix is needed because this code sits inside the namespace
				// ZenbeFen.Components.CoDIA. There, an unqualified CoDIA would bind to that nested
				// namespace before the top-level CoDIA namespace. The arguments are the slot index
				// (0 here), the Reference attribute and the parameter path.
				returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas");
				// Paths are plain strings, so the compiler does not check them. A parameter
				// renamed in its group must be renamed here by hand, with every character
				// matching, including the repeated meas_oxygen02_ prefix.
				returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_pv");
				returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_pv_time");
				// Within each quantity, the pv, pv_time, measurement_status and unit entries do
				// not keep one fixed order. Here the damped temperature runs pv, pv_time, status,
				// unit, while the entries for the compensated current list status before pv_time.
				// Keep that in mind before reordering by pattern.
				returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_measurement_status");
				returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_unit");
				returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_pv");
				returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_measurement_status");
				returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_pv_time");
				returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_unit");
				// The tau_raw group starts with its status entry and lists pv third. Each index
				// argument still equals its slot, which is the one rule every entry in this file
				// keeps.
				returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_measurement_status");
				returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_pv_time");
				returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_pv");
				returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_unit");
				returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_measurement_status");
				returnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(14, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_pv");
				returnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(15, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_pv_time");
				returnValue[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(16, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_unit");
				// The liquid concentration group starts with pv_time. If two entries are swapped
				// to change their order, their first arguments must be swapped too, so that slot
				// 17 still holds index 17 and slot 18 holds index 18.
				returnValue[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(17, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_pv_time");
				returnValue[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(18, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_pv");
				returnValue[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(19, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_measurement_status");
				returnValue[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(20, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_unit");
				returnValue[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(21, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_measurement_status");
				returnValue[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(22, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_pv");
				returnValue[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(23, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_pv_time");
				returnValue[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(24, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_unit");
				// Saturation again starts with pv_time, before pv and status, so each quantity's
				// four entries must be checked one by one rather than copied from a neighbour.
				returnValue[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(25, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_pv_time");
				returnValue[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(26, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_pv");
				returnValue[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(27, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_measurement_status");
				returnValue[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(28, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_unit");
				// The slope and zero point entries, at slots 29 and 30, are the only single
				// entries in this list, with no pv_time, status or unit companions.
				returnValue[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(29, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_slope");
				returnValue[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(30, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_zero_point");
				// The caller gets the array that was just built, with all 31 slots set. No slot is
				// null, because each index from 0 to 30 is assigned exactly once above.
				return returnValue;
			}	
        }	
        /// <summary>
        /// Provides two references into the sensor06 group: the sensor tag and the sensor serial.
        /// The method follows the same build-and-return pattern as every other list here.
        /// </summary>
        internal class online_pb_obsersensor06identification_MenuItemList : IEDDMenuItemsListProvider {
    		/// <summary>
    		/// Allocates a two-slot array on each call and returns it after both slots are filled.
    		/// It has no inputs and no branches, so its result is the same each time.
    		/// </summary>
    		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				// Two slots for two assignments. Changing one number without the other either
				// leaves a null slot or throws IndexOutOfRangeException at run time.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
				// The paths here use the group sensor06 and the parameter prefix sensor06_,
				// following the same "$.Parameters.<group>.<group>_<name>" form as the other
				// lists.
				returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.sensor06.sensor06_sensor_tag");
				returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.sensor06.sensor06_sensor_serial");
				// Returns a new array, so each call gets its own copy of the two entries.
				return returnValue;
			}	
        }	
        /// <summary>
        /// Lists the 14 meas_ise02 references whose names carry the suffix 2: concentration, pH and
        /// voltage, each as pv, pv_time, measurement_status and unit, then slope and zero point.
        /// The _1 and _0 lists below cover the same quantities for suffixes 1 and 0.
        /// </summary>
        internal class online_pb_obsermeas_ise02ise_2_MenuItemList : IEDDMenuItemsListProvider {
    		/// <summary>
    		/// Allocates 14 slots and fills them in order. With four entries for each of three
    		/// quantities plus slope and zero point, 3 × 4 + 2 = 14, which matches the array size.
    		/// </summary>
    		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				// If a fourth measured quantity were added, the size would have to become 18 (4 ×
				// 4 + 2), and the slope and zero point indices would shift accordingly.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
				// In this list the concentration entries start with pv_time. The matching _1 and
				// _0 lists start with pv, so the three lists do not share one slot layout.
				returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_2_pv_time");
				returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_2_measurement_status");
				returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_2_pv");
				// The unit parameter places the suffix after "unit" (damped_unit_2), while the pv,
				// pv_time and status names place it before (damped_2_pv). The strings must keep
				// that exact form to match the parameter names as given.
				returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_2");
				returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_2_pv_time");
				returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_2_measurement_status");
				returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_2_pv");
				returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_2");
				// For voltage, this list puts measurement_status first, at slot 8, and pv last, at
				// slot 10. This differs from the order used for pH just above.
				returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_2_measurement_status");
				returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_2_pv_time");
				returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_2_pv");
				returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_2");
				// The slope and zero point close the list at slots 12 and 13. The zero point name
				// is written zeropoint, without the underscore used in the oxygen list's
				// zero_point, so the two spellings cannot be interchanged.
				returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_slope_2");
				returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_2");
				// Hands back the new 14-element array, with every slot from 0 to 13 filled.
				return returnValue;
			}	
        }	
        /// <summary>
        /// Same 14 meas_ise02 quantities as the _2 list, but for suffix 1. Only the suffix and the
        /// order within each quantity differ.
        /// </summary>
        internal class online_pb_obsermeas_ise02ise_1_MenuItemList : IEDDMenuItemsListProvider {
    		/// <summary>
    		/// Builds a new array per call, the same way as its sibling lists. No state carries
    		/// over between calls.
    		/// </summary>
    		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				// As in the _2 list, 3 quantities × 4 entries + slope + zero point = 14 slots.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
				// This list opens with the concentration pv, where the _2 list opens with pv_time.
				// A copy-paste between the two lists must re-check both the suffix and the order.
				returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_1_pv");
				returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_1_measurement_status");
				returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_1_pv_time");
				returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_1");
				returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_1_pv_time");
				returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_1_measurement_status");
				returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_1_pv");
				returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_1");
				// Voltage here runs status, pv, pv_time, which matches the _2 list's status-first
				// order for voltage but not its pv position. Each entry's index still equals its
				// slot.
				returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_1_measurement_status");
				returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_1_pv");
				returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_1_pv_time");
				// The unit follows the damped_unit_1 pattern, with the suffix placed after "unit".
				returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_1");
				returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_slope_1");
				// The zero point for suffix 1 is the last slot, 13, so the list's length is 13 + 1
				// = 14.
				returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_1");
				// Returns the new array, fully populated.
				return returnValue;
			}	
        }	
        /// <summary>
        /// The suffix 0 counterpart of the two meas_ise02 lists above, with the same 14 quantities.
        /// The voltage entries are in yet another order.
        /// </summary>
        internal class online_pb_obsermeas_ise02ise_0_MenuItemList : IEDDMenuItemsListProvider {
    		/// <summary>
    		/// Builds a fresh 14-element array per call, with no shared state and no inputs.
    		/// </summary>
    		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				// The size stays 14 for the same count: three measured quantities with four
				// entries each, plus slope and zero point.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
				// Concentration and pH follow the same order as the suffix 1 list: pv, status and
				// pv_time, then unit for concentration, and pv_time, status, pv, unit for pH.
				returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_0_pv");
				returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_0_measurement_status");
				returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_0_pv_time");
				returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_0");
				returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_0_pv_time");
				returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_0_measurement_status");
				returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_0_pv");
				returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_0");
				// Unlike the _1 and _2 lists, voltage here starts with pv at slot 8, then pv_time,
				// then status at slot 10. The unit entry at slot 11 is the only one of the four
				// voltage entries whose slot matches the _1 and _2 lists.
				returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_0_pv");
				returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_0_pv_time");
				returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_0_measurement_status");
				returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_0");
				// Slope and zero point for suffix 0 take the same final slots, 12 and 13, as in
				// the other two meas_ise02 lists.
				returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_slope_0");
				returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_0");
				// Returns the array just built, with no null slots.
				return returnValue;
			}	
        }	
        /// <summary>
        /// Mirrors the meas_ise02 suffix 2 list for the meas_ise05 group. It has the same 14
        /// quantities and suffix, but every path uses the group meas_ise05 and the prefix
        /// meas_ise05_, and the order inside each quantity differs.
        /// </summary>
        internal class online_pb_obsermeas_ise05ise_2_MenuItemList : IEDDMenuItemsListProvider {
    		/// <summary>
    		/// Allocates and fills a new array on each call. Like every other GetList here, it
    		/// reads no fields and has no side effects.
    		/// </summary>
    		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
				// Fourteen slots, counted the same way as the meas_ise02 lists: 3 × 4 + 2.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
				// This list opens with the concentration status, where the meas_ise02 suffix 2
				// list opens with pv_time. Entries must not be copied between the two groups
				// without changing both the group name and the order.
				returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_2_measurement_status");
				returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_2_pv");
				returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_2_pv_time");
				returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_2");
				// pH here runs status, pv_time, pv, unit. Each first argument is still kept equal
				// to its slot, from 4 to 7.
				returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_2_measurement_status");
				returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_2_pv_time");
				returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_2_pv");
				returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_2");
				// Voltage starts with pv_time at slot 8 and puts status at slot 10. The meas_ise02
				// suffix 2 list reverses that, with status at 8 and pv at 10.
				returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_2_pv_time");
				returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_2_pv");
				returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_2_measurement_status");
				returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_2");
				// Slope and zero point again close the list at slots 12 and 13, under the
				// meas_ise05 prefix.
				returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_slope_2");
				returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Reference, "$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_2");
				// Returns the new array with all 14 slots set.
				return returnValue;
			}	
        }	
}
