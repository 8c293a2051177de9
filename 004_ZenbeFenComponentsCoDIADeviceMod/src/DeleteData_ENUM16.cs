/*
 * Supplies a two-choice list, cancel or clear data, pairing each nested enum code with a position
 * and localized text in a new EnumItemsList.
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
	public	class DeleteData_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Cancel is 0x8037 (32823) and DeleteData is 0x804E (32846); the two codes are not
		/// adjacent.
		/// </summary>
		public enum DeleteData_ENUM16_List : uint
		{
		    DeleteData_Cancel=0x0000000000008037,
		    DeleteData_DeleteData=0x000000000000804E
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
		    // Two slots for the two assignments below.
		    var items = new IEnumListItem[2];
			 items[0] = new EnumListItem(0, (uint)DeleteData_ENUM16_List.DeleteData_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "d8e9c8cf-d6f9-b59b-d178-4364546459a0", "Cancel", "no description available"));
			 // The member is named DeleteData, but the key and text passed are ClearData and
			 // "Clear data".
			 items[1] = new EnumListItem(1, (uint)DeleteData_ENUM16_List.DeleteData_DeleteData, new LocalizedString("DeviceModelResources", "ClearData", "e7e2aded-e9ec-b179-d1dd-a4d699c9cb04", "Clear data", "no description available"));
			 return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
		}

		#endregion
	}
}
