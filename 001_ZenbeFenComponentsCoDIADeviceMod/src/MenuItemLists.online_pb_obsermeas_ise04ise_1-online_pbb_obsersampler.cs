/*
 * Supplies fixed menu contents for a device model. Each of the six classes implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a fresh array of
 * ParameterMenuListItem entries. Every entry pairs a position index with
 * MenuListItemAttribute.ParameterMask and a "$.Parameters..." path that names one parameter. Four
 * classes cover channels 0 to 3 of meas_ise04 with fourteen entries each, one covers the two ai01
 * output entries, and one returns an empty list. The classes share no state and need no call
 * order, since each call rebuilds its array from literals.
 */
using System;
using System.Resources;
using ZenbeFen.Services;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BusinessRule;
using CoDIA.Frameworks.Utilities;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.UserManagement;
using ZenbeFen.Services.CoDIAService;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{
	/// <summary>
	/// Lists the fourteen meas_ise04 entries whose names carry the channel number 1, grouped as
	/// concentration, ph and voltage, then slope and zeropoint.
	/// </summary>
	internal class online_pb_obsermeas_ise04ise_1_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Return an EDD menu item list.
		/// </summary>
		/// <returns>This method returns a MenuListItem[] Array.</returns>
		public MenuListItem[] GetList()
		{
		// The first constructor argument runs from 0 to 13 and matches the entry's position in the
		// array, so inserting or removing an entry means renumbering every entry after it to keep
		// the two in step.
		MenuListItem [] MenuItemList = new MenuListItem[]{

			new ParameterMenuListItem(0,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_measurement_status"),
			new ParameterMenuListItem(1,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_pv"),
			new ParameterMenuListItem(2,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_pv_time"),
			new ParameterMenuListItem(3,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_1"),
			new ParameterMenuListItem(4,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_pv_time"),
			new ParameterMenuListItem(5,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_measurement_status"),
			new ParameterMenuListItem(6,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_pv"),
			new ParameterMenuListItem(7,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_1"),
			new ParameterMenuListItem(8,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_pv"),
			new ParameterMenuListItem(9,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_pv_time"),
			new ParameterMenuListItem(10,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_measurement_status"),
			new ParameterMenuListItem(11,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_1"),
			new ParameterMenuListItem(12,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_slope_1"),
			new ParameterMenuListItem(13,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_1"),
	};

		// A new array is built on each call, so a caller that changes its elements does not alter
		// what later calls return.
		return MenuItemList;
		}

	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{
	/// <summary>
	/// Uses the same fourteen-entry layout for channel 0. Within the voltage group, pv_time comes
	/// before measurement_status and pv, while channel 1 puts pv first, so a given parameter does
	/// not sit at the same index in every channel.
	/// </summary>
	internal class online_pb_obsermeas_ise04ise_0_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Return an EDD menu item list.
		/// </summary>
		/// <returns>This method returns a MenuListItem[] Array.</returns>
		public MenuListItem[] GetList()
		{
		// Each path names its group under Parameters (here meas_ise04) and then the parameter. The
		// channel number comes before the field part (damped_0_pv), except in the unit, slope and
		// zeropoint names, where it ends the name (damped_unit_0, slope_0).
		MenuListItem [] MenuItemList = new MenuListItem[]{

			new ParameterMenuListItem(0,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_0_measurement_status"),
			new ParameterMenuListItem(1,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_0_pv"),
			new ParameterMenuListItem(2,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_0_pv_time"),
			new ParameterMenuListItem(3,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_0"),
			new ParameterMenuListItem(4,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_0_pv_time"),
			new ParameterMenuListItem(5,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_0_measurement_status"),
			new ParameterMenuListItem(6,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_0_pv"),
			new ParameterMenuListItem(7,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_0"),
			new ParameterMenuListItem(8,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_0_pv_time"),
			new ParameterMenuListItem(9,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_0_measurement_status"),
			new ParameterMenuListItem(10,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_0_pv"),
			new ParameterMenuListItem(11,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_0"),
			new ParameterMenuListItem(12,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_slope_0"),
			new ParameterMenuListItem(13,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_0"),
	};

		// Returns the freshly built fourteen-element array for channel 0.
		return MenuItemList;
		}

	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{
	/// <summary>
	/// Channel 3 puts pv first in both the concentration and ph groups, so index 0 here is
	/// concentration pv, while in channels 0 to 2 index 0 is the concentration measurement status.
	/// </summary>
	internal class online_pb_obsermeas_ise04ise_3_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Return an EDD menu item list.
		/// </summary>
		/// <returns>This method returns a MenuListItem[] Array.</returns>
		public MenuListItem[] GetList()
		{
		// Example: index 4 resolves to meas_ise04_ise_ph_damped_3_pv here, but to
		// ph_damped_0_pv_time in channel 0 and to ph_damped_2_measurement_status in channel 2, so
		// code that picks entries by index must check the path rather than assume a layout.
		MenuListItem [] MenuItemList = new MenuListItem[]{

			new ParameterMenuListItem(0,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_3_pv"),
			new ParameterMenuListItem(1,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_3_pv_time"),
			new ParameterMenuListItem(2,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_3_measurement_status"),
			new ParameterMenuListItem(3,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_3"),
			new ParameterMenuListItem(4,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_3_pv"),
			new ParameterMenuListItem(5,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_3_pv_time"),
			new ParameterMenuListItem(6,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_3_measurement_status"),
			new ParameterMenuListItem(7,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_3"),
			new ParameterMenuListItem(8,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_3_pv_time"),
			new ParameterMenuListItem(9,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_3_pv"),
			new ParameterMenuListItem(10,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_3_measurement_status"),
			new ParameterMenuListItem(11,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_3"),
			new ParameterMenuListItem(12,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_slope_3"),
			new ParameterMenuListItem(13,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_3"),
	};

		// Returns the array for channel 3.
		return MenuItemList;
		}

	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{
	/// <summary>
	/// Lists the channel 2 entries. The ph group starts with measurement_status, and the voltage
	/// group follows channel 3's order of pv_time, pv, then measurement_status.
	/// </summary>
	internal class online_pb_obsermeas_ise04ise_2_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Return an EDD menu item list.
		/// </summary>
		/// <returns>This method returns a MenuListItem[] Array.</returns>
		public MenuListItem[] GetList()
		{
		// As in the other channel lists, the last two entries (indices 12 and 13) are slope and
		// zeropoint, which have no pv, time, status or unit variants.
		MenuListItem [] MenuItemList = new MenuListItem[]{

			new ParameterMenuListItem(0,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_2_measurement_status"),
			new ParameterMenuListItem(1,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_2_pv"),
			new ParameterMenuListItem(2,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_2_pv_time"),
			new ParameterMenuListItem(3,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_2"),
			new ParameterMenuListItem(4,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_2_measurement_status"),
			new ParameterMenuListItem(5,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_2_pv"),
			new ParameterMenuListItem(6,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_2_pv_time"),
			new ParameterMenuListItem(7,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_2"),
			new ParameterMenuListItem(8,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_2_pv_time"),
			new ParameterMenuListItem(9,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_2_pv"),
			new ParameterMenuListItem(10,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_2_measurement_status"),
			new ParameterMenuListItem(11,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_2"),
			new ParameterMenuListItem(12,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_slope_2"),
			new ParameterMenuListItem(13,MenuListItemAttribute.ParameterMask, "$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_2"),
	};

		// Returns the array for channel 2.
		return MenuItemList;
		}

	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{
	/// <summary>
	/// Lists the two ai01 output parameters, status at index 0 and value at index 1, under the ai01
	/// group rather than meas_ise04.
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserai_01ai01_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Return an EDD menu item list.
		/// </summary>
		/// <returns>This method returns a MenuListItem[] Array.</returns>
		public MenuListItem[] GetList()
		{
		// With only two entries, the valid indices are 0 and 1.
		MenuListItem [] MenuItemList = new MenuListItem[]{

			new ParameterMenuListItem(0,MenuListItemAttribute.ParameterMask, "$.Parameters.ai01.ai01_out_status"),
			new ParameterMenuListItem(1,MenuListItemAttribute.ParameterMask, "$.Parameters.ai01.ai01_out_value"),
	};

		// Returns the two-element array.
		return MenuItemList;
		}

	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{
	/// <summary>
	/// Provides a menu with no parameter entries.
	/// </summary>
	internal class online_pbb_obsersampler_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Return an EDD menu item list.
		/// </summary>
		/// <returns>This method returns a MenuListItem[] Array.</returns>
		public MenuListItem[] GetList()
		{
		// The initializer has no elements, so GetList yields a zero-length array rather than null,
		// and a caller that loops over it simply sees no items.
		MenuListItem [] MenuItemList = new MenuListItem[]{
	};

		// Returns the empty array, which is allocated anew on each call like the others.
		return MenuItemList;
		}

	}
}
