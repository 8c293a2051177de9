/*
 * Gives the two-entry enumeration list for an AM/PM choice. GetList builds one EnumListItem per
 * member of the nested uint enum, each with localized text, wraps them in a new EnumItemsList and
 * keeps nothing between calls.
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
	public	class AmPm_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// The literals are written with sixteen hex digits but both fit in uint. 0x10F and 0x110
		/// are the consecutive codes 271 and 272, plain values rather than bit flags.
		/// </summary>
		public enum AmPm_ENUM16_List : uint
		{
		    AmPm_Am=0x000000000000010F,
		    AmPm_Pm=0x0000000000000110
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
		    var items = new IEnumListItem[2];
			 // The position is a literal separate from the code. If entries are reordered, the
			 // first argument must be changed to match the new array slot.
			 items[0] = new EnumListItem(0, (uint)AmPm_ENUM16_List.AmPm_Am, new LocalizedString("DeviceModelResources", "Am", "737a7170-7d76-2e5f-6345-4f051103ea3d", "AM", "no description available"));
			 items[1] = new EnumListItem(1, (uint)AmPm_ENUM16_List.AmPm_Pm, new LocalizedString("DeviceModelResources", "Pm", "737a7170-7d76-3d5f-6354-4f051103ea3d", "PM", "no description available"));
			 return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
		}

		#endregion
	}
}
