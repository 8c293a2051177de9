/*
 * Lists the nine display sources offered when no None choice is wanted. The nested enum names each
 * raw uint value, and GetList builds a new EnumItemsList on every call that pairs those values
 * with localized texts. The set matches DisplayInputSelector_ENUM16 without its None entry
 * (32989), so every list position here sits one lower than there.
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
		public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
		{
				//---------------- DisplayInputSelectorWithoutNone (Enumeration) ----------------

				public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
				{
						/// <summary>
						/// Values are not ascending, and GetList keeps this declaration order:
						/// position 0 is 32961 (Mass flow) and position 5 is 33101 (Temperature).
						/// </summary>
						DisplayInputSelectorWithoutNone_MassFlow = 32961, // Mass flow = DefinedString[]
						DisplayInputSelectorWithoutNone_VolumeFlow = 33122, // Volume flow = DefinedString[]
						DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093, // Corrected volume flow = DefinedString[]
						DisplayInputSelectorWithoutNone_Density = 32850, // Density = DefinedString[]
						DisplayInputSelectorWithoutNone_StdDensity = 33092, // Reference density = DefinedString[]
						DisplayInputSelectorWithoutNone_Temperature = 33101, // Temperature = DefinedString[]
						/// <summary>
						/// The three totalizer values are consecutive (483 to 485) and use the
						/// resource keys TotalizerX_1 to TotalizerX_3.
						/// </summary>
						DisplayInputSelectorWithoutNone_Totalizer1Value = 483, // Totalizer 1 = DefinedString[]
						DisplayInputSelectorWithoutNone_Totalizer2Value = 484, // Totalizer 2 = DefinedString[]
						DisplayInputSelectorWithoutNone_Totalizer3Value = 485, // Totalizer 3 = DefinedString[]
				}

				public EnumItemsList GetList()
				{
						// A position taken from this list does not point at the same value in
						// DisplayInputSelector_ENUM16: 483 is position 6 here but position 7
						// there, so entries shared between the two must be matched by the second
						// argument, the raw value. For the same resource key, the third
						// LocalizedString argument here differs from the one in that file, while
						// the default text in the fourth argument is the same.
						EnumItemsList list = new EnumItemsList(new IEnumListItem[]
						{
								new EnumListItem(0, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "a7a54376-662d-6557-2f41-15504739057b", "Mass flow", "no description available")),
								new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "a59c97db-d7cb-5e2e-2451-3f4e2a352b84", "Volume flow", "no description available")),
								new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "171ec8cc-acca-cac1-7bb6-7ad0b0a264be", "Corrected volume flow", "no description available")),
								new EnumListItem(3, 32850, new LocalizedString("DeviceModelResources", "Density", "38254771-6650-6d61-1726-2d5d472f3388", "Density", "no description available")),
								new EnumListItem(4, 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "aa99c4ca-9c90-ccc9-94bf-b5c7262b2574", "Reference density", "no description available")),
								new EnumListItem(5, 33101, new LocalizedString("DeviceModelResources", "Temperature", "a89ab9d1-d7c1-ddae-2c57-3a54331a247c", "Temperature", "-")),
								new EnumListItem(6, 483, new LocalizedString("DeviceModelResources", "TotalizerX_1", "9789c0eb-b5bf-cbdc-82c6-51a466323474", "Totalizer 1", "no description available")),
								new EnumListItem(7, 484, new LocalizedString("DeviceModelResources", "TotalizerX_2", "9789c0eb-b5bf-cbdc-82c6-52a467323474", "Totalizer 2", "no description available")),
								new EnumListItem(8, 485, new LocalizedString("DeviceModelResources", "TotalizerX_3", "9789c0eb-b5bf-cbdc-82c6-53a468323474", "Totalizer 3", "no description available")),
								
						});

						return list; 
				}
		}
}
