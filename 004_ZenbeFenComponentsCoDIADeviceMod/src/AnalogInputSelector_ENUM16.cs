/*
 * Supplies a two-entry list that chooses between volume flow and mass flow as the analog input
 * quantity. GetList pairs each nested enum code with a position and localized text and returns
 * them as a new EnumItemsList.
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
	public	class AnalogInputSelector_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes do not ascend with the positions: volume flow comes first in the list although
		/// its code, 0x8162, is the larger.
		/// </summary>
		public enum AnalogInputSelector_ENUM16_List : uint
		{
		    AnalogInputSelector_VolumeFlow=0x0000000000008162,
		    AnalogInputSelector_MassFlow=0x00000000000080C1
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
		    var items = new IEnumListItem[2];
			 items[0] = new EnumListItem(0, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "2d5e4e69-4942-0a14-5759-bcbfd0d7ce02", "Volume flow", "no description available"));
			 // Position and code differ: this entry's position is 1 and its code is 0x80C1, or
			 // 32961.
			 items[1] = new EnumListItem(1, (uint)AnalogInputSelector_ENUM16_List.AnalogInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "4a622860-4b4b-b5ae-e5ba-c3e8dbc7a404", "Mass flow", "no description available"));
			 return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
		}

		#endregion
	}
}
