/*
 * Builds the option list for an amplifier coil mode with four choices. The nested enum fixes each
 * choice's uint code. GetList turns the codes into EnumListItems in a fixed display order, each
 * with localized text, inside a new EnumItemsList.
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
	public	class AmplifierCoilMode_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are not contiguous: Auto is 0x8029 (32809), Pulsed is 0x26C (620), and the two
		/// levels 0x3B2 and 0x3B3 are adjacent. Pulsed and the levels reuse
		/// CurrentCoilMode_ENUM16's codes, and Auto and the levels reuse
		/// AmplifierGainMode_ENUM16's.
		/// </summary>
		public enum AmplifierCoilMode_ENUM16_List : uint
		{
		    AmplifierCoilMode_Auto=0x00008029,
		    AmplifierCoilMode_Pulsed=0x0000026C,
		    AmplifierCoilMode_LHLow=0x000003B2,
		    AmplifierCoilMode_LHHigh=0x000003B3
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
		    var items = new IEnumListItem[4];
			 // Only this entry passes "-" as the last LocalizedString argument; the other three
			 // pass "no description available".
			 items[0] = new EnumListItem(0, (uint)AmplifierCoilMode_ENUM16_List.AmplifierCoilMode_Auto, new LocalizedString("DeviceModelResources", "Auto", "d7dfd0d1-f1f4-c2ba-aaeb-99e37a6f38ac", "Auto", "-"));
			 // Pulsed is keyed "Pulse" and the LHLow/LHHigh members are keyed "Low" and "High",
			 // the same keys the other mode lists use, while the id strings differ per list.
			 items[1] = new EnumListItem(1, (uint)AmplifierCoilMode_ENUM16_List.AmplifierCoilMode_Pulsed, new LocalizedString("DeviceModelResources", "Pulse", "d7dfd0e0-f1ec-c6c0-cdd5-75e9e6e29dac", "Pulse", "no description available"));
			 items[2] = new EnumListItem(2, (uint)AmplifierCoilMode_ENUM16_List.AmplifierCoilMode_LHLow, new LocalizedString("DeviceModelResources", "Low", "d7dfd0dc-c4cc-c2d2-c8c2-94eb7a6f38ac", "Low", "no description available"));
			 items[3] = new EnumListItem(3, (uint)AmplifierCoilMode_ENUM16_List.AmplifierCoilMode_LHHigh, new LocalizedString("DeviceModelResources", "High", "d7dfd0dc-c4c8-bcc2-d1d5-6ddde1d738ac", "High", "no description available"));
			 return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
		}

		#endregion
	}
}
