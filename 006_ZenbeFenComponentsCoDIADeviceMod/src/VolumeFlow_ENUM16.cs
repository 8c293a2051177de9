/*
 * Defines the volume-flow units a device parameter can take, once as a uint-backed enum and once
 * as a localized selection list. The enum gives each unit a numeric code. GetList builds an
 * EnumItemsList of 84 EnumListItem entries, and each entry pairs a zero-based position with one of
 * those codes and a LocalizedString holding the display text. The two halves are kept in step by
 * hand: the list repeats the enum codes as literals in the same order, so a unit added, removed or
 * recoded in one place must be changed in the other. No state is kept between calls; every GetList
 * call builds a fresh list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList, the only method shown; the nested
    /// enum gives named constants for exactly the codes GetList emits.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are grouped by volume unit, four per unit in the order second, minute, hour,
        /// day, and are not sorted by value. A range test such as "between the smallest and largest
        /// member" therefore does not describe the valid set; only membership in the enum or in the
        /// list does.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Cubic centimetre rates take the contiguous codes 1511 to 1514. Later blocks keep the
            /// same four-step time order, though not every block's codes are contiguous.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511,
            VolumeFlow_cubiccentiMeterPerMinute = 1512,
            VolumeFlow_cubiccentiMeterPerHour = 1513,
            VolumeFlow_cubiccentiMeterPerDay = 1514,
            /// <summary>
            /// Cubic decimetre rates use the run 32811 to 32814, which is above the range of a
            /// signed 16-bit integer, so code that narrows these values to short would overflow;
            /// the uint backing holds them unchanged.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811,
            VolumeFlow_cubicdeciMeterPerMinute = 32812,
            VolumeFlow_cubicdeciMeterPerHour = 32813,
            VolumeFlow_cubicdeciMeterPerDay = 32814,
            /// <summary>
            /// Cubic metre rates use 1347 to 1350 and appear at list positions 8 to 11 in GetList.
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 1347,
            VolumeFlow_cubicMeterPerMinute = 1348,
            VolumeFlow_cubicMeterPerHour = 1349,
            VolumeFlow_cubicMeterPerDay = 1350,
            /// <summary>
            /// The minute code, 1563, sits apart from the second, hour and day codes 1577 to 1579,
            /// so adding 1 to the per-second code does not give the per-minute unit here; GetList
            /// position 13 carries the same 1563.
            /// </summary>
            VolumeFlow_milliLiterPerSecond = 1577,
            VolumeFlow_milliLiterPerMinute = 1563,
            VolumeFlow_milliLiterPerHour = 1578,
            VolumeFlow_milliLiterPerDay = 1579,
            /// <summary>
            /// Litre rates use 1351 to 1354, at list positions 16 to 19.
            /// </summary>
            VolumeFlow_LiterPerSecond = 1351,
            VolumeFlow_LiterPerMinute = 1352,
            VolumeFlow_LiterPerHour = 1353,
            VolumeFlow_LiterPerDay = 1354,
            /// <summary>
            /// Hectolitre rates use the contiguous codes 1633 to 1636.
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 1633,
            VolumeFlow_hectoLiter_per_Minute = 1634,
            VolumeFlow_hectoLiter_per_Hour = 1635,
            VolumeFlow_hectoLiter_per_Day = 1636,
            /// <summary>
            /// Megalitre per second, minute and hour take 32815 to 32817, but per day below takes
            /// 1355, so this block is not one contiguous run.
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 32815,
            VolumeFlow_megaLiter_per_Minute = 32816,
            VolumeFlow_megaLiter_per_Hour = 32817,
            /// <summary>
            /// The per-day code 1355 lies next to the litre codes 1351 to 1354 rather than after
            /// 32817; GetList position 27 carries 1355 as well, so both places must change
            /// together.
            /// </summary>
            VolumeFlow_megaLiter_per_Day = 1355,
            /// <summary>
            /// Acre-foot rates use 1580 to 1583; the list text abbreviates the unit as af.
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 1580,
            VolumeFlow_AcreFootPerMinute = 1581,
            VolumeFlow_AcreFootPerHour = 1582,
            VolumeFlow_AcreFootPerDay = 1583,
            /// <summary>
            /// Cubic foot rates use 1356 to 1359, between the megalitre-per-day code 1355 and the
            /// US gallon block.
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 1356,
            VolumeFlow_CubicFootPerMinute = 1357,
            VolumeFlow_CubicFootPerHour = 1358,
            VolumeFlow_CubicFootPerDay = 1359,
            /// <summary>
            /// Fluid ounce rates use 1584 to 1587; their list texts carry the marker "(us)".
            /// </summary>
            VolumeFlow_FluidOuncePerSecond = 1584,
            VolumeFlow_FluidOuncePerMinute = 1585,
            VolumeFlow_FluidOuncePerHour = 1586,
            VolumeFlow_FluidOuncePerDay = 1587,
            /// <summary>
            /// US gallon rates use 1362 to 1365. The imperial gallon further down has its own
            /// codes, 1367 to 1370, so the same unit name maps to two distinct code sets that are
            /// told apart by the "(us)" and "(imp)" text.
            /// </summary>
            VolumeFlow_GallonPerSecond = 1362,
            VolumeFlow_GallonPerMinute = 1363,
            VolumeFlow_GallonPerHour = 1364,
            VolumeFlow_GallonPerDay = 1365,
            /// <summary>
            /// Kilogallon codes step by 4: 1450, 1454, 1458, 1462. The megagallon codes 1451, 1455
            /// and 1459 fill the gaps, so a neighbouring value is a different unit. For example,
            /// 1450 plus 1 gives 1451, which is megagallon per second, not kilogallon per minute.
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 1450,
            VolumeFlow_kiloGallon_per_Minute = 1454,
            VolumeFlow_kiloGallon_per_Hour = 1458,
            VolumeFlow_kiloGallon_per_Day = 1462,
            /// <summary>
            /// Megagallon per second to hour follow the step-by-4 pattern starting at 1451, but per
            /// day below takes 1366, next to the US gallon block.
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 1451,
            VolumeFlow_MegaGallonPerMinute = 1455,
            VolumeFlow_MegaGallonPerHour = 1459,
            VolumeFlow_MegaGallonPerDay = 1366,
            /// <summary>
            /// Liquid barrel rates use 1637 to 1640. No member uses 1641, so the federal block
            /// starts at 1642.
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 1637,
            VolumeFlow_BarrelLiquidPerMinute = 1638,
            VolumeFlow_BarrelLiquidPerHour = 1639,
            VolumeFlow_BarrelLiquidPerDay = 1640,
            /// <summary>
            /// The federal barrel block, 1642 to 1645, is labelled "(us;beer)" in the list text.
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 1642,
            VolumeFlow_BarrelFederalPerMinute = 1643,
            VolumeFlow_BarrelFederalPerHour = 1644,
            VolumeFlow_BarrelFederalPerDay = 1645,
            /// <summary>
            /// Oil barrel rates use 1371 to 1374, directly after the imperial gallon codes 1367 to
            /// 1370.
            /// </summary>
            VolumeFlow_BarrelOilPerSecond = 1371,
            VolumeFlow_BarrelOilPerMinute = 1372,
            VolumeFlow_BarrelOilPerHour = 1373,
            VolumeFlow_BarrelOilPerDay = 1374,
            /// <summary>
            /// Tank barrel rates use the high run 32819 to 32822.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 32819,
            VolumeFlow_BarrelTankPerMinute = 32820,
            VolumeFlow_BarrelTankPerHour = 32821,
            VolumeFlow_BarrelTankPerDay = 32822,
            /// <summary>
            /// Imperial gallon rates use 1367 to 1370. Their list texts reuse the "gal"
            /// abbreviation of the US block and differ only by "(imp)".
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 1367,
            VolumeFlow_ImperialGallonPerMinute = 1368,
            VolumeFlow_ImperialGallonPerHour = 1369,
            VolumeFlow_ImperialGallonPerDay = 1370,
            /// <summary>
            /// Mega imperial gallon codes step by 4: 1466, 1470, 1474, 1478. The values between
            /// them belong to no member of this enum.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 1466,
            VolumeFlow_MegaImperialGallonPerMinute = 1470,
            VolumeFlow_MegaImperialGallonPerHour = 1474,
            VolumeFlow_MegaImperialGallonPerDay = 1478,
            /// <summary>
            /// Imperial oil barrel rates use 32827 to 32830, with the text "(imp;oil)".
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Second = 32827,
            VolumeFlow_ImperialBarrelOil_per_Minute = 32828,
            VolumeFlow_ImperialBarrelOil_per_Hour = 32829,
            VolumeFlow_ImperialBarrelOil_per_Day = 32830,
            /// <summary>
            /// The user-defined volume rates use 32799 to 32802 and end both the enum and the list.
            /// Their list text is only "User vol." per time base, and this class defines no size
            /// for that volume.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerSecond = 32799,
            VolumeFlow_UserVolumeFlowPerMinute = 32800,
            VolumeFlow_UserVolumeFlowPerHour = 32801,
            VolumeFlow_UserVolumeFlowPerDay = 32802,
        }

        /// <summary>
        /// Builds the list from a literal array rather than from the enum, so the enum is not read
        /// here. Each call allocates a new EnumItemsList, and two calls return separate objects
        /// with equal content.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes three arguments. The first is its position, running 0 to 83
            // without gaps in enum declaration order. The second is the code of the enum member of
            // the same name. The third is a LocalizedString built from "DeviceModelResources", a
            // key equal to the member name without its "VolumeFlow_" prefix, an identifier string,
            // the unit abbreviation, and the same placeholder description used by every item. For
            // example, position 10 has code 1349, key cubicMeterPerHour and text "m³/h", matching
            // VolumeFlow_cubicMeterPerHour. A new unit appended at position 84 must also get a
            // matching enum member.
            EnumItemsList enumItemsList = new EnumItemsList( new IEnumListItem[] {
                new EnumListItem( 0, 1511, new LocalizedString( "DeviceModelResources", "cubiccentiMeterPerSecond", "aec4b88d-e4b3-e188-ae5f-392a30401e4f", "cm³/s", "no description available" ) ),
                new EnumListItem( 1, 1512, new LocalizedString( "DeviceModelResources", "cubiccentiMeterPerMinute", "aec4b887-e8be-e78e-af5f-332e3b462450", "cm³/min", "no description available" ) ),
                new EnumListItem( 2, 1513, new LocalizedString( "DeviceModelResources", "cubiccentiMeterPerHour", "e6a6a9b0-eb52-7d29-4538-2a5b4241f941", "cm³/h", "no description available" ) ),
                new EnumListItem( 3, 1514, new LocalizedString( "DeviceModelResources", "cubiccentiMeterPerDay", "a5c6ad3b-7b5b-831e-2950-353e530c1360", "cm³/d", "no description available" ) ),
                new EnumListItem( 4, 32811, new LocalizedString( "DeviceModelResources", "cubicdeciMeterPerSecond", "c9a8b0b3-d9cc-b62d-5219-474f3c3efe32", "dm³/s", "no description available" ) ),
                new EnumListItem( 5, 32812, new LocalizedString( "DeviceModelResources", "cubicdeciMeterPerMinute", "c9a2b4be-dfd2-b72d-5213-4b5a42440032", "dm³/min", "no description available" ) ),
                new EnumListItem( 6, 32813, new LocalizedString( "DeviceModelResources", "cubicdeciMeterPerHour", "c5bebe4b-6c5d-5617-4e35-515f2a22202b", "dm³/h", "no description available" ) ),
                new EnumListItem( 7, 32814, new LocalizedString( "DeviceModelResources", "cubicdeciMeterPerDay", "d6434d4c-6a63-3a2f-5d22-50412c330431", "dm³/d", "no description available" ) ),
                new EnumListItem( 8, 1347, new LocalizedString( "DeviceModelResources", "cubicMeterPerSecond", "5352394c-794d-522d-583a-463a3a2a11e7", "m³/s", "no description available" ) ),
                new EnumListItem( 9, 1348, new LocalizedString( "DeviceModelResources", "cubicMeterPerMinute", "5352394c-7947-5638-5e3a-4b45403012e7", "m³/min", "no description available" ) ),
                new EnumListItem( 10, 1349, new LocalizedString( "DeviceModelResources", "cubicMeterPerHour", "5579394a-6435-7e22-584d-52ecc9afadcb", "m³/h", "no description available" ) ),
                new EnumListItem( 11, 1350, new LocalizedString( "DeviceModelResources", "cubicMeterPerDay", "646a4628-793e-423f-4fdb-f1d9d0a997e3", "m³/d", "no description available" ) ),
                new EnumListItem( 12, 1577, new LocalizedString( "DeviceModelResources", "milliLiterPerSecond", "59513d4c-794d-522d-622e-503d4a1d1fea", "ml/s", "no description available" ) ),
                new EnumListItem( 13, 1563, new LocalizedString( "DeviceModelResources", "milliLiterPerMinute", "59513d4c-7947-5638-682e-5548502320ea", "ml/min", "no description available" ) ),
                new EnumListItem( 14, 1578, new LocalizedString( "DeviceModelResources", "milliLiterPerHour", "5979394a-6435-7e22-6241-66e3d9b1b7ca", "ml/h", "no description available" ) ),
                new EnumListItem( 15, 1579, new LocalizedString( "DeviceModelResources", "milliLiterPerDay", "646a4628-793e-423f-59d9-efe6d9ae9ae7", "ml/d", "no description available" ) ),
                new EnumListItem( 16, 1351, new LocalizedString( "DeviceModelResources", "LiterPerSecond", "435b5650-74eb-fbb0-c8e0-f3e5c6aebccf", "l/s", "no description available" ) ),
                new EnumListItem( 17, 1352, new LocalizedString( "DeviceModelResources", "LiterPerMinute", "416a675c-7bec-fbb0-c8e0-f3e5c6aebcc9", "l/min", "no description available" ) ),
                new EnumListItem( 18, 1353, new LocalizedString( "DeviceModelResources", "LiterPerHour", "4502f8e4-01d3-06d8-c4de-ded8e891b9f1", "l/h", "no description available" ) ),
                new EnumListItem( 19, 1354, new LocalizedString( "DeviceModelResources", "LiterPerDay", "cef3fcd1-edf0-11c9-d1bc-f3e5baaac37c", "l/d", "no description available" ) ),
                new EnumListItem( 20, 1633, new LocalizedString( "DeviceModelResources", "hectoLiter_per_Second", "c2e7b62f-706e-612a-403c-526337f71c47", "hl/s", "no description available" ) ),
                new EnumListItem( 21, 1634, new LocalizedString( "DeviceModelResources", "hectoLiter_per_Minute", "c8edb72f-706e-6124-4447-586938f12052", "hl/min", "no description available" ) ),
                new EnumListItem( 22, 1635, new LocalizedString( "DeviceModelResources", "hectoLiter_per_Hour", "5f514c57-6c6c-5b1d-5050-4f2a4b2024f2", "hl/h", "no description available" ) ),
                new EnumListItem( 23, 1636, new LocalizedString( "DeviceModelResources", "hectoLiter_per_Day", "3c6e5748-7959-6c0e-4f41-214c52a8c2ed", "hl/d", "no description available" ) ),
                new EnumListItem( 24, 32815, new LocalizedString( "DeviceModelResources", "megaLiter_per_Second", "c23e5d4c-7959-4f3a-494a-4f2715332e45", "Ml/s", "no description available" ) ),
                new EnumListItem( 25, 32816, new LocalizedString( "DeviceModelResources", "megaLiter_per_Minute", "c33e5d4c-7959-493e-5450-5522193e344b", "Ml/min", "no description available" ) ),
                new EnumListItem( 26, 32817, new LocalizedString( "DeviceModelResources", "megaLiter_per_Hour", "6666594a-7357-4a46-5523-505228c9babb", "Ml/h", "no description available" ) ),
                new EnumListItem( 27, 1355, new LocalizedString( "DeviceModelResources", "megaLiter_per_Day", "71576637-844c-5325-3e29-68d4b7c3a5d8", "Ml/d", "no description available" ) ),
                new EnumListItem( 28, 1580, new LocalizedString( "DeviceModelResources", "AcreFootPerSecond", "4a6c462b-793e-7136-2834-32d6bccd9aed", "af/s", "no description available" ) ),
                new EnumListItem( 29, 1581, new LocalizedString( "DeviceModelResources", "AcreFootPerMinute", "4a6c4625-7d43-7b47-2f3a-33d6bccd9aed", "af/min", "no description available" ) ),
                new EnumListItem( 30, 1582, new LocalizedString( "DeviceModelResources", "AcreFootPerHour", "2b5d6803-8072-81c3-95c9-fed890d7c3f2", "af/h", "no description available" ) ),
                new EnumListItem( 31, 1583, new LocalizedString( "DeviceModelResources", "AcreFootPerDay", "406a3a18-7c01-fba5-b7d8-f1b9b9d7c8ce", "af/d", "no description available" ) ),
                new EnumListItem( 32, 1356, new LocalizedString( "DeviceModelResources", "CubicFootPerSecond", "45525859-4552-7227-2a40-4b2941a1bddc", "ft³/s", "no description available" ) ),
                new EnumListItem( 33, 1357, new LocalizedString( "DeviceModelResources", "CubicFootPerMinute", "45525859-3f56-7d27-344c-512f42a1bddc", "ft³/min", "no description available" ) ),
                new EnumListItem( 34, 1358, new LocalizedString( "DeviceModelResources", "CubicFootPerHour", "6e57394a-5c3f-814c-28bb-f1d9d0a29ae8", "ft³/h", "no description available" ) ),
                new EnumListItem( 35, 1359, new LocalizedString( "DeviceModelResources", "CubicFootPerDay", "73334e57-2a4a-8fc3-99ed-dee0ca85c3e8", "ft³/d", "no description available" ) ),
                new EnumListItem( 36, 1584, new LocalizedString( "DeviceModelResources", "FluidOuncePerSecond", "52474946-7740-522d-3b31-593a1e2334e1", "fl oz/s (us)", "no description available" ) ),
                new EnumListItem( 37, 1585, new LocalizedString( "DeviceModelResources", "FluidOuncePerMinute", "52474946-773a-5638-4131-5e45242935e1", "fl oz/min (us)", "no description available" ) ),
                new EnumListItem( 38, 1586, new LocalizedString( "DeviceModelResources", "FluidOuncePerHour", "6366373d-6435-7e22-3b44-48e3ddb1bec7", "fl oz/h (us)", "no description available" ) ),
                new EnumListItem( 39, 1587, new LocalizedString( "DeviceModelResources", "FluidOuncePerDay", "5c5b3928-793e-423f-32b5-fbecd1aca9ed", "fl oz/d (us)", "no description available" ) ),
                new EnumListItem( 40, 1362, new LocalizedString( "DeviceModelResources", "GallonPerSecond", "6f394e39-8064-65c3-a1c5-f2e6e2d585d4", "gal/s (us)", "no description available" ) ),
                new EnumListItem( 41, 1363, new LocalizedString( "DeviceModelResources", "GallonPerMinute", "6f2d564f-8c70-67c3-a1c5-f2e6e2d585d4", "gal/min (us)", "no description available" ) ),
                new EnumListItem( 42, 1364, new LocalizedString( "DeviceModelResources", "GallonPerHour", "6c5065e7-14e6-e3c5-c6d0-f5e8c3cca7b7", "gal/h (us)", "no description available" ) ),
                new EnumListItem( 43, 1365, new LocalizedString( "DeviceModelResources", "GallonPerDay", "76d6e4eb-01ce-fdd0-c6d3-f4cad8d979d0", "gal/d (us)", "no description available" ) ),
                new EnumListItem( 44, 1450, new LocalizedString( "DeviceModelResources", "kiloGallon_per_Second", "d5de8e44-7366-6b26-4340-5b5e0f0d2243", "kgal/s (us)", "no description available" ) ),
                new EnumListItem( 45, 1454, new LocalizedString( "DeviceModelResources", "kiloGallon_per_Minute", "dbe48f44-7366-6b20-474b-61641007264e", "kgal/min (us)", "no description available" ) ),
                new EnumListItem( 46, 1458, new LocalizedString( "DeviceModelResources", "kiloGallon_per_Hour", "41624f4f-7668-5b1d-5354-5825263930e5", "kgal/h (us)", "no description available" ) ),
                new EnumListItem( 47, 1462, new LocalizedString( "DeviceModelResources", "kiloGallon_per_Day", "5b6d4f52-7559-6c0e-5245-2a4a2ec6c0bd", "kgal/d (us)", "no description available" ) ),
                new EnumListItem( 48, 1451, new LocalizedString( "DeviceModelResources", "MegaGallonPerSecond", "41624044-8349-522d-422a-4b32082e1dd7", "Mgal/s (us)", "no description available" ) ),
                new EnumListItem( 49, 1455, new LocalizedString( "DeviceModelResources", "MegaGallonPerMinute", "41624044-8343-5638-482a-503d0e341ed7", "Mgal/min (us)", "no description available" ) ),
                new EnumListItem( 50, 1459, new LocalizedString( "DeviceModelResources", "MegaGallonPerHour", "666d4346-6435-7e22-423d-41d4b2bb98d7", "Mgal/h (us)", "no description available" ) ),
                new EnumListItem( 51, 1366, new LocalizedString( "DeviceModelResources", "MegaGallonPerDay", "66704228-793e-423f-39b5-e6d6aca1b2e2", "Mgal/d (us)", "no description available" ) ),
                new EnumListItem( 52, 1637, new LocalizedString( "DeviceModelResources", "BarrelLiquidPerSecond", "dde8b643-3e56-802d-242c-4c544018d838", "bbl/s (us;liq.)", "no description available" ) ),
                new EnumListItem( 53, 1638, new LocalizedString( "DeviceModelResources", "BarrelLiquidPerMinute", "e3eeb743-3e56-8027-2837-525a4112dc43", "bbl/min (us;liq.)", "no description available" ) ),
                new EnumListItem( 54, 1639, new LocalizedString( "DeviceModelResources", "BarrelLiquidPerHour", "61743940-6362-7811-153f-71281b3c16e5", "bbl/h (us;liq.)", "no description available" ) ),
                new EnumListItem( 55, 1640, new LocalizedString( "DeviceModelResources", "BarrelLiquidPerDay", "68545648-6756-73f8-1c50-302444d7a3d8", "bbl/d (us;liq.)", "no description available" ) ),
                new EnumListItem( 56, 1642, new LocalizedString( "DeviceModelResources", "BarrelFederalPerSecond", "b5cdd7a7-de1e-673b-0e3c-515c282ffc05", "bbl/s (us;beer)", "no description available" ) ),
                new EnumListItem( 57, 1643, new LocalizedString( "DeviceModelResources", "BarrelFederalPerMinute", "b9d8ddad-df1e-673b-0840-5c622e30fcfe", "bbl/min (us;beer)", "no description available" ) ),
                new EnumListItem( 58, 1644, new LocalizedString( "DeviceModelResources", "BarrelFederalPerHour", "d35d621a-733c-6749-fe40-52583beffb57", "bbl/h (us;beer)", "no description available" ) ),
                new EnumListItem( 59, 1645, new LocalizedString( "DeviceModelResources", "BarrelFederalPerDay", "54643c39-723d-7438-0616-6b52ef2817e1", "bbl/d (us;beer)", "no description available" ) ),
                new EnumListItem( 60, 1371, new LocalizedString( "DeviceModelResources", "BarrelOilPerSecond", "63325251-4552-7227-292c-5b312fd7a6d8", "bbl/s (us;oil)", "no description available" ) ),
                new EnumListItem( 61, 1372, new LocalizedString( "DeviceModelResources", "BarrelOilPerMinute", "63325251-3f56-7d27-3338-613730d7a6d8", "bbl/min (us;oil)", "no description available" ) ),
                new EnumListItem( 62, 1373, new LocalizedString( "DeviceModelResources", "BarrelOilPerHour", "604f394a-5c3f-814c-27a6-edf2dbcaa0c2", "bbl/h (us;oil)", "no description available" ) ),
                new EnumListItem( 63, 1374, new LocalizedString( "DeviceModelResources", "BarrelOilPerDay", "63334e57-2a4a-8fc3-97c5-fef2ced183dc", "bbl/d (us;oil)", "no description available" ) ),
                new EnumListItem( 64, 32819, new LocalizedString( "DeviceModelResources", "BarrelTankPerSecond", "5e6a2839-8246-522d-3726-56431b3510dd", "bbl/s (us;tank)", "no description available" ) ),
                new EnumListItem( 65, 32820, new LocalizedString( "DeviceModelResources", "BarrelTankPerMinute", "5e6a2839-8240-5638-3d26-5b4e213b11dd", "bbl/min (us;tank)", "no description available" ) ),
                new EnumListItem( 66, 32821, new LocalizedString( "DeviceModelResources", "BarrelTankPerHour", "4d5f4243-6435-7e22-3739-41e1dbd79ed7", "bbl/h (us;tank)", "no description available" ) ),
                new EnumListItem( 67, 32822, new LocalizedString( "DeviceModelResources", "BarrelTankPerDay", "5a6c3f28-793e-423f-2ea6-edf2dbcaa5bf", "bbl/d (us;tank)", "no description available" ) ),
                new EnumListItem( 68, 1367, new LocalizedString( "DeviceModelResources", "ImperialGallonPerSecond", "8db4c5a7-f2cd-b236-1625-5c43553ffa3b", "gal/s (imp)", "no description available" ) ),
                new EnumListItem( 69, 1368, new LocalizedString( "DeviceModelResources", "ImperialGallonPerMinute", "8daec9b2-f8d3-b336-161f-604e5b45fb3b", "gal/min (imp)", "no description available" ) ),
                new EnumListItem( 70, 1369, new LocalizedString( "DeviceModelResources", "ImperialGallonPerHour", "b1ced448-7262-342b-3b25-69573927022c", "gal/h (imp)", "no description available" ) ),
                new EnumListItem( 71, 1370, new LocalizedString( "DeviceModelResources", "ImperialGallonPerDay", "b0665940-7d3d-4e36-3b24-5a3d3b1ef748", "gal/d (imp)", "no description available" ) ),
                new EnumListItem( 72, 1466, new LocalizedString( "DeviceModelResources", "MegaImperialGallonPerSecond", "b3cbb5aa-a5bc-c097-8b97-a79da191803f", "Mgal/s (imp)", "no description available" ) ),
                new EnumListItem( 73, 1470, new LocalizedString( "DeviceModelResources", "MegaImperialGallonPerMinute", "b9d1b6aa-a5bc-c097-8b91-aba8a791854a", "Mgal/min (imp)", "no description available" ) ),
                new EnumListItem( 74, 1474, new LocalizedString( "DeviceModelResources", "MegaImperialGallonPerHour", "dbc7a1b2-a0af-c486-afb1-b63e211b0c46", "Mgal/h (imp)", "no description available" ) ),
                new EnumListItem( 75, 1478, new LocalizedString( "DeviceModelResources", "MegaImperialGallonPerDay", "c8b8b896-afa4-baa2-ae49-3b362cf11855", "Mgal/d (imp)", "no description available" ) ),
                new EnumListItem( 76, 32827, new LocalizedString( "DeviceModelResources", "ImperialBarrelOil_per_Second", "07c8d098-cfa9-b8ae-93b4-c38dba676abc", "bbl/s (imp;oil)", "no description available" ) ),
                new EnumListItem( 77, 32828, new LocalizedString( "DeviceModelResources", "ImperialBarrelOil_per_Minute", "13ced699-cfa9-b8ae-93b4-c387be726ac6", "bbl/min (imp;oil)", "no description available" ) ),
                new EnumListItem( 78, 32829, new LocalizedString( "DeviceModelResources", "ImperialBarrelOil_per_Hour", "aeb5be9a-d3d4-b6b2-9179-d690bc34014b", "bbl/h (imp;oil)", "no description available" ) ),
                new EnumListItem( 79, 32830, new LocalizedString( "DeviceModelResources", "ImperialBarrelOil_per_Day", "95bcabb1-e7be-d096-6e9d-b63a5b34ef44", "bbl/d (imp;oil)", "no description available" ) ),
                new EnumListItem( 80, 32799, new LocalizedString( "DeviceModelResources", "UserVolumeFlowPerSecond", "bfbe94b4-d6dc-bd3f-482f-2b50394e0644", "User vol./s", "no description available" ) ),
                new EnumListItem( 81, 32800, new LocalizedString( "DeviceModelResources", "UserVolumeFlowPerMinute", "bfb898bf-dce2-be3f-4829-2f5b3f540744", "User vol./min", "no description available" ) ),
                new EnumListItem( 82, 32801, new LocalizedString( "DeviceModelResources", "UserVolumeFlowPerHour", "ccdf924e-7d74-5a2f-212b-5e6d1d2d193b", "User vol./h", "no description available" ) ),
                new EnumListItem( 83, 32802, new LocalizedString( "DeviceModelResources", "UserVolumeFlowPerDay", "e34e394b-866c-5210-472a-584a1f300946", "User vol./d", "no description available" ) ),
            } );
            // The list is handed to the caller and this class keeps no reference to it.
            return enumItemsList;
        }
    }
}
