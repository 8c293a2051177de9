/*
 * Provides the seven simulation choices through GetList, from "Off" at position 0 to "Temperature"
 * at position 6. The same seven codes are listed in the nested uint enum
 * SimulationSelector_ENUM16_List. GetList builds a fresh EnumItemsList on each call, and nothing
 * is stored between calls. List entries and enum members are paired only by code value and
 * declaration order, so both must change together.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position and code are unrelated: codes range from 32850 at position 4 to 33122 at
            // position 2. Finding an entry by code therefore takes a search rather than an index.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        33004U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Off",
                            "e7fbdfec-d4f5-f5cd-bed9-b658766f50a0",
                            "Off",
                            "no description available")),
                    new EnumListItem(
                        1,
                        32961U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "MassFlow",
                            "5b424c5c-4af0-03e1-b5df-bfcfd5bcb114",
                            "Mass flow",
                            "no description available")),
                    new EnumListItem(
                        2,
                        33122U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "VolumeFlow",
                            "5768555a-4145-6853-54d8-96c4e5e6aff6",
                            "Volume flow",
                            "no description available")),
                    new EnumListItem(
                        3,
                        33093U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "CorrectedVolumeFlow",
                            "c4a18fcb-c276-5928-5345-2a1c4b22327d",
                            "Corrected volume flow",
                            "no description available")),
                    new EnumListItem(
                        4,
                        32850U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Density",
                            "517059ec-c9f4-fde1-d8e7-c9b7bad4be14",
                            "Density",
                            "no description available")),
                    new EnumListItem(
                        5,
                        33092U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "ReferenceDensity",
                            "4d62455f-3e72-5718-1947-3235545d29f2",
                            "Reference density",
                            "no description available")),
                    new EnumListItem(
                        6,
                        33101U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Temperature",
                            "3c614d5d-3f67-5e53-4a58-17ccebe1b500",
                            "Temperature",
                            "-"))
                });
            return enumItemsList;
        }


        /// <summary>
        /// No member equals 0, so default(SimulationSelector_ENUM16_List) is not one of the listed
        /// choices.
        /// </summary>
        public enum SimulationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Shares the value 33004 with StateMode_Off and SFailsafeMode_ActualStatus. Once these
            /// are cast to uint, comparing values does not tell the three apart.
            /// </summary>
            SimulationSelector_Off = 33004U,
            SimulationSelector_MassFlow = 32961U,
            SimulationSelector_VolumeFlow = 33122U,
            /// <summary>
            /// Paired with the list entry keyed "CorrectedVolumeFlow" through code 33093. The names
            /// differ, so match them by code.
            /// </summary>
            SimulationSelector_StdVolumeFlow = 33093U,
            SimulationSelector_Density = 32850U,
            /// <summary>
            /// Paired with the "ReferenceDensity" entry through code 33092.
            /// </summary>
            SimulationSelector_StdDensity = 33092U,
            SimulationSelector_Temperature = 33101U,
        }
    }
}
