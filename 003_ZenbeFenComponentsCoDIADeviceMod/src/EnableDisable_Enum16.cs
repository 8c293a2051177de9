/*
 * Gives the two Enable/Disable choices for a parameter that uses large raw codes. The nested enum
 * holds the values, and GetList returns a new two-entry EnumItemsList pairing them with localized
 * texts.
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
		public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
		{
				//---------------- EnableDisable (Enumeration) ----------------

				public enum EnableDisable_ENUM16_List : uint
				{
						/// <summary>
						/// The codes 32852 and 32887 are what set this list apart from
						/// EnableDisable_ENUM8, which uses 0 and 1 with the same resource keys and
						/// identifiers. A raw 0 or 1 matches nothing here.
						/// </summary>
						EnableDisable_Disable = 32852, // Disable = DefinedString[]
						EnableDisable_Enable = 32887, // Enable = DefinedString[]
				}

				public EnumItemsList GetList()
				{
						EnumItemsList list = new EnumItemsList(new IEnumListItem[]
						{
								new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "dcf1d3e3-def4-f282-d8ea-a4c9e9cd4a81", "Disable", "no description available")),
								new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "e1dfd4ed-d7ee-d8ac-d0d9-afcc7d684a82", "Enable", "no description available")),
								
						});

						return list; 
				}
		}
}
