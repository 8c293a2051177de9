/*
 * Defines the volume-flow units this device model offers and hands them out as a list of
 * selectable items. The nested enum names each unit and fixes its numeric code. GetList builds, on
 * every call, a fresh EnumItemsList whose 72 entries each pair a running position with one of
 * those codes and a LocalizedString carrying a key and a short unit symbol. The two share no state
 * at run time: GetList writes the codes as literals instead of reading the enum, so they agree
 * only while both are edited together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Stateless: with no fields and one method, any instance is interchangeable. Callers that need
    /// the unit choices call GetList. Code that only needs to name a unit code in source can use
    /// the nested enum without creating an instance.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The uint base type lets members be cast straight to the codes used in GetList; for
        /// example (uint)VolumeFlow_cubicMeterPerHour gives 1349, the second argument of list entry
        /// 10. Members come four per unit, in the order second, minute, hour, day, and 18 units
        /// give 72 members, one per list entry. The codes are neither sorted nor contiguous, so no
        /// code can be worked out from a neighbour; each must be read from its own line.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Declaration order mirrors entry order in GetList, and this member is entry 0. The
            /// compiler does not enforce that mirroring: reordering members here only changes how
            /// the enum reads, while reordering entries in GetList changes the positions callers
            /// receive.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511,
            VolumeFlow_cubiccentiMeterPerMinute = 1512,
            VolumeFlow_cubiccentiMeterPerHour = 1513,
            VolumeFlow_cubiccentiMeterPerDay = 1514,
            /// <summary>
            /// The cubic decimetre group jumps to 32811–32814 while most neighbours sit between
            /// 1347 and 1645. These values exceed 32767, so narrowing the base type to short would
            /// stop the enum from compiling; uint and ushort both hold them.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811,
            VolumeFlow_cubicdeciMeterPerMinute = 32812,
            VolumeFlow_cubicdeciMeterPerHour = 32813,
            VolumeFlow_cubicdeciMeterPerDay = 32814,
            /// <summary>
            /// Cubic metre (1347–1350) and litre (1351–1354) form back-to-back runs of four. 1355
            /// is not among the codes, and cubic foot resumes at 1356, so even neighbouring groups
            /// cannot be assumed to continue one another.
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 1347,
            VolumeFlow_cubicMeterPerMinute = 1348,
            VolumeFlow_cubicMeterPerHour = 1349,
            VolumeFlow_cubicMeterPerDay = 1350,
            /// <summary>
            /// In the millilitre group, the per-minute code 1563 sits below its siblings 1577, 1578
            /// and 1579. The group is therefore not four consecutive numbers, and GetList entry 13
            /// must carry 1563 rather than a value derived from 1577.
            /// </summary>
            VolumeFlow_milliLiterPerSecond = 1577,
            VolumeFlow_milliLiterPerMinute = 1563,
            VolumeFlow_milliLiterPerHour = 1578,
            VolumeFlow_milliLiterPerDay = 1579,
            VolumeFlow_LiterPerSecond = 1351,
            VolumeFlow_LiterPerMinute = 1352,
            VolumeFlow_LiterPerHour = 1353,
            VolumeFlow_LiterPerDay = 1354,
            VolumeFlow_AcreFootPerSecond = 1580,
            VolumeFlow_AcreFootPerMinute = 1581,
            VolumeFlow_AcreFootPerHour = 1582,
            VolumeFlow_AcreFootPerDay = 1583,
            VolumeFlow_CubicFootPerSecond = 1356,
            VolumeFlow_CubicFootPerMinute = 1357,
            VolumeFlow_CubicFootPerHour = 1358,
            VolumeFlow_CubicFootPerDay = 1359,
            VolumeFlow_FluidOuncePerSecond = 1584,
            VolumeFlow_FluidOuncePerMinute = 1585,
            VolumeFlow_FluidOuncePerHour = 1586,
            VolumeFlow_FluidOuncePerDay = 1587,
            VolumeFlow_GallonPerSecond = 1362,
            VolumeFlow_GallonPerMinute = 1363,
            VolumeFlow_GallonPerHour = 1364,
            VolumeFlow_GallonPerDay = 1365,
            /// <summary>
            /// US mega gallon codes step by four for second, minute and hour (1451, 1455, 1459),
            /// but the per-day code is 1366. A base-plus-offset rule would give 1451 + 12 = 1463
            /// and miss the value 1366 used at entry 39.
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 1451,
            VolumeFlow_MegaGallonPerMinute = 1455,
            VolumeFlow_MegaGallonPerHour = 1459,
            VolumeFlow_MegaGallonPerDay = 1366,
            /// <summary>
            /// Liquid barrels use 1637–1640 and federal barrels use 1642–1645. 1641 is not among
            /// the codes, so the two groups sit close together but do not form one unbroken run.
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 1637,
            VolumeFlow_BarrelLiquidPerMinute = 1638,
            VolumeFlow_BarrelLiquidPerHour = 1639,
            VolumeFlow_BarrelLiquidPerDay = 1640,
            VolumeFlow_BarrelFederalPerSecond = 1642,
            VolumeFlow_BarrelFederalPerMinute = 1643,
            VolumeFlow_BarrelFederalPerHour = 1644,
            VolumeFlow_BarrelFederalPerDay = 1645,
            VolumeFlow_BarrelOilPerSecond = 1371,
            VolumeFlow_BarrelOilPerMinute = 1372,
            VolumeFlow_BarrelOilPerHour = 1373,
            VolumeFlow_BarrelOilPerDay = 1374,
            /// <summary>
            /// Tank barrels use the high range 32819–32822, unlike the other US barrel groups near
            /// 1371 and 1640. Any check that assumes barrel codes fall in one numeric band would
            /// miss this group.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 32819,
            VolumeFlow_BarrelTankPerMinute = 32820,
            VolumeFlow_BarrelTankPerHour = 32821,
            VolumeFlow_BarrelTankPerDay = 32822,
            VolumeFlow_ImperialGallonPerSecond = 1367,
            VolumeFlow_ImperialGallonPerMinute = 1368,
            VolumeFlow_ImperialGallonPerHour = 1369,
            VolumeFlow_ImperialGallonPerDay = 1370,
            /// <summary>
            /// This group follows the same stride of four as the US mega gallon group, but here it
            /// continues through the day unit: 1466, 1470, 1474, 1478, which are entries 60 to 63.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 1466,
            VolumeFlow_MegaImperialGallonPerMinute = 1470,
            VolumeFlow_MegaImperialGallonPerHour = 1474,
            VolumeFlow_MegaImperialGallonPerDay = 1478,
            VolumeFlow_ImperialBarrelOil_per_Second = 32827,
            VolumeFlow_ImperialBarrelOil_per_Minute = 32828,
            VolumeFlow_ImperialBarrelOil_per_Hour = 32829,
            VolumeFlow_ImperialBarrelOil_per_Day = 32830,
            /// <summary>
            /// This is the last group: codes 32799–32802, entries 68 to 71. Entry 71 is the final
            /// item, so a member added after it needs a matching entry 72 in GetList to keep enum
            /// members and list entries one-to-one.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerSecond = 32799,
            VolumeFlow_UserVolumeFlowPerMinute = 32800,
            VolumeFlow_UserVolumeFlowPerHour = 32801,
            VolumeFlow_UserVolumeFlowPerDay = 32802,
        }

        /// <summary>
        /// Each call creates new array, item and string objects, so nothing it returns is shared
        /// with a later call. The first argument of each entry equals its position in the array,
        /// running 0 to 71 without gaps or repeats, and the second is the unit code. For example,
        /// position 34 pairs with code 1364, shown as gal/h (us).
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every LocalizedString receives the same first argument, DeviceModelResources, then a
            // key equal to the enum member name without its VolumeFlow_ prefix, a GUID-formatted
            // string, the unit symbol and the text "no description available". Only the key, GUID
            // string and symbol vary between entries. When adding a unit, copy this five-argument
            // shape and keep the key matching the enum name, because nothing here checks it.
            // Symbols mark US and imperial units with (us) or (imp), and barrels add the kind
            // after a semicolon, so "bbl/d (us;oil)" and "bbl/d (imp;oil)" stay distinct.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 1511, new LocalizedString("DeviceModelResources","cubiccentiMeterPerSecond","9fd6acd1-a9c2-c85b-b59f-9e88ac5f0a59","cm³/s","no description available")),
                    new EnumListItem(1, 1512, new LocalizedString("DeviceModelResources","cubiccentiMeterPerMinute","aadcb2d2-a9c2-c855-b9aa-a48ead5f045d","cm³/min","no description available")),
                    new EnumListItem(2, 1513, new LocalizedString("DeviceModelResources","cubiccentiMeterPerHour","b1d788c3-e1a4-b97e-bc3e-3a294338fa8a","cm³/h","no description available")),
                    new EnumListItem(3, 1514, new LocalizedString("DeviceModelResources","cubiccentiMeterPerDay","c2a2a1e2-a0c4-bd09-4c47-401e2750066d","cm³/d","no description available")),
                    new EnumListItem(4, 32811, new LocalizedString("DeviceModelResources","cubicdeciMeterPerSecond","abd48db4-c4a6-c081-aab8-732d5019187e","dm³/s","no description available")),
                    new EnumListItem(5, 32812, new LocalizedString("DeviceModelResources","cubicdeciMeterPerMinute","b1da8eb4-c4a0-c48c-b0be-742d50131c89","dm³/min","no description available")),
                    new EnumListItem(6, 32813, new LocalizedString("DeviceModelResources","cubicdeciMeterPerHour","99b8aead-c0bc-ce19-3d49-13174c35228e","dm³/h","no description available")),
                    new EnumListItem(7, 32814, new LocalizedString("DeviceModelResources","cubicdeciMeterPerDay","9bc992b3-d141-5d1a-3b4f-f62f5b222170","dm³/d","no description available")),
                    new EnumListItem(8, 1347, new LocalizedString("DeviceModelResources","cubicMeterPerSecond","a9c09f6a-4e50-491a-4a39-0f2d563a1769","m³/s","no description available")),
                    new EnumListItem(9, 1348, new LocalizedString("DeviceModelResources","cubicMeterPerMinute","afc6a06a-4e50-491a-4a33-13385c3a1c74","m³/min","no description available")),
                    new EnumListItem(10, 1349, new LocalizedString("DeviceModelResources","cubicMeterPerHour","39463c4e-5077-4918-3521-3b22564d231c","m³/h","no description available")),
                    new EnumListItem(11, 1350, new LocalizedString("DeviceModelResources","cubicMeterPerDay","40402666-5f68-56f5-4a2a-fe3f4ddbc209","m³/d","no description available")),
                    new EnumListItem(12, 1577, new LocalizedString("DeviceModelResources","milliLiterPerSecond","b9b3ad6d-544f-4d1a-4a39-0f2d602e216c","ml/s","no description available")),
                    new EnumListItem(13, 1563, new LocalizedString("DeviceModelResources","milliLiterPerMinute","bfb9ae6d-544f-4d1a-4a33-1338662e2677","ml/min","no description available")),
                    new EnumListItem(14, 1578, new LocalizedString("DeviceModelResources","milliLiterPerHour","4948464d-5477-4918-3521-3b2260413713","ml/h","no description available")),
                    new EnumListItem(15, 1579, new LocalizedString("DeviceModelResources","milliLiterPerDay","4945296a-5f68-56f5-4a2a-fe3f57d9c016","ml/d","no description available")),
                    new EnumListItem(16, 1351, new LocalizedString("DeviceModelResources","LiterPerSecond","36454b52-3e59-661e-45d7-b8b0c6e0c415","l/s","no description available")),
                    new EnumListItem(17, 1352, new LocalizedString("DeviceModelResources","LiterPerMinute","36454b4c-3c68-772a-4cd8-b8b0c6e0c415","l/min","no description available")),
                    new EnumListItem(18, 1353, new LocalizedString("DeviceModelResources","LiterPerHour","58284874-4000-09b2-d1bf-c2d8c2deaf08","l/h","no description available")),
                    new EnumListItem(19, 1354, new LocalizedString("DeviceModelResources","LiterPerDay","2a4152fe-c9f1-0d9f-bedc-cdc9cfbcc415","l/d","no description available")),
                    new EnumListItem(20, 1580, new LocalizedString("DeviceModelResources","AcreFootPerSecond","2c642970-456a-56f8-4a2a-2e3626340306","af/s","no description available")),
                    new EnumListItem(21, 1581, new LocalizedString("DeviceModelResources","AcreFootPerMinute","2c642970-456a-56f2-4e2f-38472d3a0406","af/min","no description available")),
                    new EnumListItem(22, 1582, new LocalizedString("DeviceModelResources","AcreFootPerHour","006e5275-265b-78d0-515e-3ec393c9cf08","af/h","no description available")),
                    new EnumListItem(23, 1583, new LocalizedString("DeviceModelResources","AcreFootPerDay","296e5751-3b68-4ae5-4dec-b8a5b5d8c2e8","af/d","no description available")),
                    new EnumListItem(24, 1356, new LocalizedString("DeviceModelResources","CubicFootPerSecond","b0384c5f-4050-6827-163e-2f2728401c58","ft³/s","no description available")),
                    new EnumListItem(25, 1357, new LocalizedString("DeviceModelResources","CubicFootPerMinute","b1384c5f-4050-6827-1042-3a27324c225e","ft³/min","no description available")),
                    new EnumListItem(26, 1358, new LocalizedString("DeviceModelResources","CubicFootPerHour","4039296b-6955-4918-2d2b-3e4c26bbc209","ft³/h","no description available")),
                    new EnumListItem(27, 1359, new LocalizedString("DeviceModelResources","CubicFootPerDay","3a1c526b-6e31-5e25-fa36-4cc397edaf10","ft³/d","no description available")),
                    new EnumListItem(28, 1584, new LocalizedString("DeviceModelResources","FluidOuncePerSecond","8db9c264-4d45-5914-482c-0f2d39312a69","fl oz/s (us)","no description available")),
                    new EnumListItem(29, 1585, new LocalizedString("DeviceModelResources","FluidOuncePerMinute","93bfc364-4d45-5914-4826-13383f312f74","fl oz/min (us)","no description available")),
                    new EnumListItem(30, 1586, new LocalizedString("DeviceModelResources","FluidOuncePerHour","4d484d4a-5e64-470b-3521-3b2239441913","fl oz/h (us)","no description available")),
                    new EnumListItem(31, 1587, new LocalizedString("DeviceModelResources","FluidOuncePerDay","41433870-5759-49f5-4a2a-fe3f30b5cc1c","fl oz/d (us)","no description available")),
                    new EnumListItem(32, 1362, new LocalizedString("DeviceModelResources","GallonPerSecond","526c1457-6a37-5e07-5150-22c39fc5c316","gal/s (us)","no description available")),
                    new EnumListItem(33, 1363, new LocalizedString("DeviceModelResources","GallonPerMinute","526c1457-6a2b-661d-5d5c-24c39fc5c316","gal/min (us)","no description available")),
                    new EnumListItem(34, 1364, new LocalizedString("DeviceModelResources","GallonPerHour","3363363a-674e-75b5-e4d2-a0c5c4d0c618","gal/h (us)","no description available")),
                    new EnumListItem(35, 1365, new LocalizedString("DeviceModelResources","GallonPerDay","48700853-71d4-f4b9-d1ba-bad0c4d3c5f9","gal/d (us)","no description available")),
                    new EnumListItem(36, 1451, new LocalizedString("DeviceModelResources","MegaGallonPerSecond","77c4ab5a-3c60-5012-5435-0f2d402a1c61","Mgal/s (us)","no description available")),
                    new EnumListItem(37, 1455, new LocalizedString("DeviceModelResources","MegaGallonPerMinute","7dcaac5a-3c60-5012-542f-1338462a216c","Mgal/min (us)","no description available")),
                    new EnumListItem(38, 1459, new LocalizedString("DeviceModelResources","MegaGallonPerHour","2252275a-616b-5314-3521-3b22403d1204","Mgal/h (us)","no description available")),
                    new EnumListItem(39, 1366, new LocalizedString("DeviceModelResources","MegaGallonPerDay","1c384165-616e-52f5-4a2a-fe3f37b5b706","Mgal/d (us)","no description available")),
                    new EnumListItem(40, 1637, new LocalizedString("DeviceModelResources","BarrelLiquidPerSecond","afae67ba-d8e6-c611-0f42-3d2d222c1d83","bbl/s (us;liq.)","no description available")),
                    new EnumListItem(41, 1638, new LocalizedString("DeviceModelResources","BarrelLiquidPerMinute","b0a86bc5-deec-c711-0f42-3d2726372389","bbl/min (us;liq.)","no description available")),
                    new EnumListItem(42, 1639, new LocalizedString("DeviceModelResources","BarrelLiquidPerHour","8ad2a468-5c72-490e-344e-3511133f4257","bbl/h (us;liq.)","no description available")),
                    new EnumListItem(43, 1640, new LocalizedString("DeviceModelResources","BarrelLiquidPerDay","b36e325b-6352-6616-3842-30f81a500153","bbl/d (us;liq.)","no description available")),
                    new EnumListItem(44, 1642, new LocalizedString("DeviceModelResources","BarrelFederalPerSecond","97c58b87-b0cb-e775-af0a-243b0c3c228b","bbl/s (us;beer)","no description available")),
                    new EnumListItem(45, 1643, new LocalizedString("DeviceModelResources","BarrelFederalPerMinute","9dc68b81-b4d6-ed7b-b00a-243b06402d91","bbl/min (us;beer)","no description available")),
                    new EnumListItem(46, 1644, new LocalizedString("DeviceModelResources","BarrelFederalPerHour","aa868ad9-ce5b-72e7-4428-2449fc402387","bbl/h (us;beer)","no description available")),
                    new EnumListItem(47, 1645, new LocalizedString("DeviceModelResources","BarrelFederalPerDay","5fbea564-4f62-4c07-4329-313804163c81","bbl/d (us;beer)","no description available")),
                    new EnumListItem(48, 1371, new LocalizedString("DeviceModelResources","BarrelOilPerSecond","9e6e355b-5e30-621f-163e-2f27272c2c60","bbl/s (us;oil)","no description available")),
                    new EnumListItem(49, 1372, new LocalizedString("DeviceModelResources","BarrelOilPerMinute","9f6e355b-5e30-621f-1042-3a2731383266","bbl/min (us;oil)","no description available")),
                    new EnumListItem(50, 1373, new LocalizedString("DeviceModelResources","BarrelOilPerHour","4b612f45-5b4d-4918-2d2b-3e4c25a6be22","bbl/h (us;oil)","no description available")),
                    new EnumListItem(51, 1374, new LocalizedString("DeviceModelResources","BarrelOilPerDay","3e68125f-5e31-5e25-fa36-4cc395c5cf22","bbl/d (us;oil)","no description available")),
                    new EnumListItem(52, 32819, new LocalizedString("DeviceModelResources","BarrelTankPerSecond","8acb9e60-5968-3807-5332-0f2d35262772","bbl/s (us;tank)","no description available")),
                    new EnumListItem(53, 32820, new LocalizedString("DeviceModelResources","BarrelTankPerMinute","90d19f60-5968-3807-532c-13383b262c7d","bbl/min (us;tank)","no description available")),
                    new EnumListItem(54, 32821, new LocalizedString("DeviceModelResources","BarrelTankPerHour","4b6e2d5a-485d-5211-3521-3b2235391211","bbl/h (us;tank)","no description available")),
                    new EnumListItem(55, 32822, new LocalizedString("DeviceModelResources","BarrelTankPerDay","4b613442-556a-4ff5-4a2a-fe3f2ca6be22","bbl/d (us;tank)","no description available")),
                    new EnumListItem(56, 1367, new LocalizedString("DeviceModelResources","ImperialGallonPerSecond","c4d589bd-88b2-d575-c3b9-6f3614252d72","gal/s (imp)","no description available")),
                    new EnumListItem(57, 1368, new LocalizedString("DeviceModelResources","ImperialGallonPerMinute","cadb8abd-88ac-d980-c9bf-7036141f317d","gal/min (imp)","no description available")),
                    new EnumListItem(58, 1369, new LocalizedString("DeviceModelResources","ImperialGallonPerHour","a8bd90ae-accc-e416-434e-f02b39253a86","gal/h (imp)","no description available")),
                    new EnumListItem(59, 1370, new LocalizedString("DeviceModelResources","ImperialGallonPerDay","aab486ca-ab64-690e-4e29-0b3639242b6c","gal/d (imp)","no description available")),
                    new EnumListItem(60, 1466, new LocalizedString("DeviceModelResources","MegaImperialGallonPerSecond","11280fc1-aec9-c578-76a8-7d97899778cc","Mgal/s (imp)","no description available")),
                    new EnumListItem(61, 1470, new LocalizedString("DeviceModelResources","MegaImperialGallonPerMinute","172814cc-b4cf-c678-76a8-7d9789917cd7","Mgal/min (imp)","no description available")),
                    new EnumListItem(62, 1474, new LocalizedString("DeviceModelResources","MegaImperialGallonPerHour","90b19ac8-d6c5-b180-719b-8186adb1876d","Mgal/h (imp)","no description available")),
                    new EnumListItem(63, 1478, new LocalizedString("DeviceModelResources","MegaImperialGallonPerDay","9b88a6d7-c3b6-c864-8090-77a2ac490c65","Mgal/d (imp)","no description available")),
                    new EnumListItem(64, 32827, new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_Second","2afdf83f-02c6-e066-a095-75ae91b494bc","bbl/s (imp;oil)","no description available")),
                    new EnumListItem(65, 32828, new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_Minute","2e09f849-0ecc-e667-a095-75ae91b494b6","bbl/min (imp;oil)","no description available")),
                    new EnumListItem(66, 32829, new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_Hour","2cca8fcd-a9b3-ce68-a4c0-73b28f79a7bf","bbl/h (imp;oil)","no description available")),
                    new EnumListItem(67, 32830, new LocalizedString("DeviceModelResources","ImperialBarrelOil_per_Day","caca7ec6-90ba-bb7f-b8aa-8d966c9d8769","bbl/d (imp;oil)","no description available")),
                    new EnumListItem(68, 32799, new LocalizedString("DeviceModelResources","UserVolumeFlowPerSecond","a8e494c6-babc-a482-a7c8-7a3f462ffb7f","User vol./s","no description available")),
                    new EnumListItem(69, 32800, new LocalizedString("DeviceModelResources","UserVolumeFlowPerMinute","aeea95c6-bab6-a88d-adce-7b3f4629008a","User vol./min","no description available")),
                    new EnumListItem(70, 32801, new LocalizedString("DeviceModelResources","UserVolumeFlowPerHour","8cc3a7bd-c7dd-a21c-4e60-172f1f2b2f9c","User vol./h","no description available")),
                    new EnumListItem(71, 32802, new LocalizedString("DeviceModelResources","UserVolumeFlowPerDay","8ec697c8-de4c-4919-5758-0f10452a2979","User vol./d","no description available")),
            });

            // Returns the list exactly as built: nothing is cached or filtered, so all 72 entries
            // reach the caller on every call.
            return list;
        }
    }
}
