/*
 * Provides the 37 totalizer units as a localized enumeration list, and a nested uint enum with one
 * member per entry and the same values. The display text of each entry is the unit symbol shown to
 * users, such as kg or m³, and the nested enum repeats that symbol in its member comments. GetList
 * holds no state and rebuilds all 37 entries on every call. List and enum are kept in step by
 * value alone, so adding or removing a unit means changing both places.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Like the other list providers, it has no fields and exposes its data only through GetList
    /// and the nested enum.
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public Methods and Operators

        /// <summary>
        ///     Gets the enumeration items.
        /// </summary>
        /// <returns>
        ///    The list with the enumeration items.
        /// </returns>
        public EnumItemsList GetList()
        {
            // Entries are ordered by display group, not by value. Positions 0–6 are mass units
            // ending with User mass. Positions 7–27 are volume units ending with User vol.
            // Positions 28–36 are the normal and standard volumes ending with UserCrVol. The
            // values themselves are unordered: Gram at position 0 has 1089, while kiloGram at
            // position 1 has 1088. All values stay below 65536, the largest being 32989 for
            // TotalizerUnits_UserCorrVolume. Only megaLiter and BarrelFederal carry their own
            // description text; every other entry uses the same fixed placeholder.
            EnumItemsList enumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 1089,
                        new LocalizedString("DeviceModelResources", "Gram", "d5d8f908-088a-7a73-7c77-8d6d4b69467f", "g",
                            "no description available")),
                    new EnumListItem(1, 1088,
                        new LocalizedString("DeviceModelResources", "kiloGram", "bd04e814-f9f5-e3df-ebbe-00cedc605181",
                            "kg", "no description available")),
                    new EnumListItem(2, 1092,
                        new LocalizedString("DeviceModelResources", "Ton", "ca01f5a6-9a8a-7a73-7c77-8d6d58665371", "t",
                            "no description available")),
                    new EnumListItem(3, 1093,
                        new LocalizedString("DeviceModelResources", "Ounce", "dbf0d61c-09ed-df73-7c77-8d6d536c5375", "oz",
                            "no description available")),
                    new EnumListItem(4, 1094,
                        new LocalizedString("DeviceModelResources", "Pound", "daf0d716-10f8-de73-7c77-8d6d54665a80", "lb",
                            "no description available")),
                    new EnumListItem(5, 1095,
                        new LocalizedString("DeviceModelResources", "ShortTon", "eae5f615-f9dd-e2e2-eeeb-e1dcc55f5484",
                            "STon", "no description available")),
                    new EnumListItem(6, 32774,
                        new LocalizedString("DeviceModelResources", "UserMass", "c3f2fa1a-f9df-edd8-eec4-eee0cc6a4a84",
                            "User mass", "no description available")),
                    new EnumListItem(7, 1571,
                        new LocalizedString("DeviceModelResources", "cubiccentiMeter", "3d585283-835d-153e-6542-72cccae1a9e4",
                            "cm³", "no description available")),
                    new EnumListItem(8, 1035,
                        new LocalizedString("DeviceModelResources", "cubicdeciMeter", "3e5b5073-513d-544d-54e9-ecd0dcceb0de",
                            "dm³", "no description available")),
                    new EnumListItem(9, 1034,
                        new LocalizedString("DeviceModelResources", "cubicMeter", "4cdeec1b-00fc-d9d6-f1d9-f6d0b4d1bbe0",
                            "m³", "no description available")),
                    new EnumListItem(10, 1040,
                        new LocalizedString("DeviceModelResources", "milliLiter", "52ddf01b-00fc-d9e0-e5e3-f9d6bdc9c5e3", "ml",
                            "no description available")),
                    new EnumListItem(11, 1038,
                        new LocalizedString("DeviceModelResources", "Liter", "e8f0d310-0fef-ec73-7c77-8d6d50605977", "l",
                            "no description available")),
                    new EnumListItem(12, 1041,
                        new LocalizedString("DeviceModelResources", "hectoLiter", "58ddf01b-00fc-d9db-e1da-02dcb8c5bceb",
                            "hl", "no description available")),
                    new EnumListItem(13, 32805,
                        new LocalizedString("DeviceModelResources", "megaLiter", "c2fafb0c-0de9-e7d8-e3d8-d9d6e5c1be73",
                            "Ml Mega", "Mega Liter Unit")),
                    new EnumListItem(14, 1572,
                        new LocalizedString("DeviceModelResources", "acreFoot", "bc01f61b-f9eb-dde5-e1bd-fcdcd95a5777", "af",
                            "no description available")),
                    new EnumListItem(15, 1043,
                        new LocalizedString("DeviceModelResources", "cubicFoot", "d9d7f616-0fe9-dde8-dee0-f0b3d6dbbb7b", "ft³",
                            "no description available")),
                    new EnumListItem(16, 1570,
                        new LocalizedString("DeviceModelResources", "fluidOunce", "40e0fc15-fdef-d9d9-e8ec-f6d1b9d8c8de",
                            "fl oz (us)", "no description available")),
                    new EnumListItem(17, 1048,
                        new LocalizedString("DeviceModelResources", "Gallon", "e500e6ed-fbf6-e6e2-ea77-8d6d4b58517e", "gal (us)",
                            "no description available")),
                    new EnumListItem(18, 1648,
                        new LocalizedString("DeviceModelResources", "kiloGallon", "2cf2f313-0af8-d9de-e5e3-fcb4d0ccbdf0", "kgal",
                            "no description available")),
                    new EnumListItem(19, 32806,
                        new LocalizedString("DeviceModelResources", "megaGallon", "2cf2f313-0af8-d9e0-e1de-eeb4d2c8b8e2",
                            "Mgal (us)", "no description available")),
                    new EnumListItem(20, 1051,
                        new LocalizedString("DeviceModelResources", "BarrelOil", "dbfdd610-07e9-bcd4-eee9-f2d995c1c384",
                            "bbl (us;oil)", "no description available")),
                    new EnumListItem(21, 1052,
                        new LocalizedString("DeviceModelResources", "BarrelLiquid", "456f4979-7000-e3d7-dbb9-eedfb8bdc3d0",
                            "bbl (us;liq.)", "no description available")),
                    new EnumListItem(22, 1641,
                        new LocalizedString("DeviceModelResources", "BarrelFederal", "22633271-7151-59d4-e8d6-cfceb8cabcf0",
                            "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                    new EnumListItem(23, 32808,
                        new LocalizedString("DeviceModelResources", "BarrelTank", "47fddb08-09f5-d9b5-dde9-00d2b2acb8f2",
                            "bbl (us;tank)", "no description available")),
                    new EnumListItem(24, 1049,
                        new LocalizedString("DeviceModelResources", "ImperialGallon", "525c555a-4358-534f-5ae5-ecb6bad4bae9",
                            "gal (imp)", "no description available")),
                    new EnumListItem(25, 32807,
                        new LocalizedString("DeviceModelResources", "megaImperialGallon",
                            "93665955-7a64-4152-2d3a-662142371850", "Mgal (imp)", "no description available")),
                    new EnumListItem(26, 32809,
                        new LocalizedString("DeviceModelResources", "ImperialBarrelOil",
                            "59605b7c-3e58-2f47-5456-4243092d0be4", "bbl (imp;oil)", "no description available")),
                    new EnumListItem(27, 32803,
                        new LocalizedString("DeviceModelResources", "UserVolume", "3201f31c-08ef-d9c8-efdc-00c3c8d6bff1",
                            "User vol.", "no description available")),
                    new EnumListItem(28, 1574,
                        new LocalizedString("DeviceModelResources", "NormalLiter", "4c634610-0fef-ecd2-cae6-00dab3d2a3e8", "Nl",
                            "no description available")),
                    new EnumListItem(29, 1573,
                        new LocalizedString("DeviceModelResources", "NormalcubicMeter", "455f577f-7256-4724-2f51-674524b4c6f1",
                            "Nm³", "no description available")),
                    new EnumListItem(30, 1576,
                        new LocalizedString("DeviceModelResources", "StandardLiter", "4d574674-5b59-61d8-eed6-e0e1b8d9aae1",
                            "Sl", "no description available")),
                    new EnumListItem(31, 1575,
                        new LocalizedString("DeviceModelResources", "StandardcubicMeter",
                            "c154686f-5f72-4140-5527-5c450a431a39", "Sm³", "no description available")),
                    new EnumListItem(32, 1053,
                        new LocalizedString("DeviceModelResources", "StandardcubicFoot",
                            "3c615e6c-7064-4052-4227-60233b3a0ef4", "Sft³", "no description available")),
                    new EnumListItem(33, 32852,
                        new LocalizedString("DeviceModelResources", "SusGallon", "d7fdf316-09e9-cde8-efbe-eed9c3dbc659",
                            "Sgal (us)", "no description available")),
                    new EnumListItem(34, 32857,
                        new LocalizedString("DeviceModelResources", "SusBarrel", "d704f90c-07e9-cde8-efb9-eedfc9d1c454",
                            "Sbbl (us;liq.)", "no description available")),
                    new EnumListItem(35, 32862,
                        new LocalizedString("DeviceModelResources", "SimpGallon", "2cf2f313-0af8-d9c6-e5e4-fdb4b8ccbef1",
                            "Sgal (imp)", "no description available")),
                    new EnumListItem(36, 32989,
                        new LocalizedString("DeviceModelResources", "UserCorrVolume", "29736c6f-6066-5c56-4fdc-ecc2cccfbcc7",
                            "UserCrVol.", "no description available"))
                });

            // The returned list holds all 37 entries in the array order above, and a new one is
            // built each time.
            return enumItemsList;
        }

        #endregion
        #region Public Types

        #region Nested type: TotalizerUnits_ENUM16_List

        /// <summary>
        ///     The 16 unsigned integer identifier values.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            /// <summary>
            ///     g
            /// </summary>
            TotalizerUnits_Gram = 1089,

            /// <summary>
            ///     kg
            /// </summary>
            TotalizerUnits_kiloGram = 1088,

            /// <summary>
            ///     t
            /// </summary>
            TotalizerUnits_Ton = 1092,

            /// <summary>
            ///     oz
            /// </summary>
            TotalizerUnits_Ounce = 1093,

            /// <summary>
            ///     lb
            /// </summary>
            TotalizerUnits_Pound = 1094,

            /// <summary>
            ///     STon
            /// </summary>
            TotalizerUnits_ShortTon = 1095,

            /// <summary>
            ///     User mass
            /// </summary>
            TotalizerUnits_UserMass = 32774,

            /// <summary>
            ///     cm³
            /// </summary>
            TotalizerUnits_cubiccentiMeter = 1571,

            /// <summary>
            ///     dm³
            /// </summary>
            TotalizerUnits_cubicdeciMeter = 1035,

            /// <summary>
            ///     m³
            /// </summary>
            TotalizerUnits_cubicMeter = 1034,

            /// <summary>
            ///     ml
            /// </summary>
            TotalizerUnits_milliLiter = 1040,

            /// <summary>
            ///     l
            /// </summary>
            TotalizerUnits_Liter = 1038,

            /// <summary>
            ///     hl
            /// </summary>
            TotalizerUnits_hectoLiter = 1041,

            /// <summary>
            ///     Ml Mega
            /// </summary>
            TotalizerUnits_megaLiter = 32805,

            /// <summary>
            ///     af
            /// </summary>
            TotalizerUnits_acreFoot = 1572,

            /// <summary>
            ///     ft³
            /// </summary>
            TotalizerUnits_cubicFoot = 1043,

            /// <summary>
            ///     fl oz (us)
            /// </summary>
            TotalizerUnits_fluidOunce = 1570,

            /// <summary>
            ///     gal (us)
            /// </summary>
            TotalizerUnits_Gallon = 1048,

            /// <summary>
            ///     kgal
            /// </summary>
            TotalizerUnits_kiloGallon = 1648,

            /// <summary>
            ///     Mgal (us)
            /// </summary>
            TotalizerUnits_megaGallon = 32806,

            /// <summary>
            ///     bbl (us;oil)
            /// </summary>
            TotalizerUnits_BarrelOil = 1051,

            /// <summary>
            ///     bbl (us;liq.)
            /// </summary>
            TotalizerUnits_BarrelLiquid = 1052,

            /// <summary>
            ///     bbl (us;beer)
            /// </summary>
            TotalizerUnits_BarrelFederal = 1641,

            /// <summary>
            ///     bbl (us;tank)
            /// </summary>
            TotalizerUnits_BarrelTank = 32808,

            /// <summary>
            ///     gal (imp)
            /// </summary>
            TotalizerUnits_ImperialGallon = 1049,

            /// <summary>
            ///     Mgal (imp)
            /// </summary>
            TotalizerUnits_megaImperialGallon = 32807,

            /// <summary>
            ///     bbl (imp;oil)
            /// </summary>
            TotalizerUnits_ImperialBarrelOil = 32809,

            /// <summary>
            ///     User vol.
            /// </summary>
            TotalizerUnits_UserVolume = 32803,

            /// <summary>
            ///     Nl
            /// </summary>
            TotalizerUnits_NormalLiter = 1574,

            /// <summary>
            ///     Nm³
            /// </summary>
            TotalizerUnits_NormalcubicMeter = 1573,

            /// <summary>
            ///     Sl
            /// </summary>
            TotalizerUnits_StandardLiter = 1576,

            /// <summary>
            ///     Sm³
            /// </summary>
            TotalizerUnits_StandardcubicMeter = 1575,

            /// <summary>
            ///     Sft³
            /// </summary>
            TotalizerUnits_StandardcubicFoot = 1053,

            /// <summary>
            ///     Sgal (us)
            /// </summary>
            TotalizerUnits_SusGallon = 32852,

            /// <summary>
            ///     Sbbl (us;liq.)
            /// </summary>
            TotalizerUnits_SusBarrel = 32857,

            /// <summary>
            ///     Sgal (imp)
            /// </summary>
            TotalizerUnits_SimpGallon = 32862,

            /// <summary>
            ///     UserCrVol.
            /// </summary>
            TotalizerUnits_UserCorrVolume = 32989
        }

        #endregion
        #endregion
    }
}
