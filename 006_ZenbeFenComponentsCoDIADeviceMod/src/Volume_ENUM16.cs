/*
 * Publishes the volume units a user can pick for this device model. The nested uint enumeration
 * names twenty-one unit codes. GetList returns the same twenty-one codes as items that add a
 * position index from 0 to 20 and a localized text from the DeviceModelResources set, such as m³
 * or gal (us). Code holding an enum value and code looking up a list item agree only through the
 * code number, so each member value and the second argument of its list item must match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    /// <summary>
    /// Holds no state; every result comes from the literals in GetList, so adding a unit means
    /// adding an enum member and a list item together and giving the item the next free index.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member order mirrors list order, but values are not sorted: the metric units begin 1571,
        /// 1035, 1034, and codes from 32803 to 32809 are spread among the rest, so neither lookup
        /// by value nor by position can assume a sequence.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {


            /// <summary>
            /// Index 0 in GetList, labelled cm³; the list item there must carry the same 1571.
            /// </summary>
            Volume_cubiccentiMeter = 1571,

            Volume_cubicdeciMeter = 1035,

            Volume_cubicMeter = 1034,

            /// <summary>
            /// Index 3, labelled ml; it comes after cubic metre, so indices follow this declaration
            /// order, not unit size.
            /// </summary>
            Volume_milliLiter = 1040,

            Volume_Liter = 1038,

            Volume_hectoLiter = 1041,

            /// <summary>
            /// Index 6, labelled Ml Mega; one of the few items whose description is not the text no
            /// description available.
            /// </summary>
            Volume_megaLiter = 32805,

            Volume_acreFoot = 1572,

            /// <summary>
            /// Index 8, labelled ft³; the other foot-based unit is acreFoot at index 7 with code
            /// 1572.
            /// </summary>
            Volume_cubicFoot = 1043,

            Volume_fluidOunce = 1570,

            /// <summary>
            /// Index 10, labelled gal (us); US and imperial gallons have separate codes, 1048 here
            /// and 1049 for ImperialGallon at index 17.
            /// </summary>
            Volume_Gallon = 1048,

            Volume_kiloGallon = 1648,

            /// <summary>
            /// Index 12, labelled Mgal (us); the mega gallon codes 32806 and 32807 are adjacent
            /// numbers but belong to the US and imperial gallon respectively.
            /// </summary>
            Volume_megaGallon = 32806,

            Volume_BarrelOil = 1051,

            Volume_BarrelLiquid = 1052,

            /// <summary>
            /// Index 15, labelled bbl (us;beer); the four US barrel codes sit at indices 13 to 16
            /// as 1051, 1052, 1641 and 32808.
            /// </summary>
            Volume_BarrelFederal = 1641,

            Volume_BarrelTank = 32808,

            Volume_ImperialGallon = 1049,

            /// <summary>
            /// Index 18; 32807 is unique within this enumeration, though UserLevel_ENUM16 uses the
            /// same number for Production, so a code only has meaning together with its list type.
            /// </summary>
            Volume_megaImperialGallon = 32807,

            Volume_ImperialBarrelOil = 32809,

            /// <summary>
            /// Index 20, the last item, labelled User vol.; its code 32803 is the lowest of the
            /// 328xx values here, not the highest.
            /// </summary>
            Volume_UserVolume = 32803,


        }


        /// <summary>
        /// Returns a new EnumItemsList on each call, so callers never share one instance; items
        /// keep their written order, with positions 0 to 20 matching the enum order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item is built as index, code and LocalizedString. The string arguments are the
            // resource set name, a resource key equal to the member name without the Volume_
            // prefix, a fixed identifier string, the short label and a description. Example: index
            // 2, code 1034, key cubicMeter and label m³ correspond to Volume_cubicMeter.
            EnumItemsList list = new EnumItemsList(
            new EnumListItem[]
                      {


                        new EnumListItem(0, 1571,
                               new LocalizedString(
                                "DeviceModelResources",
                                "cubiccentiMeter",
                                "735d68ea-fb03-e9d7-d9c9-e4eaeccb7fd4",
                                "cm³",
                                "no description available")
                                ),

                        new EnumListItem(1, 1035,
                               new LocalizedString(
                                "DeviceModelResources",
                                "cubicdeciMeter",
                                "6205e2ee-0eef-f0d1-dacc-e2dabaabbee3",
                                "dm³",
                                "no description available")
                                ),

                        new EnumListItem(2, 1034,
                               new LocalizedString(
                                "DeviceModelResources",
                                "cubicMeter",
                                "00f4ecee-e5f2-fbd3-e850-7f82696b446d",
                                "m³",
                                "no description available")
                                ),

                        new EnumListItem(3, 1040,
                               new LocalizedString(
                                "DeviceModelResources",
                                "milliLiter",
                                "f3feeff4-eeea-06d6-ee4f-8382696b4477",
                                "ml",
                                "no description available")
                                ),

                        new EnumListItem(4, 1038,
                               new LocalizedString(
                                "DeviceModelResources",
                                "Liter",
                                "8a92838b-8181-996a-8562-6677785e570a",
                                "l",
                                "no description available")
                                ),

                        new EnumListItem(5, 1041,
                               new LocalizedString(
                                "DeviceModelResources",
                                "hectoLiter",
                                "eff5f7fa-e9e6-fcde-f44f-8382696b4472",
                                "hl",
                                "no description available")
                                ),

                        new EnumListItem(6, 32805,
                               new LocalizedString(
                                "DeviceModelResources",
                                "megaLiter",
                                "f1f3cff4-17e2-fe66-5f6c-8e737658526f",
                                "Ml Mega",
                                "Mega Liter Unit")
                                ),

                        new EnumListItem(7, 1572,
                               new LocalizedString(
                                "DeviceModelResources",
                                "acreFoot",
                                "efd8f2fa-0b7b-976a-5972-8982635a487c",
                                "af",
                                "no description available")
                                ),

                        new EnumListItem(8, 1043,
                               new LocalizedString(
                                "DeviceModelResources",
                                "cubicFoot",
                                "ecfbe6d1-08fc-fb6e-7649-897d7858487f",
                                "ft³",
                                "no description available")
                                ),

                        new EnumListItem(9, 1570,
                               new LocalizedString(
                                "DeviceModelResources",
                                "fluidOunce",
                                "f608ecef-eaf9-09d1-dc52-8f7c675e4470",
                                "fl oz (us)",
                                "no description available")
                                ),

                        new EnumListItem(10, 1048,
                               new LocalizedString(
                                "DeviceModelResources",
                                "Gallon",
                                "f892838b-7c79-9171-8271-795565655179",
                                "gal (us)",
                                "no description available")
                                ),

                        new EnumListItem(11, 1648,
                               new LocalizedString(
                                "DeviceModelResources",
                                "kiloGallon",
                                "f3fef2d2-02ed-fde3-c864-867a73674475",
                                "kgal",
                                "no description available")
                                ),

                        new EnumListItem(12, 32806,
                               new LocalizedString(
                                "DeviceModelResources",
                                "megaGallon",
                                "eff9e4d2-04e9-f8d5-c864-867a73674477",
                                "Mgal (us)",
                                "no description available")
                                ),

                        new EnumListItem(13, 1051,
                               new LocalizedString(
                                "DeviceModelResources",
                                "BarrelOil",
                                "fc05e8f7-c6e2-0477-786f-69777058276b",
                                "bbl (us;oil)",
                                "no description available")
                                ),

                        new EnumListItem(14, 1052,
                               new LocalizedString(
                                "DeviceModelResources",
                                "BarrelLiquid",
                                "e9d4e4fd-e9de-04c3-e1e0-dbe0d96e4e6e",
                                "bbl (us;liq.)",
                                "no description available")
                                ),

                        new EnumListItem(15, 1641,
                               new LocalizedString(
                                "DeviceModelResources",
                                "BarrelFederal",
                                "f6f1c5ec-e9eb-fce3-bed4-c4d8dabfc36b",
                                "bbl (us;beer)",
                                "barrel (U.S. federal or beer) = 31 gal, ")
                                ),

                        new EnumListItem(16, 32808,
                               new LocalizedString(
                                "DeviceModelResources",
                                "BarrelTank",
                                "eb05f5f0-e3cd-f8e5-e36f-6e6f7264444c",
                                "bbl (us;tank)",
                                "no description available")
                                ),

                        new EnumListItem(17, 1049,
                               new LocalizedString(
                                "DeviceModelResources",
                                "ImperialGallon",
                                "6801e2d4-ebf5-fadc-eecd-e7c1acc6bde5",
                                "gal (imp)",
                                "no description available")
                                ),

                        new EnumListItem(18, 32807,
                               new LocalizedString(
                                "DeviceModelResources",
                                "megaImperialGallon",
                                "3b555c3f-7358-5843-30d7-ebbce3d2abe8",
                                "Mgal (imp)",
                                "no description available")
                                ),

                        new EnumListItem(19, 32809,
                               new LocalizedString(
                                "DeviceModelResources",
                                "ImperialBarrelOil",
                                "62713861-3a4e-4bd7-f5d1-ede3a7c699dd",
                                "bbl (imp;oil)",
                                "no description available")
                                ),

                        new EnumListItem(20, 32803,
                               new LocalizedString(
                                "DeviceModelResources",
                                "UserVolume",
                                "fdf7f5e1-f9f7-00e4-ce72-8683715e445f",
                                "User vol.",
                                "no description available")
                                ),


                      });
            // All twenty-one items go back unfiltered; the method takes no parameters, so its
            // result is the same on every call.
            return list;
        }
    }
}
