/*
 * Describes an 8-bit enumerated fail-safe type as three choices, each with a localized label, and
 * hands that description out through GetList. The enum supplies the raw values, and GetList pairs
 * each one with a list position and a LocalizedString from DeviceModelResources.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class do07_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values run 0, 1, 2 with no gaps, so each member's value equals its position in the list
		/// that GetList builds.
		/// </summary>
		public enum do07_fsafe_type_Enumerated8_List : UInt32
		{
			E_AODO_FSAFETYPE_0	= 0	,
			E_AODO_FSAFETYPE_1	= 1	,
			E_AODO_FSAFETYPE_2	= 2	
		}

		#region IEDDEnumerationListProvider成员

		/// <summary>
		/// Creates a fresh list on each call, and widens the values to UInt64 for EnumListItem.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList __EnumItemsList = new EnumItemsList(
					new IEnumListItem[] 
					{
					 new EnumListItem(0, (UInt64)do07_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0,new LocalizedString("DeviceModelResources", "AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input", "Fail Safe Value is used as control regulator input", new object[0]))
					,new EnumListItem(1, (UInt64)do07_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1,new LocalizedString("DeviceModelResources", "AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint", "Storing last valid setpoint", new object[0]))
					,new EnumListItem(2, (UInt64)do07_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2,new LocalizedString("DeviceModelResources", "AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position", "Actuator goes to fail-safe position", new object[0]))
					});
			return __EnumItemsList;
		}

		#endregion

	}
}
