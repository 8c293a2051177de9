/*
 * Builds the four-choice option list for a current coil mode: off, pulsed, low and high. GetList
 * maps each nested enum code to a position and localized text and returns a new EnumItemsList. The
 * class holds no state.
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
	public	class CurrentCoilMode_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Off is 0x80EC (33004). The other three codes equal the Pulsed, LHLow and LHHigh codes of
		/// AmplifierCoilMode_ENUM16, so the two lists differ only in their first choice: Off here,
		/// Auto there.
		/// </summary>
		public enum CurrentCoilMode_ENUM16_List : uint
		{
		    CurrentCoilMode_Off=0x00000000000080EC,
		    CurrentCoilMode_Pulsed=0x000000000000026C,
		    CurrentCoilMode_LHLow=0x00000000000003B2,
		    CurrentCoilMode_LHHigh=0x00000000000003B3
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
		    // The array size must agree with the four assignments below, with Off at position 0.
		    var items = new IEnumListItem[4];
			 items[0] = new EnumListItem(0, (uint)CurrentCoilMode_ENUM16_List.CurrentCoilMode_Off, new LocalizedString("DeviceModelResources", "Off", "d2cbdff8-e1cb-c1cc-4773-4b715e724fa2", "Off", "no description available"));
			 // Every entry here passes "no description available" as its last argument, unlike the
			 // Auto entries of the amplifier lists.
			 items[1] = new EnumListItem(1, (uint)CurrentCoilMode_ENUM16_List.CurrentCoilMode_Pulsed, new LocalizedString("DeviceModelResources", "Pulse", "d2cceefe-f5e1-bfc5-97e8-b7e4c3724fa2", "Pulse", "no description available"));
			 items[2] = new EnumListItem(2, (uint)CurrentCoilMode_ENUM16_List.CurrentCoilMode_LHLow, new LocalizedString("DeviceModelResources", "Low", "d2c8c1de-f1f3-bab2-b6ea-4b715e724fa2", "Low", "no description available"));
			 items[3] = new EnumListItem(3, (uint)CurrentCoilMode_ENUM16_List.CurrentCoilMode_LHHigh, new LocalizedString("DeviceModelResources", "High", "d2c8c1da-ebe3-c3c5-8fdc-b2d95e724fa2", "High", "no description available"));
			 return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
		}

		#endregion
	}
}
