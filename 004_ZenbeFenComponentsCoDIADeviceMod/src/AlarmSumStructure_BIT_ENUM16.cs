/*
 * Supplies the bit-enumeration option list for a 16-bit alarm summary field. A nested uint enum
 * holds one flag per alarm kind. GetList pairs each flag with a position and localized text and
 * returns them as a BitEnumItemsList. The class keeps no state, so each call builds a new array
 * and a new list.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.Default;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services.Parameter.Queries;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.EDDDataTypes.Units;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public	class AlarmSumStructure_BIT_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member is a single bit in the upper byte of the 16 bits: 0x100 is bit 8, 0x1000 is
		/// bit 12 and 0x8000 is bit 15. Bits 13 and 14 and the whole low byte have no member. Flags
		/// combine by OR, so a value of 0x0600 means HiHi and Hi together.
		/// </summary>
		public enum AlarmSumStructure_BIT_ENUM16_List : uint
		{
		    AlarmSumStructure_DiscreteAlarm=0x00000100,
		    AlarmSumStructure_HiHiAlarm=0x00000200,
		    AlarmSumStructure_HiAlarm=0x00000400,
		    AlarmSumStructure_LoLoAlarm=0x00000800,
		    AlarmSumStructure_LoAlarm=0x00001000,
		    AlarmSumStructure_UpdateEvent=0x00008000
		}

		#region IEDDBitEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
		{
		    // The array length must equal the number of entries written below. A larger size
		    // leaves null slots in the list, and a smaller one throws IndexOutOfRangeException.
		    var items = new IBitEnumListItem[6];
			 // The first argument repeats the array slot and the second is the flag bit cast to
			 // uint. The LocalizedString takes the resource set name, a key, an id string, the
			 // readable text and a description.
			 items[0] = new BitEnumListItem(0, (uint)AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_DiscreteAlarm, new LocalizedString("DeviceModelResources", "DiscreteAlarm", "45243939-4f6a-094e-3c0d-281a6535d120", "Discrete alarm", "no description available"));
			 items[1] = new BitEnumListItem(1, (uint)AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_HiHiAlarm, new LocalizedString("DeviceModelResources", "AlarmStateHiHiLimit", "584d233e-4d41-0ff0-4701-32314f153588", "Alarm state HiHi limit", "no description available"));
			 items[2] = new BitEnumListItem(2, (uint)AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_HiAlarm, new LocalizedString("DeviceModelResources", "AlarmStateHiLimit", "3954313e-510e-16c8-e3c4-b5b8f2c7d120", "Alarm state Hi limit", "no description available"));
			 items[3] = new BitEnumListItem(3, (uint)AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_LoLoAlarm, new LocalizedString("DeviceModelResources", "AlarmStateLoLoLimit", "584d2342-5345-15f4-4d05-38314f153588", "Alarm state LoLo limit", "no description available"));
			 items[4] = new BitEnumListItem(4, (uint)AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_LoAlarm, new LocalizedString("DeviceModelResources", "AlarmStateLoLimit", "39543142-5712-1cc8-e3c4-b5b8f2c7d120", "Alarm state Lo limit", "no description available"));
			 // UpdateEvent is at position 5 although its bit, 15, is three bits past LoAlarm's bit
			 // 12. Positions count entries, not bits.
			 items[5] = new BitEnumListItem(5, (uint)AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_UpdateEvent, new LocalizedString("DeviceModelResources", "UpdateEvent", "5644314b-582e-1841-4511-ccdcf4dabe08", "Update Event", "no description available"));
			 return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(items);
		}

		#endregion
	}
}
