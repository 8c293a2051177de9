/*
 * Supplies the list of date and time display formats, combining day-first or month-first dates
 * with a 24-hour or 12-hour clock. GetList builds one EnumListItem per nested enum code, with the
 * format pattern as readable text, and returns a new EnumItemsList.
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
	public	class DateTimeFormat_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes come in two adjacent pairs, 0xE1/0xE2 and 0x10B/0x10C. In each pair the lower
		/// code is the 24-hour form and the higher code is the 12-hour form.
		/// </summary>
		public enum DateTimeFormat_ENUM16_List : uint
		{
		    DateTimeFormat_ddmmyyhhmm24=0x00000000000000E1,
		    DateTimeFormat_ddmmyyhhmm12=0x00000000000000E2,
		    DateTimeFormat_mmddyyhhmm24=0x000000000000010B,
		    DateTimeFormat_mmddyyhhmm12=0x000000000000010C
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
		    // Four slots. Positions 0 to 3 run day-first 24h, day-first 12h, month-first 24h,
		    // month-first 12h.
		    var items = new IEnumListItem[4];
			 items[0] = new EnumListItem(0, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24, new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "455b4c6a-5752-2cf9-0bb7-83abddc8c30a", "dd.mm.yy hh:mm", "no description available"));
			 // The 12-hour patterns append am/pm. Day-first patterns separate with dots and
			 // month-first patterns with slashes, so position 2 reads mm/dd/yy hh:mm.
			 items[1] = new EnumListItem(1, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12, new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "455b4c6a-5752-2cf8-09b7-82a9ddc8c30a", "dd.mm.yy hh:mm am/pm", "no description available"));
			 items[2] = new EnumListItem(2, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24, new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "45644361-5752-2cf9-0bb7-83abddd1cc01", "mm/dd/yy hh:mm", "no description available"));
			 items[3] = new EnumListItem(3, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12, new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "45644361-5752-2cf8-09b7-82a9ddd1cc01", "mm/dd/yy hh:mm am/pm", "no description available"));
			 return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
		}

		#endregion
	}
}
