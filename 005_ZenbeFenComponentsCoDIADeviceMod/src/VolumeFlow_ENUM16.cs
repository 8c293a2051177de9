/*
 * Defines the fixed set of volume-flow units offered for one device parameter. Each unit is given
 * twice: once as a named member of a uint enumeration, and once as an entry in the list that
 * GetList returns. Each list entry pairs a running position with the same numeric code as its enum
 * member, plus localized text whose default is the unit symbol. The two halves are linked only by
 * those codes, so any added, removed or renumbered unit must be changed in both places. No state
 * is kept; each call to GetList builds a new list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Declares IEDDEnumerationListProvider, and GetList is its only member. The class has no
    /// fields and no constructor logic, so a caller needs no setup before calling GetList and may
    /// create as many instances as it likes. The nested enumeration lets code name a unit as a
    /// constant rather than a bare number, for example VolumeFlow_LiterPerMinute in place of 1352.
    /// Both the enumeration and the list cover the same 84 units, in the same order.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint because GetList passes the same codes as uint literals, such
        /// as 1511u, and the two must compare equal. The 84 members come in 21 groups of four, one
        /// group per volume unit, always ordered per second, per minute, per hour, per day. The
        /// codes are not in ascending order and are not contiguous within every group, so nothing
        /// may assume sorted or evenly spaced values.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
             /// <summary>
             /// Member names are the prefix VolumeFlow_ plus the resource key used for the matching
             /// list entry. For example, VolumeFlow_cubiccentiMeterPerSecond matches the key
             /// cubiccentiMeterPerSecond. Some names use Per and others _per_, and the keys copy
             /// this exactly, so a rename must match character for character. Codes vary even
             /// within a group. The milliliter group is 1577, 1563, 1578, 1579, and megaliter per
             /// day is 1355 while the other megaliter members are 32815 to 32817. All 84 codes are
             /// distinct, which lets a code identify exactly one unit.
             /// </summary>
             VolumeFlow_cubiccentiMeterPerSecond = 1511
            ,VolumeFlow_cubiccentiMeterPerMinute = 1512
            ,VolumeFlow_cubiccentiMeterPerHour = 1513
            ,VolumeFlow_cubiccentiMeterPerDay = 1514
            ,VolumeFlow_cubicdeciMeterPerSecond = 32811
            ,VolumeFlow_cubicdeciMeterPerMinute = 32812
            ,VolumeFlow_cubicdeciMeterPerHour = 32813
            ,VolumeFlow_cubicdeciMeterPerDay = 32814
            ,VolumeFlow_cubicMeterPerSecond = 1347
            ,VolumeFlow_cubicMeterPerMinute = 1348
            ,VolumeFlow_cubicMeterPerHour = 1349
            ,VolumeFlow_cubicMeterPerDay = 1350
            ,VolumeFlow_milliLiterPerSecond = 1577
            ,VolumeFlow_milliLiterPerMinute = 1563
            ,VolumeFlow_milliLiterPerHour = 1578
            ,VolumeFlow_milliLiterPerDay = 1579
            ,VolumeFlow_LiterPerSecond = 1351
            ,VolumeFlow_LiterPerMinute = 1352
            ,VolumeFlow_LiterPerHour = 1353
            ,VolumeFlow_LiterPerDay = 1354
            ,VolumeFlow_hectoLiter_per_Second = 1633
            ,VolumeFlow_hectoLiter_per_Minute = 1634
            ,VolumeFlow_hectoLiter_per_Hour = 1635
            ,VolumeFlow_hectoLiter_per_Day = 1636
            ,VolumeFlow_megaLiter_per_Second = 32815
            ,VolumeFlow_megaLiter_per_Minute = 32816
            ,VolumeFlow_megaLiter_per_Hour = 32817
            ,VolumeFlow_megaLiter_per_Day = 1355
            ,VolumeFlow_AcreFootPerSecond = 1580
            ,VolumeFlow_AcreFootPerMinute = 1581
            ,VolumeFlow_AcreFootPerHour = 1582
            ,VolumeFlow_AcreFootPerDay = 1583
            ,VolumeFlow_CubicFootPerSecond = 1356
            ,VolumeFlow_CubicFootPerMinute = 1357
            ,VolumeFlow_CubicFootPerHour = 1358
            ,VolumeFlow_CubicFootPerDay = 1359
            ,VolumeFlow_FluidOuncePerSecond = 1584
            ,VolumeFlow_FluidOuncePerMinute = 1585
            ,VolumeFlow_FluidOuncePerHour = 1586
            ,VolumeFlow_FluidOuncePerDay = 1587
            ,VolumeFlow_GallonPerSecond = 1362
            ,VolumeFlow_GallonPerMinute = 1363
            ,VolumeFlow_GallonPerHour = 1364
            ,VolumeFlow_GallonPerDay = 1365
            ,VolumeFlow_kiloGallon_per_Second = 1450
            ,VolumeFlow_kiloGallon_per_Minute = 1454
            ,VolumeFlow_kiloGallon_per_Hour = 1458
            ,VolumeFlow_kiloGallon_per_Day = 1462
            ,VolumeFlow_MegaGallonPerSecond = 1451
            ,VolumeFlow_MegaGallonPerMinute = 1455
            ,VolumeFlow_MegaGallonPerHour = 1459
            ,VolumeFlow_MegaGallonPerDay = 1366
            ,VolumeFlow_BarrelLiquidPerSecond = 1637
            ,VolumeFlow_BarrelLiquidPerMinute = 1638
            ,VolumeFlow_BarrelLiquidPerHour = 1639
            ,VolumeFlow_BarrelLiquidPerDay = 1640
            ,VolumeFlow_BarrelFederalPerSecond = 1642
            ,VolumeFlow_BarrelFederalPerMinute = 1643
            ,VolumeFlow_BarrelFederalPerHour = 1644
            ,VolumeFlow_BarrelFederalPerDay = 1645
            ,VolumeFlow_BarrelOilPerSecond = 1371
            ,VolumeFlow_BarrelOilPerMinute = 1372
            ,VolumeFlow_BarrelOilPerHour = 1373
            ,VolumeFlow_BarrelOilPerDay = 1374
            ,VolumeFlow_BarrelTankPerSecond = 32819
            ,VolumeFlow_BarrelTankPerMinute = 32820
            ,VolumeFlow_BarrelTankPerHour = 32821
            ,VolumeFlow_BarrelTankPerDay = 32822
            ,VolumeFlow_ImperialGallonPerSecond = 1367
            ,VolumeFlow_ImperialGallonPerMinute = 1368
            ,VolumeFlow_ImperialGallonPerHour = 1369
            ,VolumeFlow_ImperialGallonPerDay = 1370
            ,VolumeFlow_MegaImperialGallonPerSecond = 1466
            ,VolumeFlow_MegaImperialGallonPerMinute = 1470
            ,VolumeFlow_MegaImperialGallonPerHour = 1474
            ,VolumeFlow_MegaImperialGallonPerDay = 1478
            ,VolumeFlow_ImperialBarrelOil_per_Second = 32827
            ,VolumeFlow_ImperialBarrelOil_per_Minute = 32828
            ,VolumeFlow_ImperialBarrelOil_per_Hour = 32829
            ,VolumeFlow_ImperialBarrelOil_per_Day = 32830
            ,VolumeFlow_UserVolumeFlowPerSecond = 32799
            ,VolumeFlow_UserVolumeFlowPerMinute = 32800
            ,VolumeFlow_UserVolumeFlowPerHour = 32801
            ,VolumeFlow_UserVolumeFlowPerDay = 32802
        }

        /// <summary>
        /// Returns the units as an EnumItemsList built from a new array of 84 EnumListItem objects.
        /// Every call allocates new objects, so a caller may keep or change its copy without
        /// affecting later calls. Each item takes its array position as the first argument, running
        /// from 0 to 83 with no gaps, and its unit code as the second. To resolve a code, match the
        /// second argument. For example, 32813 is the item at position 6, whose default text is
        /// dm³/h.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString gets, in order: the resource set name DeviceModelResources; a
            // key equal to the enum member name without its prefix; an identifier string unique to
            // that entry; the default text, which is the unit symbol such as m³/h or gal/min (us);
            // and the same placeholder description for every entry. The array order matches the
            // enumeration order entry for entry. A new unit would therefore go at the same place
            // in both. If appended, it would take position 84 and a code not already used by
            // another member.
            return new EnumItemsList( 
            new IEnumListItem[] {
                new EnumListItem(0, 1511u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "a2bb8ff0-a1d5-88ae-5f39-2a30401e4e5e", "cm³/s", "no description available")), 
                new EnumListItem(1, 1512u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "a2bb89f4-acdb-8eaf-5f33-2e3b46244f5e", "cm³/min", "no description available")), 
                new EnumListItem(2, 1513u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "84acb2f7-4071-2945-382a-5b4241f94096", "cm³/h", "no description available")), 
                new EnumListItem(3, 1514u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "a4b03d87-4977-1e29-5035-3e530c135f55", "cm³/d", "no description available")), 
                new EnumListItem(4, 32811u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "86b3b5e5-baaa-2d52-1947-4f3c3efe3179", "dm³/s", "no description available")), 
                new EnumListItem(5, 32812u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "80b7c0eb-c0ab-2d52-134b-5a4244003179", "dm³/min", "no description available")), 
                new EnumListItem(6, 32813u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "9cc14d78-4b4a-174e-3551-5f2a22202a75", "dm³/h", "no description available")), 
                new EnumListItem(7, 32814u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "21504e76-512e-2f5d-2250-412c33043086", "dm³/d", "no description available")), 
                new EnumListItem(8, 1347u, new LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "303c4e85-3b46-2d58-3a46-3a3a2a11e603", "m³/s", "no description available")), 
                new EnumListItem(9, 1348u, new LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "303c4e85-354a-385e-3a4b-45403012e603", "m³/min", "no description available")), 
                new EnumListItem(10, 1349u, new LocalizedString("DeviceModelResources", "cubicMeterPerHour", "573c4c70-2372-2258-4d52-ecc9afadca05", "m³/h", "no description available")), 
                new EnumListItem(11, 1350u, new LocalizedString("DeviceModelResources", "cubicMeterPerDay", "48492a85-2c36-3f4f-dbf1-d9d0a997e214", "m³/d", "no description available")), 
                new EnumListItem(12, 1577u, new LocalizedString("DeviceModelResources", "milliLiterPerSecond", "2f404e85-3b46-2d62-2e50-3d4a1d1fe909", "ml/s", "no description available")), 
                new EnumListItem(13, 1563u, new LocalizedString("DeviceModelResources", "milliLiterPerMinute", "2f404e85-354a-3868-2e55-48502320e909", "ml/min", "no description available")), 
                new EnumListItem(14, 1578u, new LocalizedString("DeviceModelResources", "milliLiterPerHour", "573c4c70-2372-2262-4166-e3d9b1b7c909", "ml/h", "no description available")), 
                new EnumListItem(15, 1579u, new LocalizedString("DeviceModelResources", "milliLiterPerDay", "48492a85-2c36-3f59-d9ef-e6d9ae9ae614", "ml/d", "no description available")), 
                new EnumListItem(16, 1351u, new LocalizedString("DeviceModelResources", "LiterPerSecond", "39595280-d9ef-b0c8-e0f3-e5c6aebccef2", "l/s", "no description available")), 
                new EnumListItem(17, 1352u, new LocalizedString("DeviceModelResources", "LiterPerMinute", "486a5e87-daef-b0c8-e0f3-e5c6aebcc8f0", "l/min", "no description available")), 
                new EnumListItem(18, 1353u, new LocalizedString("DeviceModelResources", "LiterPerHour", "dffbe60d-c1f9-d8c4-dede-d8e891b9f0f4", "l/h", "no description available")), 
                new EnumListItem(19, 1354u, new LocalizedString("DeviceModelResources", "LiterPerDay", "d100d3f9-de05-c9d1-bcf3-e5baaac37b7e", "l/d", "no description available")), 
                new EnumListItem(20, 1633u, new LocalizedString("DeviceModelResources", "hectoLiter_per_Second", "c5b9317c-5c55-2a40-3c52-6337f71c4672", "hl/s", "no description available")), 
                new EnumListItem(21, 1634u, new LocalizedString("DeviceModelResources", "hectoLiter_per_Minute", "cbba317c-5c55-2444-4758-6938f1205178", "hl/min", "no description available")), 
                new EnumListItem(22, 1635u, new LocalizedString("DeviceModelResources", "hectoLiter_per_Hour", "2f4f5978-5a4f-1d50-504f-2a4b2024f10f", "hl/h", "no description available")), 
                new EnumListItem(23, 1636u, new LocalizedString("DeviceModelResources", "hectoLiter_per_Day", "4c5a4a85-4760-0e4f-4121-4c52a8c2eceb", "hl/d", "no description available")), 
                new EnumListItem(24, 32815u, new LocalizedString("DeviceModelResources", "megaLiter_per_Second", "1c604e85-4743-3a49-4a4f-2715332e4472", "Ml/s", "no description available")), 
                new EnumListItem(25, 32816u, new LocalizedString("DeviceModelResources", "megaLiter_per_Minute", "1c604e85-473d-3e54-5055-22193e344a73", "Ml/min", "no description available")), 
                new EnumListItem(26, 32817u, new LocalizedString("DeviceModelResources", "megaLiter_per_Hour", "445c4c7f-453e-4655-2350-5228c9baba16", "Ml/h", "no description available")), 
                new EnumListItem(27, 1355u, new LocalizedString("DeviceModelResources", "megaLiter_per_Day", "35693990-3a47-253e-2968-d4b7c3a5d721", "Ml/d", "no description available")), 
                new EnumListItem(28, 1580u, new LocalizedString("DeviceModelResources", "AcreFootPerSecond", "4a492d85-2c65-3628-3432-d6bccd9aecf9", "af/s", "no description available")), 
                new EnumListItem(29, 1581u, new LocalizedString("DeviceModelResources", "AcreFootPerMinute", "4a492789-316f-472f-3a33-d6bccd9aecf9", "af/min", "no description available")), 
                new EnumListItem(30, 1582u, new LocalizedString("DeviceModelResources", "AcreFootPerHour", "3b6b058c-6075-c395-c9fe-d890d7c3f1da", "af/h", "no description available")), 
                new EnumListItem(31, 1583u, new LocalizedString("DeviceModelResources", "AcreFootPerDay", "483d1a88-eeef-a5b7-d8f1-b9b9d7c8cdef", "af/d", "no description available")), 
                new EnumListItem(32, 1356u, new LocalizedString("DeviceModelResources", "CubicFootPerSecond", "305b5b51-4066-272a-404b-2941a1bddbf4", "ft³/s", "no description available")), 
                new EnumListItem(33, 1357u, new LocalizedString("DeviceModelResources", "CubicFootPerMinute", "305b5b4b-4471-2734-4c51-2f42a1bddbf4", "ft³/min", "no description available")), 
                new EnumListItem(34, 1358u, new LocalizedString("DeviceModelResources", "CubicFootPerHour", "353c4c68-2d75-4c28-bbf1-d9d0a29ae71e", "ft³/h", "no description available")), 
                new EnumListItem(35, 1359u, new LocalizedString("DeviceModelResources", "CubicFootPerDay", "11515936-3883-c399-edde-e0ca85c3e723", "ft³/d", "no description available")), 
                new EnumListItem(36, 1584u, new LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "254c4883-2e46-2d3b-3159-3a1e2334e002", "fl oz/s (us)", "no description available")), 
                new EnumListItem(37, 1585u, new LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "254c4883-284a-3841-315e-45242935e002", "fl oz/min (us)", "no description available")), 
                new EnumListItem(38, 1586u, new LocalizedString("DeviceModelResources", "FluidOuncePerHour", "443a3f70-2372-223b-4448-e3ddb1bec613", "fl oz/h (us)", "no description available")), 
                new EnumListItem(39, 1587u, new LocalizedString("DeviceModelResources", "FluidOuncePerDay", "393c2a85-2c36-3f32-b5fb-ecd1aca9ec0c", "fl oz/d (us)", "no description available")), 
                new EnumListItem(40, 1362u, new LocalizedString("DeviceModelResources", "GallonPerSecond", "17513b8c-5259-c3a1-c5f2-e6e2d585d31f", "gal/s (us)", "no description available")), 
                new EnumListItem(41, 1363u, new LocalizedString("DeviceModelResources", "GallonPerMinute", "0b595198-5e5b-c3a1-c5f2-e6e2d585d31f", "gal/min (us)", "no description available")), 
                new EnumListItem(42, 1364u, new LocalizedString("DeviceModelResources", "GallonPerHour", "2e68e920-d4d7-c5c6-d0f5-e8c3cca7b61c", "gal/h (us)", "no description available")), 
                new EnumListItem(43, 1365u, new LocalizedString("DeviceModelResources", "GallonPerDay", "b4e7ed0d-bcf1-d0c6-d3f4-cad8d979cf26", "gal/d (us)", "no description available")), 
                new EnumListItem(44, 1450u, new LocalizedString("DeviceModelResources", "kiloGallon_per_Second", "bc91467f-545f-2643-405b-5e0f0d224285", "kgal/s (us)", "no description available")), 
                new EnumListItem(45, 1454u, new LocalizedString("DeviceModelResources", "kiloGallon_per_Minute", "c292467f-545f-2047-4b61-641007264d8b", "kgal/min (us)", "no description available")), 
                new EnumListItem(46, 1458u, new LocalizedString("DeviceModelResources", "kiloGallon_per_Hour", "40525182-564f-1d53-5458-25263930e4f0", "kgal/h (us)", "no description available")), 
                new EnumListItem(47, 1462u, new LocalizedString("DeviceModelResources", "kiloGallon_per_Day", "4b525481-4760-0e52-452a-4a2ec6c0bc0b", "kgal/d (us)", "no description available")), 
                new EnumListItem(48, 1451u, new LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "4043468f-3746-2d42-2a4b-32082e1dd6f0", "Mgal/s (us)", "no description available")), 
                new EnumListItem(49, 1455u, new LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "4043468f-314a-3848-2a50-3d0e341ed6f0", "Mgal/min (us)", "no description available")), 
                new EnumListItem(50, 1459u, new LocalizedString("DeviceModelResources", "MegaGallonPerHour", "4b464870-2372-2242-3d41-d4b2bb98d616", "Mgal/h (us)", "no description available")), 
                new EnumListItem(51, 1366u, new LocalizedString("DeviceModelResources", "MegaGallonPerDay", "4e452a85-2c36-3f39-b5e6-d6aca1b2e116", "Mgal/d (us)", "no description available")), 
                new EnumListItem(52, 1637u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "c6b9454a-4474-2d24-2c4c-544018d8378d", "bbl/s (us;liq.)", "no description available")), 
                new EnumListItem(53, 1638u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "ccba454a-4474-2728-3752-5a4112dc4293", "bbl/min (us;liq.)", "no description available")), 
                new EnumListItem(54, 1639u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "523c426f-506c-1115-3f71-281b3c16e411", "bbl/h (us;liq.)", "no description available")), 
                new EnumListItem(55, 1640u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "32594a73-4467-f81c-5030-2444d7a3d718", "bbl/d (us;liq.)", "no description available")), 
                new EnumListItem(56, 1642u, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "abdaa9ea-0c5b-3b0e-3c51-5c282ffc0465", "bbl/s (us;beer)", "no description available")), 
                new EnumListItem(57, 1643u, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "b6e0afeb-0c5b-3b08-405c-622e30fcfd69", "bbl/min (us;beer)", "no description available")), 
                new EnumListItem(58, 1644u, new LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "3b651c7f-2a5b-49fe-4052-583beffb5683", "bbl/h (us;beer)", "no description available")), 
                new EnumListItem(59, 1645u, new LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "423f3b7e-2b68-3806-166b-52ef2817e004", "bbl/d (us;beer)", "no description available")), 
                new EnumListItem(60, 1371u, new LocalizedString("DeviceModelResources", "BarrelOilPerSecond", "10555351-4066-2729-2c5b-312fd7a6d713", "bbl/s (us;oil)", "no description available")), 
                new EnumListItem(61, 1372u, new LocalizedString("DeviceModelResources", "BarrelOilPerMinute", "1055534b-4471-2733-3861-3730d7a6d713", "bbl/min (us;oil)", "no description available")), 
                new EnumListItem(62, 1373u, new LocalizedString("DeviceModelResources", "BarrelOilPerHour", "2d3c4c68-2d75-4c27-a6ed-f2dbcaa0c110", "bbl/h (us;oil)", "no description available")), 
                new EnumListItem(63, 1374u, new LocalizedString("DeviceModelResources", "BarrelOilPerDay", "11515936-3883-c397-c5fe-f2ced183db13", "bbl/d (us;oil)", "no description available")), 
                new EnumListItem(64, 32819u, new LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "482b3b8e-3446-2d37-2656-431b3510dc0e", "bbl/s (us;tank)", "no description available")), 
                new EnumListItem(65, 32820u, new LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "482b3b8e-2e4a-383d-265b-4e213b11dc0e", "bbl/min (us;tank)", "no description available")), 
                new EnumListItem(66, 32821u, new LocalizedString("DeviceModelResources", "BarrelTankPerHour", "3d454570-2372-2237-3941-e1dbd79ed6fc", "bbl/h (us;tank)", "no description available")), 
                new EnumListItem(67, 32822u, new LocalizedString("DeviceModelResources", "BarrelTankPerDay", "4a422a85-2c36-3f2e-a6ed-f2dbcaa5be0a", "bbl/d (us;tank)", "no description available")), 
                new EnumListItem(68, 1367u, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "92c8a9fe-bba6-3616-255c-43553ffa3a3d", "gal/s (imp)", "no description available")), 
                new EnumListItem(69, 1368u, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "8cccb405-c1a7-3616-1f60-4e5b45fb3a3d", "gal/min (imp)", "no description available")), 
                new EnumListItem(70, 1369u, new LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "acd74a7e-5028-2b3b-2569-573927022b61", "gal/h (imp)", "no description available")), 
                new EnumListItem(71, 1370u, new LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "445c4289-2b42-363b-245a-3d3b1ef74760", "gal/d (imp)", "no description available")), 
                new EnumListItem(72, 1466u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "a9b8acb1-aab4-978b-97a7-9da191803e63", "Mgal/s (imp)", "no description available")), 
                new EnumListItem(73, 1470u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "afb9acb1-aab4-978b-91ab-a8a791854969", "Mgal/min (imp)", "no description available")), 
                new EnumListItem(74, 1474u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "a5a4b4ac-9db8-86af-b1b6-3e211b0c458b", "Mgal/h (imp)", "no description available")), 
                new EnumListItem(75, 1478u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "96bb98bb-92ae-a2ae-493b-362cf1185478", "Mgal/d (imp)", "no description available")), 
                new EnumListItem(76, 32827u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Second", "a6d39adb-97ac-ae93-b4c3-8dba676abbb6", "bbl/s (imp;oil)", "no description available")), 
                new EnumListItem(77, 32828u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Minute", "acd99bdb-97ac-ae93-b4c3-87be726ac5c2", "bbl/min (imp;oil)", "no description available")), 
                new EnumListItem(78, 32829u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Hour", "93c19cdf-c2aa-b291-79d6-90bc34014a5e", "bbl/h (imp;oil)", "no description available")), 
                new EnumListItem(79, 32830u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Day", "9aaeb3f3-acc4-966e-9db6-3a5b34ef4345", "bbl/d (imp;oil)", "no description available")), 
                new EnumListItem(80, 32799u, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecond", "9c97b6e2-cab1-3f48-2f2b-50394e06436f", "User vol./s", "no description available")), 
                new EnumListItem(81, 32800u, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinute", "969bc1e8-d0b2-3f48-292f-5b3f5407436f", "User vol./min", "no description available")), 
                new EnumListItem(82, 32801u, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerHour", "bd955089-624e-2f21-2b5e-6d1d2d193a7c", "User vol./h", "no description available")), 
                new EnumListItem(83, 32802u, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerDay", "2c3c4d92-5a46-1047-2a58-4a1f30094593", "User vol./d", "no description available")), 
            });

        }
    }
}
