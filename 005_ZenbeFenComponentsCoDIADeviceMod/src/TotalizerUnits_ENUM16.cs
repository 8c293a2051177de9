/*
 * Supplies the selectable totalizer units as a fixed list of 36 entries covering mass, volume,
 * normal or standard volume and user-defined units. GetList builds a new EnumItemsList on every
 * call, and nothing is cached between calls. Each item carries a display position, a numeric code
 * and a localized name. The nested enum repeats the same codes as named uint constants. The two
 * halves are kept in step only by hand: every code in the list appears once in the enum and every
 * enum value appears once in the list. Adding a unit therefore means editing both places with the
 * same number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// List: TotalizerUnits_ENUM16
    /// </summary>
    public class TotalizerUnits_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {

        /// <summary>
        /// Returns the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The first EnumListItem argument runs from 0 to 35 in the written order, not in
            // numeric order, so Gram (1089) sits at position 0 ahead of kiloGram (1088). The
            // second argument is the code, and it must equal the TotalizerUnits_ENUM16_List member
            // of the same unit. Each LocalizedString names the DeviceModelResources set and the
            // unit's name, then a short symbol such as "kg" or "m³", then a description, which is
            // a placeholder for most units.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources","Gram","b6fc0a14-786e-737c-778d-6d4b69467e85","g","no description available")),
                    new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources","kiloGram","e1eb1606-e3d7-dfeb-be00-cedc6051806d","kg","no description available")),
                    new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources","Ton","def8a8a6-786e-737c-778d-6d586653707a","t","no description available")),
                    new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources","Ounce","ced91e15-dbd3-737c-778d-6d536c53748b","oz","no description available")),
                    new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources","Pound","ceda181c-e6d2-737c-778d-6d54665a7f8a","lb","no description available")),
                    new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources","ShortTon","c3f91706-cbd6-e2ee-ebe1-dcc55f54839a","STon","no description available")),
                    new EnumListItem(6, 32774, new LocalizedString("DeviceModelResources","UserMass","d0fd1c06-cde1-d8ee-c4ee-e0cc6a4a8373","User mass","no description available")),
                    new EnumListItem(7, 1571, new LocalizedString("DeviceModelResources","cubiccentiMeter","3655858f-4b09-3e65-4272-cccae1a9e3ec","cm³","no description available")),
                    new EnumListItem(8, 1035, new LocalizedString("DeviceModelResources","cubicdeciMeter","3953755d-2b48-4d54-e9ec-d0dcceb0dded","dm³","no description available")),
                    new EnumListItem(9, 1034, new LocalizedString("DeviceModelResources","cubicMeter","bcef1d0c-eacd-d6f1-d9f6-d0b4d1bbdffb","m³","no description available")),
                    new EnumListItem(10, 1040, new LocalizedString("DeviceModelResources","milliLiter","bbf31d0c-eacd-e0e5-e3f9-d6bdc9c5e202","ml","no description available")),
                    new EnumListItem(11, 1038, new LocalizedString("DeviceModelResources","Liter","ced6121b-dde0-737c-778d-6d5060597698","l","no description available")),
                    new EnumListItem(12, 1041, new LocalizedString("DeviceModelResources","hectoLiter","bbf31d0c-eacd-dbe1-da02-dcb8c5bcea08","hl","no description available")),
                    new EnumListItem(13, 32805, new LocalizedString("DeviceModelResources","megaLiter","d8fe0e19-d7db-d8e3-d8d9-d6e5c1be7272","Ml Mega","Mega Liter Unit")),
                    new EnumListItem(14, 1572, new LocalizedString("DeviceModelResources","acreFoot","def91d06-d9d1-e5e1-bdfc-dcd95a57766c","af","no description available")),
                    new EnumListItem(15, 1043, new LocalizedString("DeviceModelResources","cubicFoot","b5f9181b-d7d1-e8de-e0f0-b3d6dbbb7a89","ft³","no description available")),
                    new EnumListItem(16, 1570, new LocalizedString("DeviceModelResources","fluidOunce","be00170a-ddcd-d9e8-ecf6-d1b9d8c8ddef","fl oz (us)","no description available")),
                    new EnumListItem(17, 1048, new LocalizedString("DeviceModelResources","Gallon","dde9ef08-e4da-e2ea-778d-6d4b58517d95","gal (us)","no description available")),
                    new EnumListItem(18, 1648, new LocalizedString("DeviceModelResources","kiloGallon","d0f61516-e6cd-dee5-e3fc-b4d0ccbdefdb","kgal (us)","no description available")),
                    new EnumListItem(19, 32806, new LocalizedString("DeviceModelResources","megaGallon","d0f61516-e6cd-e0e1-deee-b4d2c8b8e1db","Mgal (us)","no description available")),
                    new EnumListItem(20, 1052, new LocalizedString("DeviceModelResources","BarrelLiquid","4d4c7b7c-edd7-d7db-b9ee-dfb8bdc3cff4","bbl (us;liq.)","no description available")),
                    new EnumListItem(21, 1641, new LocalizedString("DeviceModelResources","BarrelFederal","4135737d-3f4d-d4e8-d6cf-ceb8cabcefd1","bbl (us;beer)","barrel (U.S. federal or beer) = 31 gal, ")),
                    new EnumListItem(22, 1051, new LocalizedString("DeviceModelResources","BarrelOil","dbd91213-d7b0-d4ee-e9f2-d995c1c3838b","bbl (us;oil)","no description available")),
                    new EnumListItem(23, 32808, new LocalizedString("DeviceModelResources","BarrelTank","dbde0a15-e3cd-b5dd-e900-d2b2acb8f1f6","bbl (us;tank)","no description available")),
                    new EnumListItem(24, 1049, new LocalizedString("DeviceModelResources","ImperialGallon","3a585c4f-4647-4f5a-e5ec-b6bad4bae802","gal (imp)","no description available")),
                    new EnumListItem(25, 32807, new LocalizedString("DeviceModelResources","megaImperialGallon","445c5786-5235-522d-3a66-214237184f43","Mgal (imp)","no description available")),
                    new EnumListItem(26, 32809, new LocalizedString("DeviceModelResources","ImperialBarrelOil","3e5e7e4a-4623-4754-5642-43092d0be309","bbl (imp;oil)","no description available")),
                    new EnumListItem(27, 32803, new LocalizedString("DeviceModelResources","UserVolume","def61e14-ddcd-c8ef-dc00-c3c8d6bff0e1","User vol.","no description available")),
                    new EnumListItem(28, 1574, new LocalizedString("DeviceModelResources","NormalLiter","4149121b-dde0-d2ca-e600-dab3d2a3e7fb","Nl","no description available")),
                    new EnumListItem(29, 1573, new LocalizedString("DeviceModelResources","NormalcubicMeter","3d5a817e-443b-242f-5167-4524b4c6f0f4","Nm³","no description available")),
                    new EnumListItem(30, 1575, new LocalizedString("DeviceModelResources","StandardcubicMeter","326b716b-6035-4055-275c-450a431a3871","Sm³","no description available")),
                    new EnumListItem(31, 1053, new LocalizedString("DeviceModelResources","StandardcubicFoot","3f616e7c-5234-5242-2760-233b3a0ef3eb","Sft³","no description available")),
                    new EnumListItem(32, 32989, new LocalizedString("DeviceModelResources","UserCorrVolume","516f716c-5450-564f-dcec-c2cccfbcc6d8","UserCrVol.","no description available")),
                    new EnumListItem(33, 32852, new LocalizedString("DeviceModelResources","SusGallon","dbf61815-d7c1-e8ef-beee-d9c3dbc65887","Sgal (us)","no description available")),
                    new EnumListItem(34, 32857, new LocalizedString("DeviceModelResources","SusBarrel","e1fc0e13-d7c1-e8ef-b9ee-dfc9d1c45387","Sbbl (us;liq.)","no description available")),
                    new EnumListItem(35, 32862, new LocalizedString("DeviceModelResources","SimpGallon","d0f61516-e6cd-c6e5-e4fd-b4b8ccbef0db","Sgal (imp)","no description available"))
});
        }

                
        /// <summary>
        /// Gives the same codes names usable in code, typed as uint, in the same order as the list
        /// items. The members carry a TotalizerUnits_ prefix that the list strings lack, so the two
        /// sides can be matched only by number. A raw value outside these 36 codes still casts to
        /// this type without error but matches no member, because C# enums accept any value of the
        /// underlying type.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint 
        {         
            /// <summary>
            /// The codes are not sorted: Gram is 1089 and kiloGram is 1088. A code's size therefore
            /// cannot be used to recover its list position.
            /// </summary>
            TotalizerUnits_Gram = 1089,
            TotalizerUnits_kiloGram = 1088,
            TotalizerUnits_Ton = 1092,
            TotalizerUnits_Ounce = 1093,
            TotalizerUnits_Pound = 1094,
            TotalizerUnits_ShortTon = 1095,
            /// <summary>
            /// UserMass is the first code above 32767. It and the other five-digit codes, up to
            /// 32989 for UserCorrVolume, fit the unsigned 16-bit range 0 to 65535 but not a signed
            /// short.
            /// </summary>
            TotalizerUnits_UserMass = 32774,
            TotalizerUnits_cubiccentiMeter = 1571,
            TotalizerUnits_cubicdeciMeter = 1035,
            TotalizerUnits_cubicMeter = 1034,
            TotalizerUnits_milliLiter = 1040,
            TotalizerUnits_Liter = 1038,
            TotalizerUnits_hectoLiter = 1041,
            /// <summary>
            /// megaLiter and BarrelFederal are the only units whose LocalizedString has its own
            /// description instead of the placeholder text.
            /// </summary>
            TotalizerUnits_megaLiter = 32805,
            TotalizerUnits_acreFoot = 1572,
            TotalizerUnits_cubicFoot = 1043,
            TotalizerUnits_fluidOunce = 1570,
            TotalizerUnits_Gallon = 1048,
            TotalizerUnits_kiloGallon = 1648,
            TotalizerUnits_megaGallon = 32806,
            TotalizerUnits_BarrelLiquid = 1052,
            TotalizerUnits_BarrelFederal = 1641,
            TotalizerUnits_BarrelOil = 1051,
            TotalizerUnits_BarrelTank = 32808,
            TotalizerUnits_ImperialGallon = 1049,
            /// <summary>
            /// The number 32807 also appears as UserLevel_Production in UserLevel_ENUM16, so a code
            /// identifies an entry only together with its list.
            /// </summary>
            TotalizerUnits_megaImperialGallon = 32807,
            TotalizerUnits_ImperialBarrelOil = 32809,
            TotalizerUnits_UserVolume = 32803,
            TotalizerUnits_NormalLiter = 1574,
            TotalizerUnits_NormalcubicMeter = 1573,
            TotalizerUnits_StandardcubicMeter = 1575,
            TotalizerUnits_StandardcubicFoot = 1053,
            TotalizerUnits_UserCorrVolume = 32989,
            TotalizerUnits_SusGallon = 32852,
            TotalizerUnits_SusBarrel = 32857,
            /// <summary>
            /// SimpGallon closes both the list, at position 35, and the enum. A new unit takes
            /// position 36 in GetList and gets a new member here with the same code.
            /// </summary>
            TotalizerUnits_SimpGallon = 32862,
        }
    }
}
