/*
 * Provides eight standard-volume unit choices through GetList and repeats their codes in the
 * nested uint enum StdVolume_ENUM16_List. Each GetList call creates a fresh EnumItemsList. Each
 * entry ties a position 0 to 7 to a code and a LocalizedString whose display text is the unit
 * symbol, such as "Nl" or "Sgal (imp)". Nothing links the enum to the list except the shared code
 * values, so both must be edited together.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class StdVolume_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions do not follow code order. The first four codes are 1574, 1573, 1576 and
            // 1575, so sorting by code would put "Nm³" (1573) ahead of "Nl" (1574). The codes also
            // jump from 1053 at position 4 to 32852 at position 5.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        1574U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "NormalLiter",
                            "454be1f8-cb05-f9bd-e2db-aeb4ecc1c113",
                            "Nl",
                            "no description available")),
                    new EnumListItem(
                        1,
                        1573U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "NormalcubicMeter",
                            "415c515c-325f-4b22-4d43-1925cee4ca0c",
                            "Nm³",
                            "no description available")),
                    new EnumListItem(
                        2,
                        1576U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "StandardLiter",
                            "394b4645-3579-00e1-d2bc-b5b9f3c8ba14",
                            "Sl",
                            "no description available")),
                    new EnumListItem(
                        3,
                        1575U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "StandardcubicMeter",
                            "366d4149-4e59-6748-2338-190b5d381288",
                            "Sm³",
                            "no description available")),
                    new EnumListItem(
                        4,
                        1053U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "StandardcubicFoot",
                            "43633e5a-4058-7935-233c-f63c542ccd03",
                            "Sft³",
                            "no description available")),
                    new EnumListItem(
                        5,
                        32852U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "SusGallon",
                            "dff8e7f2-c5e5-10e2-baca-adc4f5e4329e",
                            "Sgal (us)",
                            "no description available")),
                    new EnumListItem(
                        6,
                        32857U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "SusBarrel",
                            "e5feddf0-c5e5-10e2-b5ca-b3caebe22d9e",
                            "Sbbl (us;liq.)",
                            "no description available")),
                    new EnumListItem(
                        7,
                        32862U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "SimpGallon",
                            "d4f8e4f3-d4f1-edd8-e0d9-88b9e6dccaf2",
                            "Sgal (imp)",
                            "no description available"))
                });
            // Returned as built, with no entry filtered or reordered.
            return enumItemsList;
        }


        /// <summary>
        /// Members keep list order, not code order. None has the value 0, so
        /// default(StdVolume_ENUM16_List) names no unit.
        /// </summary>
        public enum StdVolume_ENUM16_List : uint
        {
            StdVolume_NormalLiter = 1574U,
            /// <summary>
            /// 1573 is one below StdVolume_NormalLiter, and the same swap repeats for
            /// StdVolume_StandardLiter (1576) and StdVolume_StandardcubicMeter (1575).
            /// </summary>
            StdVolume_NormalcubicMeter = 1573U,
            StdVolume_StandardLiter = 1576U,
            StdVolume_StandardcubicMeter = 1575U,
            StdVolume_StandardcubicFoot = 1053U,
            /// <summary>
            /// The last three members, 32852, 32857 and 32862, step by 5 rather than by 1.
            /// </summary>
            StdVolume_SusGallon = 32852U,
            StdVolume_SusBarrel = 32857U,
            StdVolume_SimpGallon = 32862U,
        }
    }
}
