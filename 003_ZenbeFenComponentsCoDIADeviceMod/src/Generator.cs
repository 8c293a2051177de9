#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// List provider for enumeration TotalizerUnits_ENUM16.
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Declared without a value and assigned only after every slot is filled, so GetList
            // has no path that returns a partly built list.
            EnumItemsList list;
            // The length must equal the number of assignments below: 36 slots for indices 0 to 35.
            // Adding a unit without raising this count throws IndexOutOfRangeException at the new
            // assignment, and raising it without filling the new slot leaves a null entry in the
            // array handed to EnumItemsList.
            IEnumListItem[] enumlist = new IEnumListItem[36];
            // The first argument repeats the array index and the second is the value that
            // TotalizerUnits_Gram carries in the nested enum (1089); the fourth LocalizedString
            // argument is the short text, here the symbol g. When editing, keep index, value and
            // enum member in step.
            enumlist[0] = new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "Gram", "ba00d402-d0d6-0ad5-d876-37737a775e9c", "g", "no description available"));
            // Array order is not numeric order: kilogram has 1088, one below the 1089 of gram at
            // index 0, so a lookup must match on the value and not on the position.
            enumlist[1] = new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGram", "4cf6df04-b802-f8e1-cae1-a0dfe9bed0fd", "kg", "no description available"));
            // Values 1092 to 1095 follow at indices 2 to 5, skipping 1090 and 1091, which no item
            // in this list uses; a device value of 1091 therefore finds no entry here.
            enumlist[2] = new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "Ton", "c7fce1f3-c5fe-0674-6b76-37737a775e9c", "t", "no description available"));
            enumlist[3] = new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "Ounce", "c203e1f7-d6ee-e6e9-d9d9-9c737a775e9c", "oz", "no description available"));
            enumlist[4] = new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "Pound", "c3fce803-d5ee-e7e3-e0e4-9b737a775e9c", "lb", "no description available"));
            enumlist[5] = new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTon", "35f5e207-e5e3-07e2-cac9-9fe2ecebb20c", "STon", "no description available"));
            // UserMass uses 32774, far from the 1088 to 1095 block of the other mass entries; the
            // list treats it like any other value to match.
            enumlist[6] = new EnumListItem(6, 32774, new LocalizedString("DeviceModelResources", "UserMass", "3c01d807-bef0-0be7-cacb-aad8ecc4bf10", "User mass", "no description available"));
            // Volume units start at index 7; from here the values jump between the 1034 to 1053,
            // 1570 to 1576, 1641 and 32803 to 32862 ranges, so neither the index nor a neighbour
            // predicts an entry's value.
            enumlist[7] = new EnumListItem(7, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "3a783867-3856-6251-5449-d13e634243fb", "cm³", "no description available"));
            // 1035 sits one above the 1034 of the cubic meter at index 9, again the reverse of
            // their positions, as with gram and kilogram.
            enumlist[8] = new EnumListItem(8, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "4c653f61-3959-6041-2229-114d52e9bd00", "dm³", "no description available"));
            enumlist[9] = new EnumListItem(9, 1034, new LocalizedString("DeviceModelResources", "cubicMeter", "24684a63-47dc-fce8-d0e8-96d6efd9c700", "m³", "no description available"));
            // Liter-based entries run 1040, 1038, 1041 across indices 10 to 12; 1039 is not used
            // by any item in this list.
            enumlist[10] = new EnumListItem(10, 1040, new LocalizedString("DeviceModelResources", "milliLiter", "2d605466-4ddb-01e8-d0e8-96e0e3e3ca06", "ml", "no description available"));
            enumlist[11] = new EnumListItem(11, 1038, new LocalizedString("DeviceModelResources", "Liter", "bff6e7f9-e3ee-e3dd-dfdb-a9737a775e9c", "l", "no description available"));
            enumlist[12] = new EnumListItem(12, 1041, new LocalizedString("DeviceModelResources", "hectoLiter", "285c4b6e-53db-01e8-d0e8-96dbdfdad20c", "hl", "no description available"));
            // Unlike most entries, this one passes its own description, "Mega Liter Unit", instead
            // of the shared placeholder text, and that string matches the summary of
            // TotalizerUnits_megaLiter.
            enumlist[13] = new EnumListItem(13, 32805, new LocalizedString("DeviceModelResources", "megaLiter", "55584df5-bdf8-0cd9-ddd5-a4d8e1d8aa06", "Ml Mega", "Mega Liter Unit"));
            // 1572 belongs to the 1570 to 1576 block whose members are spread over indices 7, 14,
            // 16 and 28 to 31.
            enumlist[14] = new EnumListItem(14, 1572, new LocalizedString("DeviceModelResources", "acreFoot", "49f0e5f9-b7fe-07e8-cad7-9ae5dfbdcd0c", "af", "no description available"));
            enumlist[15] = new EnumListItem(15, 1043, new LocalizedString("DeviceModelResources", "cubicFoot", "46724afd-d4d5-07e3-dfd5-9ae8dce0c1e2", "ft³", "no description available"));
            enumlist[16] = new EnumListItem(16, 1570, new LocalizedString("DeviceModelResources", "fluidOunce", "296f5761-3bde-0de2-cedb-96d9e6ecc701", "fl oz (us)", "no description available"));
            // Gallon at index 17 has 1048, while ImperialGallon at index 23 has 1049; the two are
            // neighbours in value but six slots apart.
            enumlist[17] = new EnumListItem(17, 1048, new LocalizedString("DeviceModelResources", "Gallon", "baeedf01-e0fd-f6bb-cce2-a3e2e8775e9c", "gal (us)", "no description available"));
            enumlist[18] = new EnumListItem(18, 32806, new LocalizedString("DeviceModelResources", "megaGallon", "425f4765-27f0-04e0-dae4-96e0dfdebfe3", "Mgal (us)", "no description available"));
            enumlist[19] = new EnumListItem(19, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquid", "28545253-406d-5947-41eb-a0d7d9b9bf0f", "bbl (us;liq.)", "no description available"));
            // One of the few entries with a description other than the placeholder; the fifth
            // argument is passed exactly as written, and the enum summary for
            // TotalizerUnits_BarrelFederal repeats it.
            enumlist[20] = new EnumListItem(20, 1641, new LocalizedString("DeviceModelResources", "BarrelFederal", "28614b73-1d61-423f-423d-16d4e6d6a0fd", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, "));
            // BarrelOil uses 1051, one below the 1052 of BarrelLiquid at index 19, so the barrel
            // entries are again in reverse value order.
            enumlist[21] = new EnumListItem(21, 1051, new LocalizedString("DeviceModelResources", "BarrelOil", "05585207-d6fb-e6dd-d7d5-79d4ece9c309", "bbl (us;oil)", "no description available"));
            // The tank barrel moves to the 328xx range with 32808, between megaGallon 32806 and
            // the imperial entries 32807, 32809 and 32810.
            enumlist[22] = new EnumListItem(22, 32808, new LocalizedString("DeviceModelResources", "BarrelTank", "22434775-42fb-ebd5-d9e1-96b5dbe9d002", "bbl (us;tank)", "no description available"));
            enumlist[23] = new EnumListItem(23, 1049, new LocalizedString("DeviceModelResources", "ImperialGallon", "2a6b496c-4d5a-6528-1444-104f58e5bde5", "gal (imp)", "no description available"));
            // 32807 appears again in UserLevel_ENUM16 as Production; values only have meaning
            // inside their own list, so a raw number must be looked up in the provider for the
            // parameter it came from.
            enumlist[24] = new EnumListItem(24, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallon", "b1cda6d2-8e64-6923-4b50-fd522b3a3750", "Mgal (imp)", "no description available"));
            // ImperialBarrelFederal (32810) precedes ImperialBarrelOil (32809), reversing value
            // order once more.
            enumlist[25] = new EnumListItem(25, 32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal", "93d2bbc7-96bd-a6b3-909e-884f4150e663", "bbl (imp;beer)", "barrel (Imperial federal or beer) "));
            enumlist[26] = new EnumListItem(26, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "78c39967-545e-6b4a-0f44-eb4752561372", "bbl (imp;oil)", "no description available"));
            // UserVolume has 32803, the lowest of the 328xx values, yet sits at index 27 after the
            // higher imperial values.
            enumlist[27] = new EnumListItem(27, 32803, new LocalizedString("DeviceModelResources", "UserVolume", "386d4e74-2dfe-04e9-d8db-96c8eddcd0f2", "User vol.", "no description available"));
            // NormalLiter (1574) comes before NormalcubicMeter (1573); the Standard pair at
            // indices 30 and 31 repeats this descending order with 1576 and 1575.
            enumlist[28] = new EnumListItem(28, 1574, new LocalizedString("DeviceModelResources", "NormalLiter", "2369326b-4761-56dd-dfdb-a9d2c8e6d00a", "Nl", "no description available"));
            enumlist[29] = new EnumListItem(29, 1573, new LocalizedString("DeviceModelResources", "NormalcubicMeter", "934b5574-405d-674d-4342-04242d513874", "Nm³", "no description available"));
            enumlist[30] = new EnumListItem(30, 1576, new LocalizedString("DeviceModelResources", "StandardLiter", "28703964-4855-5642-2c45-1ed8ecd6b111", "Sl", "no description available"));
            enumlist[31] = new EnumListItem(31, 1575, new LocalizedString("DeviceModelResources", "StandardcubicMeter", "79d9a8bb-bc52-783d-305e-fd4053272d74", "Sm³", "no description available"));
            // StandardcubicFoot drops back to 1053, the highest value of the 1034 to 1053 block.
            enumlist[32] = new EnumListItem(32, 1053, new LocalizedString("DeviceModelResources", "StandardcubicFoot", "aad09c77-375f-6e3a-4150-fc5240273152", "Sft³", "no description available"));
            // The last three values rise in steps of five: 32852, 32857 and 32862.
            enumlist[33] = new EnumListItem(33, 32852, new LocalizedString("DeviceModelResources", "SusGallon", "337255db-d2fb-04e3-d9d5-8ae8edbebf09", "Sgal (us)", "no description available"));
            enumlist[34] = new EnumListItem(34, 32857, new LocalizedString("DeviceModelResources", "SusBarrel", "396853d6-d202-0ad9-d7d5-8ae8edb9bf0f", "Sbbl (us;liq.)", "no description available"));
            // Index 35 is the final slot, length minus one; a new unit goes after it with index 36
            // and the array length raised to 37.
            enumlist[35] = new EnumListItem(35, 32862, new LocalizedString("DeviceModelResources", "SimpGallon", "28634d74-27f0-04e0-dae4-96c6e3e4cee3", "Sgal (imp)", "no description available"));
        
            // The array is built inside GetList and passed to the constructor; nothing else holds
            // it, and each call creates new items, so two calls never hand out the same item
            // instances.
            list = new EnumItemsList(enumlist);
            // The list is always non-null here, since the constructor result is returned directly.
            return list;
        }
        /// <summary>
        /// Enumeration TotalizerUnits.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List: uint
        {
            /// <summary>
            /// Gram
            /// no description available
            /// </summary>
            TotalizerUnits_Gram = 1089,
            /// <summary>
            /// kiloGram
            /// no description available
            /// </summary>
            TotalizerUnits_kiloGram = 1088,
            /// <summary>
            /// Ton
            /// no description available
            /// </summary>
            TotalizerUnits_Ton = 1092,
            /// <summary>
            /// Ounce
            /// no description available
            /// </summary>
            TotalizerUnits_Ounce = 1093,
            /// <summary>
            /// Pound
            /// no description available
            /// </summary>
            TotalizerUnits_Pound = 1094,
            /// <summary>
            /// ShortTon
            /// no description available
            /// </summary>
            TotalizerUnits_ShortTon = 1095,
            /// <summary>
            /// UserMass
            /// no description available
            /// </summary>
            TotalizerUnits_UserMass = 32774,
            /// <summary>
            /// cubiccentiMeter
            /// no description available
            /// </summary>
            TotalizerUnits_cubiccentiMeter = 1571,
            /// <summary>
            /// cubicdeciMeter
            /// no description available
            /// </summary>
            TotalizerUnits_cubicdeciMeter = 1035,
            /// <summary>
            /// cubicMeter
            /// no description available
            /// </summary>
            TotalizerUnits_cubicMeter = 1034,
            /// <summary>
            /// milliLiter
            /// no description available
            /// </summary>
            TotalizerUnits_milliLiter = 1040,
            /// <summary>
            /// Liter
            /// no description available
            /// </summary>
            TotalizerUnits_Liter = 1038,
            /// <summary>
            /// hectoLiter
            /// no description available
            /// </summary>
            TotalizerUnits_hectoLiter = 1041,
            /// <summary>
            /// megaLiter
            /// Mega Liter Unit
            /// </summary>
            TotalizerUnits_megaLiter = 32805,
            /// <summary>
            /// acreFoot
            /// no description available
            /// </summary>
            TotalizerUnits_acreFoot = 1572,
            /// <summary>
            /// cubicFoot
            /// no description available
            /// </summary>
            TotalizerUnits_cubicFoot = 1043,
            /// <summary>
            /// fluidOunce
            /// no description available
            /// </summary>
            TotalizerUnits_fluidOunce = 1570,
            /// <summary>
            /// Gallon
            /// no description available
            /// </summary>
            TotalizerUnits_Gallon = 1048,
            /// <summary>
            /// megaGallon
            /// no description available
            /// </summary>
            TotalizerUnits_megaGallon = 32806,
            /// <summary>
            /// BarrelLiquid
            /// no description available
            /// </summary>
            TotalizerUnits_BarrelLiquid = 1052,
            /// <summary>
            /// BarrelFederal
            /// barrel (U.S. federal or beer) = 31 gal, 
            /// </summary>
            TotalizerUnits_BarrelFederal = 1641,
            /// <summary>
            /// BarrelOil
            /// no description available
            /// </summary>
            TotalizerUnits_BarrelOil = 1051,
            /// <summary>
            /// BarrelTank
            /// no description available
            /// </summary>
            TotalizerUnits_BarrelTank = 32808,
            /// <summary>
            /// ImperialGallon
            /// no description available
            /// </summary>
            TotalizerUnits_ImperialGallon = 1049,
            /// <summary>
            /// megaImperialGallon
            /// no description available
            /// </summary>
            TotalizerUnits_megaImperialGallon = 32807,
            /// <summary>
            /// ImperialBarrelFederal
            /// barrel (Imperial federal or beer) 
            /// </summary>
            TotalizerUnits_ImperialBarrelFederal = 32810,
            /// <summary>
            /// ImperialBarrelOil
            /// no description available
            /// </summary>
            TotalizerUnits_ImperialBarrelOil = 32809,
            /// <summary>
            /// UserVolume
            /// no description available
            /// </summary>
            TotalizerUnits_UserVolume = 32803,
            /// <summary>
            /// NormalLiter
            /// no description available
            /// </summary>
            TotalizerUnits_NormalLiter = 1574,
            /// <summary>
            /// NormalcubicMeter
            /// no description available
            /// </summary>
            TotalizerUnits_NormalcubicMeter = 1573,
            /// <summary>
            /// StandardLiter
            /// no description available
            /// </summary>
            TotalizerUnits_StandardLiter = 1576,
            /// <summary>
            /// StandardcubicMeter
            /// no description available
            /// </summary>
            TotalizerUnits_StandardcubicMeter = 1575,
            /// <summary>
            /// StandardcubicFoot
            /// no description available
            /// </summary>
            TotalizerUnits_StandardcubicFoot = 1053,
            /// <summary>
            /// SusGallon
            /// no description available
            /// </summary>
            TotalizerUnits_SusGallon = 32852,
            /// <summary>
            /// SusBarrel
            /// no description available
            /// </summary>
            TotalizerUnits_SusBarrel = 32857,
            /// <summary>
            /// SimpGallon
            /// no description available
            /// </summary>
            TotalizerUnits_SimpGallon = 32862,
        }
    }

    /// <summary>
    /// List provider for enumeration TOTModeParameter_ENUM8.
    /// </summary>
    public class TOTModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Three slots for the three modes at indices 0 to 2.
            IEnumListItem[] enumlist = new IEnumListItem[3];
            // Mode values 8, 16 and 128 are each a single bit (0x08, 0x10, 0x80), but this is a
            // plain enumeration provider, so an item matches one exact value; a combined value
            // such as 24, that is 8 plus 16, matches none of the three.
            enumlist[0] = new EnumListItem(0, 8, new LocalizedString("DeviceModelResources", "Auto", "e5ec94e9-d102-f1a0-cbd9-c3667e685fa2", "Auto", "-"));
            // The key Man matches the enum member TOTModeParameter_Man; the description argument
            // is the same "-" for all three modes.
            enumlist[1] = new EnumListItem(1, 16, new LocalizedString("DeviceModelResources", "Man", "e5eca0d5-cbf1-dfc0-c465-54667e685fa2", "Man", "-"));
            // The short text "Out of service" differs from the key OutOfService; only the short
            // text carries spaces.
            enumlist[2] = new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "OutOfService", "5b61f150-2547-6b29-253b-30cfe1cdbef1", "Out of service", "-"));
        
            // Built the same way as the other providers: a fresh array per call, handed to the
            // items-list constructor.
            list = new EnumItemsList(enumlist);
            return list;
        }
        /// <summary>
        /// Enumeration TOTModeParameter.
        /// </summary>
        public enum TOTModeParameter_ENUM8_List: uint
        {
            /// <summary>
            /// Auto
            /// -
            /// </summary>
            TOTModeParameter_Auto = 8,
            /// <summary>
            /// Man
            /// -
            /// </summary>
            TOTModeParameter_Man = 16,
            /// <summary>
            /// OutOfService
            /// -
            /// </summary>
            TOTModeParameter_OutOfService = 128,
        }
    }

    /// <summary>
    /// List provider for bit enumeration UDLFeature_BIT_ENUM16.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enumeration items.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Uses BitEnumItemsList and IBitEnumListItem instead of the plain list types, matching
            // the IEDDBitEnumerationListProvider interface this class implements.
            BitEnumItemsList list;
            // Three slots for three feature bits; growing the feature set means growing this
            // length too.
            IBitEnumListItem[] enumlist = new IBitEnumListItem[3];
            // Values 1, 2 and 4 occupy separate bits, so a device value can contain several
            // features at once: 5 is 1 plus 4, upload and multibuffer, and 7 has all three bits
            // set.
            enumlist[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "53712cde-cae7-e4de-e7e5-a8c8b9c4ae23", "Upload support", "-"));
            // The resource key DownloadSupport differs from the enum member UDLFeature_DLSupport;
            // the two are tied only by the value 2.
            enumlist[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "546f2751-3fe7-d3dd-f2e4-b3d3b6b39128", "Download support", "-"));
            // The next unused bit after 4 is 8; a fourth feature would take that value at index 3.
            enumlist[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "2d692b30-3b6b-743d-3b60-b3d8c7a7b5e9", "Multibuffer support", "-"));
        
            // Wraps the bit items in their own list type, so callers receive a BitEnumItemsList
            // rather than an EnumItemsList.
            list = new BitEnumItemsList(enumlist);
            return list;
        }
        /// <summary>
        /// Bit enumeration UDLFeature.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List: uint
        {
            /// <summary>
            /// ULSupport
            /// Upload support
            /// </summary>
            UDLFeature_ULSupport = 1,
            /// <summary>
            /// DLSupport
            /// Download support
            /// </summary>
            UDLFeature_DLSupport = 2,
            /// <summary>
            /// MBUFSupport
            /// Multibuffer support
            /// </summary>
            UDLFeature_MBUFSupport = 4,
        }
    }

    /// <summary>
    /// List provider for enumeration UDLOperationCode_ENUM16.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Six operation codes at indices 0 to 5.
            IEnumListItem[] enumlist = new IEnumListItem[6];
            // Values are not ordered by index: 33116 comes first, then the smaller 32868, so
            // positions carry no numeric meaning.
            enumlist[0] = new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "4d57fe2d-0e57-6d4d-403b-24d9de8fc80b", "Initiate upload", "-"));
            // The key DownloadToDifferentDevice and the enum member
            // UDLOperationCode_DLInitiateSmooth name the same item; only the value 32868 links
            // them.
            enumlist[1] = new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "b3bb5e62-86ed-afb2-b6a4-879342f73377", "Download to different device", "-"));
            // Likewise, DownloadToIdenticalDevice pairs with UDLOperationCode_DLInitiateStrict
            // through 33426.
            enumlist[2] = new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "aad65560-79e5-afb2-b6a4-879342043170", "Download to identical device", "-"));
            // 33113 and 33114 are consecutive; together with 33116 they fill gaps in the 33111 to
            // 33115 block that UDLStatus_ENUM16 uses, so status and operation values sit side by
            // side and must be matched against the right list.
            enumlist[3] = new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "2e5ee120-2343-624b-3b51-aab5e1b5cc16", "Abort up-/download", "-"));
            enumlist[4] = new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "9fc40b1a-1a49-6d44-2a52-fd456b1a2665", "Terminate up-/download", "-"));
            // The only operation that passes the placeholder description instead of "-"; its enum
            // member is UDLOperationCode_DLConfirm.
            enumlist[5] = new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "b560f9fc-127a-703f-404c-1d2737173d7d", "Confirm download status", "no description available"));
        
            // A new items list with new items on every call, as in the other providers.
            list = new EnumItemsList(enumlist);
            return list;
        }
        /// <summary>
        /// Enumeration UDLOperationCode.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List: uint
        {
            /// <summary>
            /// ULInitiate
            /// -
            /// </summary>
            UDLOperationCode_ULInitiate = 33116,
            /// <summary>
            /// DLInitiateSmooth
            /// -
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868,
            /// <summary>
            /// DLInitiateStrict
            /// -
            /// </summary>
            UDLOperationCode_DLInitiateStrict = 33426,
            /// <summary>
            /// UDLAbort
            /// -
            /// </summary>
            UDLOperationCode_UDLAbort = 33113,
            /// <summary>
            /// UDLTerminate
            /// -
            /// </summary>
            UDLOperationCode_UDLTerminate = 33114,
            /// <summary>
            /// DLConfirm
            /// no description available
            /// </summary>
            UDLOperationCode_DLConfirm = 33462,
        }
    }

    /// <summary>
    /// List provider for enumeration UDLStatus_ENUM16.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Eight status values at indices 0 to 7.
            IEnumListItem[] enumlist = new IEnumListItem[8];
            // The statuses split into two blocks: 33111, 33112 and 33115 at indices 0, 4 and 2,
            // and 32863 to 32867 at indices 1, 3, 5, 6 and 7.
            enumlist[0] = new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "393b2b37-3d71-583a-51bb-b0d1c3bba30d", "Up-/download inactive", "no description available"));
            // The key DownloadTemporaryImpossible and the enum member
            // UDLStatus_DLTemporarayImpossible are spelled differently; code must rely on the
            // value 32866, not on matching names.
            enumlist[1] = new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "aacf7886-bad7-e49a-bdb5-678ea3312289", "Download temporary impossible", "no description available"));
            // UploadActive uses 33115; 33113, 33114 and 33116 belong to UDLOperationCode_ENUM16,
            // not to this list.
            enumlist[2] = new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "dc05adcb-b808-fbdd-dcdb-82bdd1adc417", "Upload active", "no description available"));
            enumlist[3] = new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "536aadcb-a707-07dc-e7e6-a2ad9ea7c21b", "Download active", "no description available"));
            // 33112 pairs with UDLStatus_DLVerificationActive; the short text covers both
            // directions ("Up-/Download").
            enumlist[4] = new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "95c66aa8-abe8-a6b0-bf86-718839391c78", "Up-/Download verification active", "no description available"));
            // 32865 follows 32863 at index 3; 32864 is placed last, at index 7.
            enumlist[5] = new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "3a592144-2840-fee5-e9e3-b0aac1a9d504", "Download succeeded", "no description available"));
            enumlist[6] = new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "bdc89835-3741-633d-5358-19022321208b", "Download terminated with warnings", "no description available"));
            // DownloadFailed at 32864 closes the 32863 to 32867 block, which is fully used, every
            // value from 32863 to 32867 having exactly one item.
            enumlist[7] = new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "4558accb-a707-07dc-e7e6-a2ada3aab513", "Download failed", "no description available"));
        
            // The finished array goes into a new EnumItemsList that is returned directly.
            list = new EnumItemsList(enumlist);
            return list;
        }
        /// <summary>
        /// Enumeration UDLStatus.
        /// </summary>
        public enum UDLStatus_ENUM16_List: uint
        {
            /// <summary>
            /// UDLInactive
            /// no description available
            /// </summary>
            UDLStatus_UDLInactive = 33111,
            /// <summary>
            /// DLTemporarayImpossible
            /// no description available
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 32866,
            /// <summary>
            /// ULActive
            /// no description available
            /// </summary>
            UDLStatus_ULActive = 33115,
            /// <summary>
            /// DLActive
            /// no description available
            /// </summary>
            UDLStatus_DLActive = 32863,
            /// <summary>
            /// DLVerificationActive
            /// no description available
            /// </summary>
            UDLStatus_DLVerificationActive = 33112,
            /// <summary>
            /// DLSuccess
            /// no description available
            /// </summary>
            UDLStatus_DLSuccess = 32865,
            /// <summary>
            /// DLWarning
            /// no description available
            /// </summary>
            UDLStatus_DLWarning = 32867,
            /// <summary>
            /// DLFailed
            /// no description available
            /// </summary>
            UDLStatus_DLFailed = 32864,
        }
    }

    /// <summary>
    /// List provider for enumeration UserLevel_ENUM16.
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Five user levels at indices 0 to 4.
            IEnumListItem[] enumlist = new IEnumListItem[5];
            // Values 33014, 32959, 33064, 32807 and 32791 do not rise with the index, so the list
            // order is not an ordering by value.
            enumlist[0] = new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "e7fde9e4-d1df-f8e2-cce4-b0c681685d9e", "Operator", "-"));
            enumlist[1] = new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "3c62d8f3-e5d4-f2bd-ccd9-afc6d7daba20", "Maintenance", "-"));
            // Service has the highest value, 33064, yet sits in the middle at index 2.
            enumlist[2] = new EnumListItem(2, 33064, new LocalizedString("DeviceModelResources", "Service", "d6f3d6d8-e7e1-0ad9-ced5-4158767561a6", "Service", "-"));
            // 32807 is also megaImperialGallon in TotalizerUnits_ENUM16; a raw value identifies an
            // item only within its own list.
            enumlist[3] = new EnumListItem(3, 32807, new LocalizedString("DeviceModelResources", "Production", "d603e0f4-f0ce-e3e2-dad4-b6b8f7dbbe21", "Production", "-"));
            // Development at 32791 has the lowest value and the last index.
            enumlist[4] = new EnumListItem(4, 32791, new LocalizedString("DeviceModelResources", "Development", "5173e4ea-f0e3-f2b4-d0e6-a6b5e5e9bd0f", "Development", "-"));
        
            // Returned as a fresh list each call; no level is cached between calls.
            list = new EnumItemsList(enumlist);
            return list;
        }
        /// <summary>
        /// Enumeration UserLevel.
        /// </summary>
        public enum UserLevel_ENUM16_List: uint
        {
            /// <summary>
            /// Operator
            /// -
            /// </summary>
            UserLevel_Operator = 33014,
            /// <summary>
            /// Maintenance
            /// -
            /// </summary>
            UserLevel_Maintenance = 32959,
            /// <summary>
            /// Service
            /// -
            /// </summary>
            UserLevel_Service = 33064,
            /// <summary>
            /// Production
            /// -
            /// </summary>
            UserLevel_Production = 32807,
            /// <summary>
            /// Development
            /// -
            /// </summary>
            UserLevel_Development = 32791,
        }
    }

    /// <summary>
    /// List provider for enumeration VisuFormatSelector_ENUM16.
    /// </summary>
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enumeration items.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Two display formats at indices 0 and 1.
            IEnumListItem[] enumlist = new IEnumListItem[2];
            // Decimal uses 32844, higher than the 32769 of the second format.
            enumlist[0] = new EnumListItem(0, 32844, new LocalizedString("DeviceModelResources", "Decimal", "55604cf2-c9ce-01d5-e0c6-c2b7bad4b30a", "Decimal", "-"));
            // The key FtIn1_16_inch differs from the enum member VisuFormatSelector_1_16_inch;
            // they share the value 32769. The short text ends in two apostrophes inside the C#
            // string, passed as written.
            enumlist[1] = new EnumListItem(1, 32769, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "316d1152-e7fe-2e0c-4132-2dbbdece9615", "ft-in-1/16''", "-"));
        
            // Same pattern as every provider here: the array is wrapped and returned without
            // further checks.
            list = new EnumItemsList(enumlist);
            return list;
        }
        /// <summary>
        /// Enumeration VisuFormatSelector : 
        /// Visualization Format Selector
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List: uint
        {
            /// <summary>
            /// Decimal
            /// -
            /// </summary>
            VisuFormatSelector_Decimal = 32844,
            /// <summary>
            /// FtIn1_16_inch
            /// -
            /// </summary>
            VisuFormatSelector_1_16_inch = 32769,
        }
    }
}
