/*
 * Supplies a fixed table of 88 volume-flow units and mirrors the same codes in a nested enum. Each
 * unit pairs a position, an unsigned numeric code and a localized display label. GetList rebuilds
 * the whole table from literal data on every call, wraps it in an EnumItemsList and returns it. No
 * field or other state is kept between calls. GetList never reads the nested enum, which only lets
 * other code name the same codes symbolically, so enum members and list entries must be kept in
 * step by hand. Units come in 22 families of four rates, always ordered per second, minute, hour
 * and day.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{

    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::System.Drawing;



    /// <summary>
    /// Has no fields and no constructor logic, so every instance behaves the same and any number
    /// may be created. Its only behavior is GetList, through which it implements
    /// IEDDEnumerationListProvider.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the result in two steps: an array literal of items, then an EnumItemsList wrapped
        /// around that array. Every call allocates a new array with 88 new EnumListItem and
        /// LocalizedString objects, so a caller that needs the table repeatedly can keep one result
        /// instead of calling again.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The declared size 88 must equal the number of initializers exactly, because C#
            // rejects a sized array initializer with a different count at compile time, so adding
            // or removing an entry means changing this number too. The first argument runs 0 to 87
            // and matches the item's own slot. For example, slot 13 holds position 13, code 1563
            // and text "ml/min". Codes are not in slot order: slot 3 has 1514 and slot 4 jumps to
            // 32811. All 88 codes are distinct. Every label uses resource set
            // "DeviceModelResources" and the same "no description available" text.
            IEnumListItem[] listitems = new IEnumListItem[88]
            {
                new EnumListItem(0, 1511u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "14261f22-0b35-d7c1-b39f-9e88acb478c2", "cm³/s", "no description available")),
                new EnumListItem(1, 1512u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "1f2c2523-0b35-d7bb-b7aa-a48eadb472c6", "cm³/min", "no description available")),
                new EnumListItem(2, 1513u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "134ae931-e1a4-6777-ba93-a892b7876dda", "cm³/h", "no description available")),
                new EnumListItem(3, 1514u, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "2410a1e2-a0c4-6b57-b8b0-b46d99a067df", "cm³/d", "no description available")),
                new EnumListItem(4, 32811u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "1e25ee27-2614-6e7a-a8b8-7382be828ccd", "dm³/s", "no description available")),
                new EnumListItem(5, 32812u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "242bef27-260e-7285-aebe-7482be7c90d8", "dm³/min", "no description available")),
                new EnumListItem(6, 32813u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "fa26aead-c0bc-7c67-a9b2-8766be858301", "dm³/h", "no description available")),
                new EnumListItem(7, 32814u, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "9bc992b3-d196-797c-ad9e-697fbc9482dd", "dm³/d", "no description available")),
                new EnumListItem(8, 1347u, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "a9c09fbf-bcb9-6b62-ba89-709fb7a71769", "m³/s", "no description available")),
                new EnumListItem(9, 1348u, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "afc6a0bf-bcb9-6b62-ba83-74aabda71c74", "m³/min", "no description available")),
                new EnumListItem(10, 1349u, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "a7afb09d-c2c7-5883-948e-3b22564d2371", "m³/h", "no description available")),
                new EnumListItem(11, 1350u, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "b48f98b6-c0da-655c-482a-fe3f4d313172", "m³/d", "no description available")),
                new EnumListItem(12, 1577u, new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", "b9b3adc2-c2b8-6f62-ba89-709fc19b216c", "ml/s", "no description available")),
                new EnumListItem(13, 1563u, new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", "bfb9aec2-c2b8-6f62-ba83-74aac79b2677", "ml/min", "no description available")),
                new EnumListItem(14, 1578u, new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", "b7b1ba9c-c6c7-5883-948e-3b2260413768", "ml/h", "no description available")),
                new EnumListItem(15, 1579u, new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", "bd949bba-c0da-655c-482a-fe3f572f2f7f", "ml/d", "no description available")),
                new EnumListItem(16, 1351u, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "97b7acbf-3e59-1417-432d-271a3b303765", "l/s", "no description available")),
                new EnumListItem(17, 1352u, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "97b7acb9-3c68-2523-4a2e-271a3b303765", "l/min", "no description available")),
                new EnumListItem(18, 1353u, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "58284874-4055-2515-440f-352924511175", "l/h", "no description available")),
                new EnumListItem(19, 1354u, new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "2a415254-385b-2fe7-2f2d-2f3c312ac415", "l/d", "no description available")),
                new EnumListItem(20, 1633u, new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "08fbaac9-bde5-744b-adc3-9279b08c8405", "hl/s", "no description available")),
                new EnumListItem(21, 1634u, new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "09f5aed4-c3eb-754b-adc3-9273b4978a0b", "hl/min", "no description available")),
                new EnumListItem(22, 1635u, new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "bab6b2ca-c8b8-7e6d-ada8-798fafbd2059", "hl/h", "no description available")),
                new EnumListItem(23, 1636u, new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "c194bfd9-abbb-875f-a9b7-8a7b4d41f17b", "hl/d", "no description available")),
                new EnumListItem(24, 32815u, new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", "84c9bcc7-bd91-897c-bc94-7e8aa8bc81c3", "Ml/s", "no description available")),
                new EnumListItem(25, 32816u, new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", "88d4c2cd-be91-897c-bc94-788eb3c287be", "Ml/min", "no description available")),
                new EnumListItem(26, 32817u, new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "97b5b7a7-d5b3-8961-a3b5-68b353232181", "Ml/h", "no description available")),
                new EnumListItem(27, 1355u, new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "95c3a8aa-dea5-8570-b4a5-10253c293959", "Ml/d", "no description available")),
                new EnumListItem(28, 1580u, new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "9acd9dbf-b7ba-6564-a997-2e362634035b", "af/s", "no description available")),
                new EnumListItem(29, 1581u, new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "9acd9dbf-b7ba-655e-ad9c-38472d3a045b", "af/min", "no description available")),
                new EnumListItem(30, 1582u, new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "72beb3e7-87c8-26c9-4f5e-3e1902334457", "af/h", "no description available")),
                new EnumListItem(31, 1583u, new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "8ae0b8be-3b68-f7de-4b42-270f2a283539", "af/d", "no description available")),
                new EnumListItem(32, 1356u, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "b08dbac8-b49f-8870-75b0-909428401c58", "ft³/s", "no description available")),
                new EnumListItem(33, 1357u, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "b18dbac8-b49f-8870-6fb4-9b94324c225e", "ft³/min", "no description available")),
                new EnumListItem(34, 1358u, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "b4889bbb-cac7-587e-2b2b-3e4c26113172", "ft³/h", "no description available")),
                new EnumListItem(35, 1359u, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "ac6cb3dd-cf9e-0c1e-f836-4c190657245f", "ft³/d", "no description available")),
                new EnumListItem(36, 1584u, new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", "8db9c2b9-bbae-7b5c-b87c-709f9a9e2a69", "fl oz/s (us)", "no description available")),
                new EnumListItem(37, 1585u, new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", "93bfc3b9-bbae-7b5c-b876-74aaa09e2f74", "fl oz/min (us)", "no description available")),
                new EnumListItem(38, 1586u, new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", "bbb1c199-d0b4-5676-948e-3b2239441968", "fl oz/h (us)", "no description available")),
                new EnumListItem(39, 1587u, new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", "b592aac0-b8cb-585c-482a-fe3f300b3b85", "fl oz/d (us)", "no description available")),
                new EnumListItem(40, 1362u, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "c4bc75c9-cba4-0c00-4f50-22190e2f3865", "gal/s (us)", "no description available")),
                new EnumListItem(41, 1363u, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "c4bc75c9-cb98-1416-5b5c-24190e2f3865", "gal/min (us)", "no description available")),
                new EnumListItem(42, 1364u, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "94d0363a-674e-2304-513c-15153721288a", "gal/h (us)", "no description available")),
                new EnumListItem(43, 1365u, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "48700853-712a-111c-440a-2d2126462767", "gal/d (us)", "no description available")),
                new EnumListItem(44, 1450u, new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", "df11b0c5-d0dc-4c60-b0bb-9c75b3908d00", "kgal/s (us)", "no description available")),
                new EnumListItem(45, 1454u, new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", "e00bb4d0-d6e2-4d60-b0bb-9c6fb79b9306", "kgal/min (us)", "no description available")),
                new EnumListItem(46, 1458u, new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", "95cfbebd-aac9-8165-b7a4-798fb2c12954", "kgal/h (us)", "no description available")),
                new EnumListItem(47, 1462u, new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", "9db2bda9-caba-7f69-a5b7-8a7b5045fa79", "kgal/d (us)", "no description available")),
                new EnumListItem(48, 1451u, new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", "77c4abaf-aac9-725a-c485-709fa1971c61", "Mgal/s (us)", "no description available")),
                new EnumListItem(49, 1455u, new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", "7dcaacaf-aac9-725a-c47f-74aaa797216c", "Mgal/min (us)", "no description available")),
                new EnumListItem(50, 1459u, new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", "90bb9ba9-d3bb-627f-948e-3b22403d1259", "Mgal/h (us)", "no description available")),
                new EnumListItem(51, 1366u, new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", "9087b3b5-c2e0-615c-482a-fe3f370b266f", "Mgal/d (us)", "no description available")),
                new EnumListItem(52, 1637u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "111c67ba-d8e6-745f-7bab-b17c947c7ef5", "bbl/s (us;liq.)", "no description available")),
                new EnumListItem(53, 1638u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "12166bc5-deec-755f-7bab-b176988784fb", "bbl/min (us;liq.)", "no description available")),
                new EnumListItem(54, 1639u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "8ad2a4bd-cadb-6b56-a49e-968374ac4257", "bbl/h (us;liq.)", "no description available")),
                new EnumListItem(55, 1640u, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "b3c3a0c4-d7a1-865f-97b4-91661a500153", "bbl/d (us;liq.)", "no description available")),
                new EnumListItem(56, 1642u, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "f838ecf4-b0cb-956e-ad5f-92a4808b94db", "bbl/s (us;beer)", "no description available")),
                new EnumListItem(57, 1643u, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "fe39ecee-b4d6-9b74-ae5f-92a47a8f9fe1", "bbl/min (us;beer)", "no description available")),
                new EnumListItem(58, 1644u, new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "aa868ad9-ceb0-8e4a-b677-96995eb284f4", "bbl/h (us;beer)", "no description available")),
                new EnumListItem(59, 1645u, new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "5fbea5b9-bdcb-6e4f-b379-92aa65833c81", "bbl/d (us;beer)", "no description available")),
                new EnumListItem(60, 1371u, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "9ec3a3c4-d27f-8268-75b0-9094272c2c60", "bbl/s (us;oil)", "no description available")),
                new EnumListItem(61, 1372u, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "9fc3a3c4-d27f-8268-6fb4-9b9431383266", "bbl/min (us;oil)", "no description available")),
                new EnumListItem(62, 1373u, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "bfb0a195-bcbf-587e-2b2b-3e4c25fb2d8b", "bbl/h (us;oil)", "no description available")),
                new EnumListItem(63, 1374u, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "b0b873d1-bf9e-0c1e-f836-4c19042f4471", "bbl/d (us;oil)", "no description available")),
                new EnumListItem(64, 32819u, new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "8acb9eb5-c7d1-5a4f-c382-709f96932772", "bbl/s (us;tank)", "no description available")),
                new EnumListItem(65, 32820u, new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "90d19fb5-c7d1-5a4f-c37c-74aa9c932c7d", "bbl/min (us;tank)", "no description available")),
                new EnumListItem(66, 32821u, new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", "b9d7a1a9-baad-617c-948e-3b2235391266", "bbl/h (us;tank)", "no description available")),
                new EnumListItem(67, 32822u, new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", "bfb0a692-b6dc-5e5c-482a-fe3f2cfb2d8b", "bbl/d (us;tank)", "no description available")),
                new EnumListItem(68, 1367u, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "3726ea30-e920-836e-c1b9-6f8b828ea1c1", "gal/s (imp)", "no description available")),
                new EnumListItem(69, 1368u, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "3d2ceb30-e91a-8779-c7bf-708b8288a5cc", "gal/min (imp)", "no description available")),
                new EnumListItem(70, 1369u, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "0a2b90ae-accc-9264-afb7-657aab759bf8", "gal/h (imp)", "no description available")),
                new EnumListItem(71, 1370u, new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "aab486ca-abb9-8570-c078-7d869a968cd9", "gal/d (imp)", "no description available")),
                new EnumListItem(72, 1466u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", "11280f17-1d33-e7c0-e6f8-de0aea0578cc", "Mgal/s (imp)", "no description available")),
                new EnumListItem(73, 1470u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", "17281422-2339-e8c0-e6f8-de0aeafe7cd7", "Mgal/min (imp)", "no description available")),
                new EnumListItem(74, 1474u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", "fe1b0f18-4916-c0eb-d009-8186adb187c2", "Mgal/h (imp)", "no description available")),
                new EnumListItem(75, 1478u, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "10d71928-2529-d7ca-7e90-77a2ac9e7ace", "Mgal/d (imp)", "no description available")),
                new EnumListItem(76, 32823u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", "8d868080-6d78-2944-1118-e9e2e7d80f50", "bbl/s (imp;beer)", "no description available")),
                new EnumListItem(77, 32824u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", "8d868080-6d78-2342-2029-f5e9e8d80f50", "bbl/min (imp;beer)", "no description available")),
                new EnumListItem(78, 32825u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", "7c9c7880-fa0c-ddf5-2aed-d2e006080733", "bbl/h (imp;beer)", "no description available")),
                new EnumListItem(79, 32826u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", "8597f91f-f025-d6ce-040e-c1eb14ec0e3f", "bbl/d (imp;beer)", "no description available")),
                new EnumListItem(80, 32827u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", "2afdf83f-021c-fcc8-13e4-e7fef227f52a", "bbl/s (imp;oil)", "no description available")),
                new EnumListItem(81, 32828u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", "2e09f849-0e22-03c9-13e4-e7fef227f524", "bbl/min (imp;oil)", "no description available")),
                new EnumListItem(82, 32829u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", "2c20fd37-1e03-eeb1-0433-d4208f79a7bf", "bbl/h (imp;oil)", "no description available")),
                new EnumListItem(83, 32830u, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", "3934f216-030b-caea-1818-8d966c9d87be", "bbl/d (imp;oil)", "no description available")),
                new EnumListItem(84, 32799u, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecondUnitOrParam", "1b35f539-1c2a-527b-a5c8-7a94b49870ce", "User vol./s", "no description available")),
                new EnumListItem(85, 32800u, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinuteUnitOrParam", "213bf639-1c24-5686-abce-7b94b49274d9", "User vol./min", "no description available")),
                new EnumListItem(86, 32801u, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerHourUnitOrParam", "ed31a7bd-c7dd-506a-bac9-8b7e917b900f", "User vol./h", "no description available")),
                new EnumListItem(87, 32802u, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerDayUnitOrParam", "8ec697c8-dea1-657b-c9a7-8160a69c8ae6", "User vol./d", "no description available"))
            };
            // Receives the array holding 88 items, none of them null, with positions matching
            // array slots and codes all unique.
            EnumItemsList list = new EnumItemsList(listitems);
            // Returns the object built just above, so the result is never null; the constructor is
            // called with a non-empty array in every call.
            return list;
        }

        /// <summary>
        /// The underlying type is uint and each member's value equals the code of the list item
        /// with the same name suffix. Members follow the list's order one for one, 88 in all, so
        /// casting a member to uint yields the second argument of its item. For example,
        /// (uint)VolumeFlow_kiloGallon_per_Minute is 1454, the code at slot 45. Casting an
        /// arbitrary uint to this enum also compiles when no member has that value, for instance
        /// 1641, which falls in a gap between the barrel families.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {

            /// <summary>
            /// Slots 0 to 3 hold the cubic centimetre family, with contiguous codes 1511 to 1514 in
            /// second, minute, hour, day order.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511u,

            VolumeFlow_cubiccentiMeterPerMinute = 1512u,

            VolumeFlow_cubiccentiMeterPerHour = 1513u,

            VolumeFlow_cubiccentiMeterPerDay = 1514u,

            /// <summary>
            /// The cubic decimetre family, slots 4 to 7, takes codes 32811 to 32814 from the high
            /// range. It sits next to codes near 1500, so neither numeric order nor code distance
            /// says anything about list position.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811u,

            VolumeFlow_cubicdeciMeterPerMinute = 32812u,

            VolumeFlow_cubicdeciMeterPerHour = 32813u,

            VolumeFlow_cubicdeciMeterPerDay = 32814u,

            /// <summary>
            /// The cubic metre family, slots 8 to 11, uses 1347 to 1350. These codes are lower than
            /// the cubic centimetre codes even though the family is listed after them.
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 1347u,

            VolumeFlow_cubicMeterPerMinute = 1348u,

            VolumeFlow_cubicMeterPerHour = 1349u,

            VolumeFlow_cubicMeterPerDay = 1350u,

            /// <summary>
            /// Millilitre is the first family whose codes are not a run: per second is 1577, per
            /// minute is 1563, and per hour and per day go back to 1578 and 1579. A rate's code
            /// therefore cannot be computed by adding an offset to the per-second code; it has to
            /// be looked up.
            /// </summary>
            VolumeFlow_milliLiterPerSecond = 1577u,

            VolumeFlow_milliLiterPerMinute = 1563u,

            VolumeFlow_milliLiterPerHour = 1578u,

            VolumeFlow_milliLiterPerDay = 1579u,

            /// <summary>
            /// The litre family, slots 16 to 19, uses 1351 to 1354. Its display text starts with
            /// lowercase "l", as in "l/min".
            /// </summary>
            VolumeFlow_LiterPerSecond = 1351u,

            VolumeFlow_LiterPerMinute = 1352u,

            VolumeFlow_LiterPerHour = 1353u,

            VolumeFlow_LiterPerDay = 1354u,

            /// <summary>
            /// The hectolitre family, slots 20 to 23, uses the contiguous codes 1633 to 1636.
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 1633u,

            VolumeFlow_hectoLiter_per_Minute = 1634u,

            VolumeFlow_hectoLiter_per_Hour = 1635u,

            VolumeFlow_hectoLiter_per_Day = 1636u,

            /// <summary>
            /// The megalitre family takes 32815, 32816 and 32817 for second, minute and hour, but
            /// 1355 for day, so its codes are split across two ranges. Its display text "Ml/s"
            /// differs from millilitre's "ml/s" only by letter case, so any comparison of these
            /// labels must stay case-sensitive to keep them apart.
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 32815u,

            VolumeFlow_megaLiter_per_Minute = 32816u,

            VolumeFlow_megaLiter_per_Hour = 32817u,

            VolumeFlow_megaLiter_per_Day = 1355u,

            /// <summary>
            /// The acre-foot family, slots 28 to 31, uses 1580 to 1583, directly after
            /// millilitre-per-day's 1579.
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 1580u,

            VolumeFlow_AcreFootPerMinute = 1581u,

            VolumeFlow_AcreFootPerHour = 1582u,

            VolumeFlow_AcreFootPerDay = 1583u,

            /// <summary>
            /// The cubic foot family, slots 32 to 35, uses 1356 to 1359, directly after
            /// megalitre-per-day's 1355.
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 1356u,

            VolumeFlow_CubicFootPerMinute = 1357u,

            VolumeFlow_CubicFootPerHour = 1358u,

            VolumeFlow_CubicFootPerDay = 1359u,

            /// <summary>
            /// The fluid ounce family uses 1584 to 1587. Its display texts end in "(us)", the same
            /// suffix used by the gallon families that follow.
            /// </summary>
            VolumeFlow_FluidOuncePerSecond = 1584u,

            VolumeFlow_FluidOuncePerMinute = 1585u,

            VolumeFlow_FluidOuncePerHour = 1586u,

            VolumeFlow_FluidOuncePerDay = 1587u,

            /// <summary>
            /// The US gallon family, slots 40 to 43, uses 1362 to 1365. Codes 1360 and 1361 appear
            /// nowhere in this table.
            /// </summary>
            VolumeFlow_GallonPerSecond = 1362u,

            VolumeFlow_GallonPerMinute = 1363u,

            VolumeFlow_GallonPerHour = 1364u,

            VolumeFlow_GallonPerDay = 1365u,

            /// <summary>
            /// The kilo-gallon codes rise by 4 from member to member: 1450, 1454, 1458, 1462. The
            /// codes in between belong to other families: per second is 1450 here and 1451 for
            /// MegaGallon, and per minute is 1454 here and 1455 for MegaGallon. Neighbouring codes
            /// can therefore belong to different families.
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 1450u,

            VolumeFlow_kiloGallon_per_Minute = 1454u,

            VolumeFlow_kiloGallon_per_Hour = 1458u,

            VolumeFlow_kiloGallon_per_Day = 1462u,

            /// <summary>
            /// MegaGallon per second, minute and hour keep the stride of 4 (1451, 1455, 1459). Per
            /// day breaks it with 1366, which follows US gallon per day at 1365.
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 1451u,

            VolumeFlow_MegaGallonPerMinute = 1455u,

            VolumeFlow_MegaGallonPerHour = 1459u,

            VolumeFlow_MegaGallonPerDay = 1366u,

            /// <summary>
            /// The liquid barrel family uses 1637 to 1640, labelled "(us;liq.)". Code 1641 is
            /// skipped before the federal barrel family begins at 1642.
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 1637u,

            VolumeFlow_BarrelLiquidPerMinute = 1638u,

            VolumeFlow_BarrelLiquidPerHour = 1639u,

            VolumeFlow_BarrelLiquidPerDay = 1640u,

            /// <summary>
            /// The federal barrel family, slots 56 to 59, uses 1642 to 1645. It shares the
            /// "bbl/..." text with four other barrel families and is told apart only by its
            /// "(us;beer)" suffix.
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 1642u,

            VolumeFlow_BarrelFederalPerMinute = 1643u,

            VolumeFlow_BarrelFederalPerHour = 1644u,

            VolumeFlow_BarrelFederalPerDay = 1645u,

            /// <summary>
            /// The oil barrel family, slots 60 to 63, uses 1371 to 1374. These codes are
            /// numerically just above the imperial gallon family, which is listed later, at slots
            /// 68 to 71.
            /// </summary>
            VolumeFlow_BarrelOilPerSecond = 1371u,

            VolumeFlow_BarrelOilPerMinute = 1372u,

            VolumeFlow_BarrelOilPerHour = 1373u,

            VolumeFlow_BarrelOilPerDay = 1374u,

            /// <summary>
            /// The tank barrel family, slots 64 to 67, uses 32819 to 32822. Code 32818 sits between
            /// this family and megalitre-per-hour's 32817 and is used by no entry.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 32819u,

            VolumeFlow_BarrelTankPerMinute = 32820u,

            VolumeFlow_BarrelTankPerHour = 32821u,

            VolumeFlow_BarrelTankPerDay = 32822u,

            /// <summary>
            /// The imperial gallon family uses 1367 to 1370. Only the "(imp)" suffix separates its
            /// text from the US gallon entries, for example "gal/s (imp)" against "gal/s (us)".
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 1367u,

            VolumeFlow_ImperialGallonPerMinute = 1368u,

            VolumeFlow_ImperialGallonPerHour = 1369u,

            VolumeFlow_ImperialGallonPerDay = 1370u,

            /// <summary>
            /// Mega imperial gallon codes also rise by 4, from 1466 through 1470 and 1474 to 1478,
            /// starting just after MegaGallon's per-hour code of 1459.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 1466u,

            VolumeFlow_MegaImperialGallonPerMinute = 1470u,

            VolumeFlow_MegaImperialGallonPerHour = 1474u,

            VolumeFlow_MegaImperialGallonPerDay = 1478u,

            /// <summary>
            /// The imperial federal barrel family, slots 76 to 79, uses 32823 to 32826 and is
            /// labelled "(imp;beer)".
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Second = 32823u,

            VolumeFlow_ImperialBarrelFederal_per_Minute = 32824u,

            VolumeFlow_ImperialBarrelFederal_per_Hour = 32825u,

            VolumeFlow_ImperialBarrelFederal_per_Day = 32826u,

            /// <summary>
            /// The imperial oil barrel family, slots 80 to 83, uses 32827 to 32830, the highest
            /// codes in the table.
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Second = 32827u,

            VolumeFlow_ImperialBarrelOil_per_Minute = 32828u,

            VolumeFlow_ImperialBarrelOil_per_Hour = 32829u,

            VolumeFlow_ImperialBarrelOil_per_Day = 32830u,

            /// <summary>
            /// The last family, at slots 84 to 87, uses 32799 to 32802. These are the lowest of the
            /// high-range codes even though the family is listed last. Its display texts read "User
            /// vol./s" through "User vol./d".
            /// </summary>
            VolumeFlow_UserVolumeFlowPerSecond = 32799u,

            VolumeFlow_UserVolumeFlowPerMinute = 32800u,

            VolumeFlow_UserVolumeFlowPerHour = 32801u,

            /// <summary>
            /// This member matches slot 87, the final array element. A member appended after it
            /// needs a matching item appended at slot 88, with the array size raised to 89.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerDay = 32802u,
        }
    }
}
