/*
 * Gives three fail-safe choices: the fail safe value, a fallback value and Off. The nested enum
 * names raw values 0 to 2, and GetList returns a new EnumItemsList pairing each with a localized
 * text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
		using System.Collections.Generic;
		using global::CoDIA.Infrastructure.Localization;
		using global::CoDIA.Extension.EDDDataTypes.Attributes;
		using global::CoDIA.Extension.EDDDataTypes.List;
		using global::CoDIA.Extension.EDDDataTypes.ListItem;
		using global::CoDIA.Extension.EDDDataTypes.Types;
		using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


		//================================================================================
		// Enumeration Report DefinedStrings
		//================================================================================
		public class FailSafeMode_ENUM8 : IEDDEnumerationListProvider
		{
				//---------------- FailSafeMode (Enumeration) ----------------

				public enum FailSafeMode_ENUM8_List : uint
				{
						FailSafeMode_FailSafeValue = 0, // Fail safe value = DefinedString[]
						FailSafeMode_LastValue = 1, // Fallback value = DefinedString[]
						/// <summary>
						/// Off (2) is the entry that FailSafeModeOut_ENUM8 lacks; the first two
						/// values match that list's values 0 and 1.
						/// </summary>
						FailSafeMode_FailsafeOff = 2, // Off = DefinedString[]
				}

				public EnumItemsList GetList()
				{
						// Position equals value for all three items. Off uses the key
						// OffLangNeutral and "no description available", while the others use "-".
						EnumItemsList list = new EnumItemsList(new IEnumListItem[]
						{
								new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "FailSafeValue", "304d1f50-393d-5237-3dc6-b6c8bcc39a0b", "Fail safe value", "-")),
								new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "FallbackValue", "3d552860-4eeb-f4bf-b1b2-bdd5d8c39a0a", "Fallback value", "-")),
								new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "OffLangNeutral", "443a3e60-574e-4033-d1b0-a0cfdcae920d", "Off", "no description available")),
								
						});

						return list; 
				}
		}
}
