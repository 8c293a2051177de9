/*
 * Supplies the fourteen measured values that can be chosen for a floating-point input-assembly
 * slot, as an EDD enumeration. The nested enum holds the codes. On each call GetList builds a
 * fresh list that gives every code a 0-based position, in declared order, and a label from
 * DeviceModelResources. It repeats the Off code 33004 used by InputAssemblySelectorUint32_ENUM16.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class InputAssemblySelectorFloat_ENUM16 : IEDDEnumerationListProvider
    {
        public enum InputAssemblySelectorFloat_ENUM16_List : uint
        {
            /// <summary>
            /// Off is position 0; the rest follow in declared order, not sorted by code.
            /// </summary>
            InputAssemblySelectorFloat_Off = 33004,
            InputAssemblySelectorFloat_MassFlow = 32961,
            InputAssemblySelectorFloat_VolumeFlow = 33122,
            /// <summary>
            /// The member is named StdVolumeFlow, but its label key is CorrectedVolumeFlow; both
            /// refer to position 3 with code 33093.
            /// </summary>
            InputAssemblySelectorFloat_StdVolumeFlow = 33093,
            InputAssemblySelectorFloat_Temperature = 33101,
            InputAssemblySelectorFloat_Conductivity = 1132,
            /// <summary>
            /// The three totalizer codes descend while their positions ascend: Totalizer1Val is
            /// 33436 at position 6, Totalizer2Val is 33435 at position 7 and Totalizer3Val is 33434
            /// at position 8.
            /// </summary>
            InputAssemblySelectorFloat_Totalizer1Val = 33436,
            InputAssemblySelectorFloat_Totalizer2Val = 33435,
            InputAssemblySelectorFloat_Totalizer3Val = 33434,
            /// <summary>
            /// The electrode codes 1323 and 1324 are consecutive, but the pipe-ground code skips to
            /// 1326; positions stay contiguous at 9, 10 and 11.
            /// </summary>
            InputAssemblySelectorFloat_E1Potential = 1323,
            InputAssemblySelectorFloat_E2Potential = 1324,
            InputAssemblySelectorFloat_PipeGNDPotential = 1326,
            InputAssemblySelectorFloat_ElectronicsTemperature = 1042,
            InputAssemblySelectorFloat_Velocity = 939
        }

        /// <summary>
        /// The list repeats each code as a literal instead of casting the enum members. A code
        /// changed in the enum must also be changed here, or the two will disagree.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", @"Off", "e9a80e24-ccfa-c6ce-e2d3-d2bfb7ad81a9", "Off", @"no description available")),
				new EnumListItem(1, 32961u, new LocalizedString("DeviceModelResources", @"MassFlow", "370a8197-1367-3644-dde0-e6b6bdb6f809", "Mass flow", @"no description available")),
				new EnumListItem(2, 33122u, new LocalizedString("DeviceModelResources", @"VolumeFlow", "61086493-3970-343b-3246-5855b68ded19", "Volume flow", @"no description available")),
				new EnumListItem(3, 33093u, new LocalizedString("DeviceModelResources", @"CorrectedVolumeFlow", "9c8aea01-72aa-a5bc-6337-2d542321457e", "Corrected volume flow", @"no description available")),
				new EnumListItem(4, 33101u, new LocalizedString("DeviceModelResources", @"Temperature", "5c0e6d78-3268-3739-543c-584b360ef51f", "Temperature", @"-")),
				new EnumListItem(5, 1132u, new LocalizedString("DeviceModelResources", @"Conductivity", "531d8783-106a-3527-613f-4c4f2b255f99", "Conductivity", @"no description available")),
				new EnumListItem(6, 33436u, new LocalizedString("DeviceModelResources", @"TotalizerX_1", "4cfe6f90-2c4f-3648-4d4e-3e5720343f7b", "Totalizer 1", @"no description available")),
				new EnumListItem(7, 33435u, new LocalizedString("DeviceModelResources", @"TotalizerX_2", "4efe6f90-2c4f-3648-4d4e-3e5720343f7b", "Totalizer 2", @"no description available")),
				new EnumListItem(8, 33434u, new LocalizedString("DeviceModelResources", @"TotalizerX_3", "50fe6f90-2c4f-3648-4d4e-3e5720343f7b", "Totalizer 3", @"no description available")),
				new EnumListItem(9, 1323u, new LocalizedString("DeviceModelResources", @"UniversalFiller_E1Potential", "b087ccbe-6cb4-ac9e-859f-b8ba5e8b627f", "E1Potential", @"no description available")),
				new EnumListItem(10, 1324u, new LocalizedString("DeviceModelResources", @"UniversalFiller_E2Potential", "b087ccbe-6db4-ac9e-869f-b8ba5e8b627f", "E2Potential", @"no description available")),
				new EnumListItem(11, 1326u, new LocalizedString("DeviceModelResources", @"UniversalFiller_PipeGNDPotential", "3ac84b73-172b-07fa-8bb5-b2934c4c89ca", "PipeGNDPotential", @"no description available")),
				new EnumListItem(12, 1042u, new LocalizedString("DeviceModelResources", @"ElectronicTemperature", "28f13cfb-a9d9-959a-9eac-b9c78e8896f3", "Electronic temperature", @"no description available")),
				new EnumListItem(13, 939u, new LocalizedString("DeviceModelResources", @"Velocity", "400e7a93-3064-3b4f-e1d9-e2d3babbfa09", "Velocity", @"no description available"))
			});
        }
    }
}
