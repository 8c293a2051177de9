/*
 * Gives the Disable/Enable choices as raw values 0 and 1. The nested enum names them, and GetList
 * builds a fresh two-entry EnumItemsList on each call.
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
		public class EnableDisable_ENUM8 : IEDDEnumerationListProvider
		{
				//---------------- EnableDisable (Enumeration) ----------------

				public enum EnableDisable_ENUM8_List : uint
				{
						/// <summary>
						/// Here position and value coincide (0 is Disable, 1 is Enable), unlike
						/// EnableDisable_ENUM16, whose values are 32852 and 32887.
						/// </summary>
						EnableDisable_Disable = 0, // Disable = DefinedString[]
						EnableDisable_Enable = 1, // Enable = DefinedString[]
				}

				public EnumItemsList GetList()
				{
						// These LocalizedString arguments are the same as in EnableDisable_ENUM16,
						// so both lists show identical texts for different raw values.
						EnumItemsList list = new EnumItemsList(new IEnumListItem[]
						{
								new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disable", "dcf1d3e3-def4-f282-d8ea-a4c9e9cd4a81", "Disable", "no description available")),
								new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Enable", "e1dfd4ed-d7ee-d8ac-d0d9-afcc7d684a82", "Enable", "no description available")),
								
						});

						return list; 
				}
		}
}
