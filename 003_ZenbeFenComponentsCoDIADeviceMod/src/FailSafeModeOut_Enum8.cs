/*
 * Gives the two choices for FailSafeModeOut. The nested enum names raw values 0 and 1, and GetList
 * builds a new EnumItemsList pairing each with a localized text.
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
		public class FailSafeModeOut_ENUM8 : IEDDEnumerationListProvider
		{
				//---------------- FailSafeModeOut (Enumeration) ----------------

				public enum FailSafeModeOut_ENUM8_List : uint
				{
						/// <summary>
						/// LastValue is displayed as "Fallback value" under the key FallbackValue.
						/// Unlike FailSafeMode_ENUM8, this list has no Off entry, so a raw 2
						/// matches nothing here.
						/// </summary>
						FailSafeModeOut_FailSafeValue = 0, // Fail safe value = DefinedString[]
						FailSafeModeOut_LastValue = 1, // Fallback value = DefinedString[]
				}

				public EnumItemsList GetList()
				{
						// Position and value coincide for both entries. The third LocalizedString
						// arguments differ from the ones FailSafeMode_ENUM8 uses for the same
						// keys.
						EnumItemsList list = new EnumItemsList(new IEnumListItem[]
						{
								new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "FailSafeValue", "342f3346-4a30-561d-3214-283bebb7bff7", "Fail safe value", "-")),
								new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "FallbackValue", "342f3253-5239-6632-e0b6-b0afd7becc14", "Fallback value", "-")),
								
						});

						return list; 
				}
		}
}
