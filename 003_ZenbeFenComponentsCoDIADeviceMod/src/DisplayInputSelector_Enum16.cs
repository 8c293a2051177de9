/*
 * Lists the ten display sources a user can pick, including None. The nested enum names each raw
 * uint value, and GetList builds a fresh EnumItemsList from them on each call, attaching a
 * localized text from DeviceModelResources to every value. DisplayInputSelectorWithoutNone_ENUM16
 * carries the same values minus None, so positions differ by one between the two lists.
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
		public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
		{
				//---------------- DisplayInputSelector (Enumeration) ----------------

				public enum DisplayInputSelector_ENUM16_List : uint
				{
						/// <summary>
						/// None is declared first, so it takes position 0 and pushes every other
						/// entry one place down. Its value is 32989, not zero, so a raw 0 matches
						/// no entry in this list.
						/// </summary>
						DisplayInputSelector_None = 32989, // None = DefinedString[]
						DisplayInputSelector_MassFlow = 32961, // Mass flow = DefinedString[]
						DisplayInputSelector_VolumeFlow = 33122, // Volume flow = DefinedString[]
						DisplayInputSelector_StdVolumeFlow = 33093, // Corrected volume flow = DefinedString[]
						DisplayInputSelector_Density = 32850, // Density = DefinedString[]
						DisplayInputSelector_StdDensity = 33092, // Reference density = DefinedString[]
						DisplayInputSelector_Temperature = 33101, // Temperature = DefinedString[]
						/// <summary>
						/// The totalizer values 483 to 485 are far below the other values and map
						/// to positions 7 to 9.
						/// </summary>
						DisplayInputSelector_Totalizer1Value = 483, // Totalizer 1 = DefinedString[]
						DisplayInputSelector_Totalizer2Value = 484, // Totalizer 2 = DefinedString[]
						DisplayInputSelector_Totalizer3Value = 485, // Totalizer 3 = DefinedString[]
				}

				public EnumItemsList GetList()
				{
						// Each item's first argument is its position 0 to 9, and the second
						// repeats the enum value. The fifth LocalizedString argument is "-" for
						// None and Temperature and "no description available" for the rest. For
						// example, raw value 33092 sits at position 5 and shows as Reference
						// density, although its enum member is named
						// DisplayInputSelector_StdDensity.
						EnumItemsList list = new EnumItemsList(new IEnumListItem[]
						{
								new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "d8e0e103-f2ee-dde2-bdd7-b1c8f4c4b5a9", "None", "-")),
								new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "3a545549-5f5e-54d4-c2e5-98e6f4cdaff6", "Mass flow", "no description available")),
								new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "3837516f-685c-4b29-2857-37dfcbc2bf21", "Volume flow", "no description available")),
								new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "babdbea8-a2cd-cc5a-192c-364c5f1a255c", "Corrected volume flow", "no description available")),
								new EnumListItem(4, 32850, new LocalizedString("DeviceModelResources", "Density", "47544b77-6cee-d3d8-bde5-bbeefeb5940f", "Density", "no description available")),
								new EnumListItem(5, 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "b1334769-5861-4856-171c-fb4e67332e97", "Reference density", "no description available")),
								new EnumListItem(6, 33101, new LocalizedString("DeviceModelResources", "Temperature", "3e403668-605f-494b-1e57-2d5f4ccac51c", "Temperature", "-")),
								new EnumListItem(7, 483, new LocalizedString("DeviceModelResources", "TotalizerX_1", "8e734e78-584e-3852-3835-2b4d7a213533", "Totalizer 1", "no description available")),
								new EnumListItem(8, 484, new LocalizedString("DeviceModelResources", "TotalizerX_2", "8e744e78-584e-3852-3835-2b4d7a213534", "Totalizer 2", "no description available")),
								new EnumListItem(9, 485, new LocalizedString("DeviceModelResources", "TotalizerX_3", "8e754e78-584e-3852-3835-2b4d7a213535", "Totalizer 3", "no description available")),
								
						});

						return list; 
				}
		}
}
