/*
 * Provides five standard-density unit choices through GetList, from "kg/Nm³" to "lb/Sft³", and
 * repeats their codes in the nested uint enum StdDensity_ENUM16_List. Each GetList call builds a
 * new EnumItemsList. Each entry ties a position to a code and a LocalizedString whose display text
 * is the unit symbol. The enum and the list stay consistent only because each code is written in
 * both.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class StdDensity_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes run 32840 to 32844 in step with positions 0 to 4, so here the position equals
            // the code minus 32840; for example, "kg/Sm³" is 32843 at position 3. Inserting an
            // entry out of order would break that relation.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        32840U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "kiloGramPerNormCubicMeter",
                            "7ab2bdc9-8490-ef87-b4bd-5d7fc7a18375",
                            "kg/Nm³",
                            "no description available")),
                    new EnumListItem(
                        1,
                        32841U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "kiloGramPerNormalLiter",
                            "92de9ac9-5ac3-f268-c34c-36164e2b0f90",
                            "kg/Nl",
                            "no description available")),
                    new EnumListItem(
                        2,
                        32842U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "gramPerStandardCubiccentimeter",
                            "f138212a-012b-490d-1bc1-6284c2a286c1",
                            "g/Scm³",
                            "no description available")),
                    new EnumListItem(
                        3,
                        32843U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "kiloGramPerStandardCubicMeter",
                            "fa32e020-d80c-6a87-c49d-96a4ae9178c4",
                            "kg/Sm³",
                            "no description available")),
                    new EnumListItem(
                        4,
                        32844U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "PoundPerStandardCubicfoot",
                            "9cb1b1c7-8ec0-91c0-abb1-957f79c98a89",
                            "lb/Sft³",
                            "no description available"))
                });
            return enumItemsList;
        }


        /// <summary>
        /// Members follow the same ascending order as the list. None is 0, so the default value of
        /// this enum is not a unit.
        /// </summary>
        public enum StdDensity_ENUM16_List : uint
        {
            StdDensity_kiloGramPerNormCubicMeter = 32840U,
            StdDensity_kiloGramPerNormalLiter = 32841U,
            StdDensity_gramPerStandardCubiccentimeter = 32842U,
            StdDensity_kiloGramPerStandardCubicMeter = 32843U,
            StdDensity_PoundPerStandardCubicfoot = 32844U,
        }
    }
}
