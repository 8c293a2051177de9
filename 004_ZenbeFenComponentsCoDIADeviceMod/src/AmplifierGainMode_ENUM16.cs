/*
 * Builds the three-choice option list for an amplifier gain mode. It maps each uint code of the
 * nested enum to a position and localized text and returns a new EnumItemsList on each GetList
 * call.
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
	public	class AmplifierGainMode_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes match the same-named members of AmplifierCoilMode_ENUM16, without Pulsed.
		/// Positions 0 to 2 map to 0x8029, 0x3B2 and 0x3B3.
		/// </summary>
		public enum AmplifierGainMode_ENUM16_List : uint
		{
		    AmplifierGainMode_Auto=0x00008029,
		    AmplifierGainMode_LHLow=0x000003B2,
		    AmplifierGainMode_LHHigh=0x000003B3
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
		    // The size of 3 matches the three assignments below, and positions must run 0, 1, 2
		    // with no gap.
		    var items = new IEnumListItem[3];
			 items[0] = new EnumListItem(0, (uint)AmplifierGainMode_ENUM16_List.AmplifierGainMode_Auto, new LocalizedString("DeviceModelResources", "Auto", "d7dfd0d1-f1f4-c2ba-aaeb-9dd57a7138ac", "Auto", "-"));
			 items[1] = new EnumListItem(1, (uint)AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHLow, new LocalizedString("DeviceModelResources", "Low", "d7dfd0dc-c4cc-c2d2-c8c2-98dd7a7138ac", "Low", "no description available"));
			 // Only the Auto entry above passes "-" as its description; Low and High pass "no
			 // description available".
			 items[2] = new EnumListItem(2, (uint)AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHHigh, new LocalizedString("DeviceModelResources", "High", "d7dfd0dc-c4c8-bcc2-d1d5-71cfe1d938ac", "High", "no description available"));
			 return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
		}

		#endregion
	}
}
