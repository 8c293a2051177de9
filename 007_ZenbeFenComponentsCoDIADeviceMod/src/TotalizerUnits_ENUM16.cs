/*
 * Offers the units a totalizer can be set to as an enumeration list of 37 entries, covering mass
 * and volume units and user-defined mass, volume and corrected volume. GetList turns each member
 * of the nested enum into an item with a list position, the member's uint code and a localized
 * short symbol, so the enum and the item array have to be kept in step by hand. Nothing is cached:
 * each call allocates the array, the localized strings and the list anew.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Acts only through IEDDEnumerationListProvider and holds no fields, so every instance
    /// produces the same items from GetList.
    /// </summary>
    public class TotalizerUnits_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions run from 0 to 36 with no gaps and follow display order, which is grouped by
        /// kind rather than by code. Mass units come first, then volume, then the normal and
        /// standard volumes, then user corrected volume. For example, Gram at position 0 has code
        /// 1089, while kiloGram at position 1 has 1088. The codes fall into two bands, one from
        /// 1034 to 1648 and one from 32774 up, and every code in this enum is distinct, so a code
        /// picks out exactly one item of this list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString receives the resource set DeviceModelResources, a key ending in
            // UnitOrParam, an identifier string, the default text (which the enum's doc comments
            // repeat), a description and an empty argument array, so nothing is formatted into the
            // text. Three items (megaLiter, BarrelFederal and ImperialBarrelFederal) carry their
            // own description; all the others pass the placeholder "no description available".
            // Adding a unit takes a new enum member plus a new item at position 37 with its own
            // key and text; otherwise the unit never reaches the list.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gram, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "1c72366f-d0d6-b7ce-d6cb-a5dceec6d0ec", "g", "no description available", new object[0])),
                    new EnumListItem(1, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGram, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "4c4c4e6d-2d51-192b-2a54-024de9bed0fd", "kg", "no description available", new object[0])),
                    new EnumListItem(2, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ton, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "296ae1f3-c5fe-b3c2-d7df-abc2ecc7bf0f", "t", "no description available", new object[0])),
                    new EnumListItem(3, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ounce, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "3553436a-385c-94e2-d7d9-9cc8e8e0d2eb", "oz", "no description available", new object[0])),
                    new EnumListItem(4, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Pound, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "364d4a75-375c-95dc-dee4-9bc8e8e0d2eb", "lb", "no description available", new object[0])),
                    new EnumListItem(5, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ShortTon, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "354b5170-5a33-272c-2a3c-0150ecebb20c", "STon", "no description available", new object[0])),
                    new EnumListItem(6, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_UserMass, new LocalizedString("DeviceModelResources", "UserMassUnitOrParam", "3c564770-3340-2b31-2a3e-0c46ecc4bf10", "User mass", "no description available", new object[0])),
                    new EnumListItem(7, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "a8e1acb6-aaa6-71bc-b3b6-d13e63424351", "cm³", "no description available", new object[0])),
                    new EnumListItem(8, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "c0b4b1b1-9acb-6fa7-2029-114d523f2c69", "dm³", "no description available", new object[0])),
                    new EnumListItem(9, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "24684a63-4732-194b-4338-0927514c296d", "m³", "no description available", new object[0])),
                    new EnumListItem(10, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "2d605466-4d31-1d4b-4338-093145562c73", "ml", "no description available", new object[0])),
                    new EnumListItem(11, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "3247496c-455c-91d6-dddb-a9c8e8e0d2eb", "l", "no description available", new object[0])),
                    new EnumListItem(12, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "285c4b6e-5331-1d4b-4338-092c414d3479", "hl", "no description available", new object[0])),
                    new EnumListItem(13, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "55584d4b-2c62-2e22-4e26-064b4346aa06", "Ml Mega", "Mega Liter Unit", new object[0])),
                    new EnumListItem(14, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "49465463-2c4e-2732-2a4a-fb53dfbdcd0c", "af", "no description available", new object[0])),
                    new EnumListItem(15, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "46724a53-433f-292c-5026-fb5b3e4ec1e2", "ft³", "no description available", new object[0])),
                    new EnumListItem(16, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "296f5761-3b34-2945-412b-092a485f296e", "fl oz (us)", "no description available", new object[0])),
                    new EnumListItem(17, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "2f3e5251-4270-0622-cae2-a3e2e8cccc06", "gal (us)", "no description available", new object[0])),
                    new EnumListItem(18, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "40634c73-2746-2043-4d34-092f45562f51", "kgal (us)", "no description available", new object[0])),
                    new EnumListItem(19, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "425f4765-2746-2043-4d34-093141512151", "Mgal (us)", "no description available", new object[0])),
                    new EnumListItem(20, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "89c6b3c0-406d-0740-3f41-0f414e09325f", "bbl (us;liq.)", "no description available", new object[0])),
                    new EnumListItem(21, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "9ab1ace5-7ece-ef38-403d-162a5540154d", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[0])),
                    new EnumListItem(22, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "0558525c-4565-0926-4826-da474e57c309", "bbl (us;oil)", "no description available", new object[0])),
                    new EnumListItem(23, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "22434775-4251-0838-4c31-09063d5c326f", "bbl (us;tank)", "no description available", new object[0])),
                    new EnumListItem(24, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "9ebabbbc-aecc-748e-1244-104f583b2c4f", "gal (imp)", "no description available", new object[0])),
                    new EnumListItem(25, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "b1cda6d2-8eb9-8585-bd9f-70a28cac98bd", "Mgal (imp)", "no description available", new object[0])),
                    new EnumListItem(26, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "06231d3a-f72b-54ac-8e9e-88a4afb95bb2", "bbl (imp;beer)", "barrel (Imperial federal or beer) ", new object[0])),
                    new EnumListItem(27, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "78c399bc-c2c7-8d92-7f94-4db9b3c31372", "bbl (imp;oil)", "no description available", new object[0])),
                    new EnumListItem(28, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_UserVolume, new LocalizedString("DeviceModelResources", "UserVolumeUnitOrParam", "386d4e74-2d54-204c-4b2b-09194f4f3260", "User vol.", "no description available", new object[0])),
                    new EnumListItem(29, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "84d6326b-4761-042c-4c45-1e223b37327c", "Nl", "no description available", new object[0])),
                    new EnumListItem(30, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "93a0c3dd-b4ac-8796-a2b4-65912d513874", "Nm³", "no description available", new object[0])),
                    new EnumListItem(31, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "79d9a8bb-bca7-949f-a2ad-7090b4998ee1", "Sm³", "no description available", new object[0])),
                    new EnumListItem(32, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "aad09ccc-a5c8-9082-b1a0-5ec4a1943152", "Sft³", "no description available", new object[0])),
                    new EnumListItem(33, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusGallon, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "33725531-4165-262c-4a26-eb5b4f2cbf09", "Sgal (us)", "no description available", new object[0])),
                    new EnumListItem(34, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "3968532c-416b-2c22-4826-eb5b4f27bf0f", "Sbbl (us;liq.)", "no description available", new object[0])),
                    new EnumListItem(35, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "28634d74-2746-2043-4d34-091745573051", "Sgal (imp)", "no description available", new object[0])),
                    new EnumListItem(36, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_UserCorrVolume, new LocalizedString("DeviceModelResources", "UserCorrVolumeUnitOrParam", "b0b5bd9a-85e3-8ba3-2f52-19564d322c5b", "UserCrVol.", "no description available", new object[0])),
                });
        }

        /// <summary>
        /// Members appear in the same order as the list, so the nth member is at position n. The
        /// values themselves are codes, not positions, and two members may not share one, because
        /// GetList relies on each code being unique. Codes here can repeat codes of other enums in
        /// this namespace: 32807 is both TotalizerUnits_megaImperialGallon and
        /// UserLevel_Production. A code is therefore only meaningful together with the enum it came
        /// from, and casting a number to the wrong enum would silently give a different entry.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint 
		{
            /// <summary>
            /// g
            /// </summary>
            TotalizerUnits_Gram = 1089,

            /// <summary>
            /// kg
            /// </summary>
            TotalizerUnits_kiloGram = 1088,

            /// <summary>
            /// t
            /// </summary>
            TotalizerUnits_Ton = 1092,

            /// <summary>
            /// oz
            /// </summary>
            TotalizerUnits_Ounce = 1093,

            /// <summary>
            /// lb
            /// </summary>
            TotalizerUnits_Pound = 1094,

            /// <summary>
            /// STon
            /// </summary>
            TotalizerUnits_ShortTon = 1095,

            /// <summary>
            /// User mass
            /// </summary>
            TotalizerUnits_UserMass = 32774,

            /// <summary>
            /// cm³
            /// </summary>
            TotalizerUnits_cubiccentiMeter = 1571,

            /// <summary>
            /// dm³
            /// </summary>
            TotalizerUnits_cubicdeciMeter = 1035,

            /// <summary>
            /// m³
            /// </summary>
            TotalizerUnits_cubicMeter = 1034,

            /// <summary>
            /// ml
            /// </summary>
            TotalizerUnits_milliLiter = 1040,

            /// <summary>
            /// l
            /// </summary>
            TotalizerUnits_Liter = 1038,

            /// <summary>
            /// hl
            /// </summary>
            TotalizerUnits_hectoLiter = 1041,

            /// <summary>
            /// Ml Mega
            /// </summary>
            TotalizerUnits_megaLiter = 32805,

            /// <summary>
            /// af
            /// </summary>
            TotalizerUnits_acreFoot = 1572,

            /// <summary>
            /// ft³
            /// </summary>
            TotalizerUnits_cubicFoot = 1043,

            /// <summary>
            /// fl oz (us)
            /// </summary>
            TotalizerUnits_fluidOunce = 1570,

            /// <summary>
            /// gal (us)
            /// </summary>
            TotalizerUnits_Gallon = 1048,

            /// <summary>
            /// kgal (us)
            /// </summary>
            TotalizerUnits_kiloGallon = 1648,

            /// <summary>
            /// Mgal (us)
            /// </summary>
            TotalizerUnits_megaGallon = 32806,

            /// <summary>
            /// bbl (us;liq.)
            /// </summary>
            TotalizerUnits_BarrelLiquid = 1052,

            /// <summary>
            /// bbl (us;beer)
            /// </summary>
            TotalizerUnits_BarrelFederal = 1641,

            /// <summary>
            /// bbl (us;oil)
            /// </summary>
            TotalizerUnits_BarrelOil = 1051,

            /// <summary>
            /// bbl (us;tank)
            /// </summary>
            TotalizerUnits_BarrelTank = 32808,

            /// <summary>
            /// gal (imp)
            /// </summary>
            TotalizerUnits_ImperialGallon = 1049,

            /// <summary>
            /// Mgal (imp)
            /// </summary>
            TotalizerUnits_megaImperialGallon = 32807,

            /// <summary>
            /// bbl (imp;beer)
            /// </summary>
            TotalizerUnits_ImperialBarrelFederal = 32810,

            /// <summary>
            /// bbl (imp;oil)
            /// </summary>
            TotalizerUnits_ImperialBarrelOil = 32809,

            /// <summary>
            /// User vol.
            /// </summary>
            TotalizerUnits_UserVolume = 32803,

            /// <summary>
            /// Nl
            /// </summary>
            TotalizerUnits_NormalLiter = 1574,

            /// <summary>
            /// Nm³
            /// </summary>
            TotalizerUnits_NormalcubicMeter = 1573,

            /// <summary>
            /// Sm³
            /// </summary>
            TotalizerUnits_StandardcubicMeter = 1575,

            /// <summary>
            /// Sft³
            /// </summary>
            TotalizerUnits_StandardcubicFoot = 1053,

            /// <summary>
            /// Sgal (us)
            /// </summary>
            TotalizerUnits_SusGallon = 32852,

            /// <summary>
            /// Sbbl (us;liq.)
            /// </summary>
            TotalizerUnits_SusBarrel = 32857,

            /// <summary>
            /// Sgal (imp)
            /// </summary>
            TotalizerUnits_SimpGallon = 32862,

            /// <summary>
            /// UserCrVol.
            /// </summary>
            TotalizerUnits_UserCorrVolume = 32989
        }
    }
}
