/*
 * Three providers give a device model the display labels for one parameter each: a 16-bit alarm
 * summary bit set, a conductivity measurement mode and a PROFIBUS on/off switch. Each class pairs
 * an enum of raw values with a GetList method that builds, on every call, a fresh list of items.
 * Each item holds a position, a raw value and a localized label. GetList never reads its enum, so
 * the two are kept in step only by hand.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// EDDTypeDefinitionAttribute List
	/// </summary>
	public class di01_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member is one single-bit mask (bits 8 to 12 and bit 15). Bits 13 and 14 and the low
		/// byte have no member, so they get no label.
		/// </summary>
		public enum di01_alarm_sum_disabled_BitEnumerated16_List : uint
		{
			/// <summary>
			///     [class_description] alarmSummaryDiscreteAlarm
			/// </summary>
			alarmSummaryDiscreteAlarm = 0x00000100,

			/// <summary>
			///     [class_description] alarmSummaryHIHIAlarm
			/// </summary>
			alarmSummaryHIHIAlarm = 0x00000200,

			/// <summary>
			///     [class_description] alarmSummaryHIAlarm
			/// </summary>
			alarmSummaryHIAlarm = 0x00000400,

			/// <summary>
			///     [class_description] alarmSummaryLOLOAlarm
			/// </summary>
			alarmSummaryLOLOAlarm = 0x00000800,

			/// <summary>
			///     [class_description] alarmSummaryLOAlarm
			/// </summary>
			alarmSummaryLOAlarm = 0x00001000,

			/// <summary>
			///     [class_description] alarmSummaryUpdateEvent
			/// </summary>
			alarmSummaryUpdateEvent = 0x00008000,

		}

		/// <summary>
		/// Get CoDIA EDDType List from Enum
		/// </summary>
		/// <returns>CoDIA EDDType List</returns>
		public BitEnumItemsList GetList()
		{
			// An item's first argument is its position, from 0 to 5, and its second is the mask
			// from the enum. A raw value of 0x0C00 combines the HI Alarm (0x0400) and LO LO Alarm
			// (0x0800) bits, which sit at positions 2 and 3.
			IBitEnumListItem[] items = new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 0x00000100, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b0670-c2b2-11e2-b5b8-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
				new BitEnumListItem(1, 0x00000200, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b0671-c2b2-11e2-8cd9-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
				new BitEnumListItem(2, 0x00000400, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b0672-c2b2-11e2-ace6-000c29ddfaa4", "HI Alarm", "HI Alarm")),
				new BitEnumListItem(3, 0x00000800, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b0673-c2b2-11e2-a6b2-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
				new BitEnumListItem(4, 0x00001000, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b0674-c2b2-11e2-8394-000c29ddfaa4", "LO Alarm", "LO Alarm")),
				new BitEnumListItem(5, 0x00008000, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b0675-c2b2-11e2-ad9a-000c29ddfaa4", "Update Event", "Update Event")),
			};
			// A new list is made on each call, so callers do not share one instance.
			return new BitEnumItemsList(items);
		}
	}
	/// <summary>
	/// EDDTypeDefinitionAttribute List
	/// </summary>
	public class meas_cond06_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The values run from 0 to 3 with no gaps, so each raw value equals the position of its
		/// item in GetList.
		/// </summary>
		public enum meas_cond06_cond_meas_param_Enumerated8_List : uint
		{
			E_CondMeasParam_Cond = 0x00000000,

			E_CondMeasParam_Conc = 0x00000001,

			E_CondMeasParam_Resist = 0x00000002,

			E_CondMeasParam_TDS = 0x00000003,

		}

		/// <summary>
		/// Get CoDIA EDDType List from Enum
		/// </summary>
		/// <returns>CoDIA EDDType List</returns>
		public EnumItemsList GetList()
		{
			// The label keys here are plain words such as "Conductivity", not the enum member
			// names. Renaming an enum member therefore leaves the labels unchanged.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x00000000, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
				new EnumListItem(1, 0x00000001, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
				new EnumListItem(2, 0x00000002, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
				new EnumListItem(3, 0x00000003, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS")),
			};
			return new EnumItemsList(items);
		}
	}
	/// <summary>
	/// EDDTypeDefinitionAttribute List
	/// </summary>
	public class pb_profibus_enabled_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The enum has two states, 0 for off and 1 for on. No other raw value has a member here.
		/// </summary>
		public enum pb_profibus_enabled_Enumerated8_List : uint
		{
			E_Function_Off = 0x00000000,

			E_Function_On = 0x00000001,

		}

		/// <summary>
		/// Get CoDIA EDDType List from Enum
		/// </summary>
		/// <returns>CoDIA EDDType List</returns>
		public EnumItemsList GetList()
		{
			// The order here must follow the enum values: position 0 holds raw 0 ("Off") and
			// position 1 holds raw 1 ("On").
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x00000000, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
				new EnumListItem(1, 0x00000001, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
			};
			// Each call returns a fresh two-item list built from the array above.
			return new EnumItemsList(items);
		}
	}
}
