/*
 * Builds the fixed list of 84 volume-flow units that a parameter can choose from. Each entry pairs
 * a zero-based display position with a numeric unit code and a localized label. GetList fills an
 * array slot by slot, gets each code by casting a member of the nested VolumeFlow_ENUM16_List enum
 * to uint, and wraps the array in an EnumItemsList. The enum declares its members in the same
 * order the array uses, but its numbers are neither contiguous nor ascending, so a position and a
 * code can never stand in for each other. Nothing is cached or shared, and every call builds new
 * objects.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ParameterValueConstraint;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataRepository;
using CoDIA.Extension.Frameworks.DataObjects.DataSet;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.ListItem;
// using Range = CoDIA.Extension.EDDDataTypes.ParameterValueConstraint.Range; // an alias, used nowhere, of a type that exists nowhere

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{	
	/// <summary>
	/// Supplies the enumeration entries through GetList, its only method. The class has no instance
	/// fields, so every instance returns the same content and callers may create one per lookup or
	/// keep one around.
	/// </summary>
	public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Every one of the 84 assignments follows one pattern. The first argument equals the array
		/// index and the second is the enum member cast to uint. The LocalizedString repeats the
		/// same resource set name and adds a key equal to the member name minus the VolumeFlow_
		/// prefix, a per-entry identifier string, the unit symbol and the same description text.
		/// Entry 10, for instance, gives position 10, code 1349, key cubicMeterPerHour and symbol
		/// m³/h. Units come in blocks of four, ordered per second, per minute, per hour and per
		/// day.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The length must match the assignments below, which fill indices 0 to 83. Adding a
			// unit needs both a larger size and a new slot, or the new assignment throws
			// IndexOutOfRangeException. Raising the size without filling the new slot leaves a
			// null element in the array.
			IEnumListItem[] enumListItems = new IEnumListItem[84];
			// Cubic centimetre block, codes 1511 to 1514. The cast yields the enum member's uint
			// value, so this first entry carries 1511 at position 0.
			enumListItems[0] = new EnumListItem(0, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "9fd6acd1-a9b6-8753-b39f-9e88ac5f0a59", "cm³/s", "no description available"));
			enumListItems[1] = new EnumListItem(1, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "aadcb2d2-a9b6-874d-b7aa-a48ead5f045d", "cm³/min", "no description available"));
			enumListItems[2] = new EnumListItem(2, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "b1d788c3-e198-7876-ba3e-3a294338fa8a", "cm³/h", "no description available"));
			enumListItems[3] = new EnumListItem(3, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "c2a2a1e2-a0b8-7c01-4a47-401e2750066d", "cm³/d", "no description available"));
			// Cubic decimetre block, codes 32811 to 32814, far above the neighbouring blocks. Its
			// place between centimetres and metres comes from the array position, not from the
			// code.
			enumListItems[4] = new EnumListItem(4, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "abd48db4-c49a-7f79-a8b8-732d5019187e", "dm³/s", "no description available"));
			enumListItems[5] = new EnumListItem(5, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "b1da8eb4-c494-8384-aebe-742d50131c89", "dm³/min", "no description available"));
			enumListItems[6] = new EnumListItem(6, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "99b8aead-c0b0-8d11-3b49-13174c35228e", "dm³/h", "no description available"));
			enumListItems[7] = new EnumListItem(7, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "9bc992b3-d135-1c12-394f-f62f5b222170", "dm³/d", "no description available"));
			// Cubic metre block, codes 1347 to 1350. These are the lowest numbers in the enum, yet
			// they sit at positions 8 to 11, so sorting by code would reorder the list.
			enumListItems[8] = new EnumListItem(8, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "a9c09f6a-4e44-0812-4839-0f2d563a1769", "m³/s", "no description available"));
			enumListItems[9] = new EnumListItem(9, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "afc6a06a-4e44-0812-4833-13385c3a1c74", "m³/min", "no description available"));
			enumListItems[10] = new EnumListItem(10, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour, new LocalizedString("DeviceModelResources", "cubicMeterPerHour", "39463c4e-506b-0810-3321-3b22564d231c", "m³/h", "no description available"));
			enumListItems[11] = new EnumListItem(11, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay, new LocalizedString("DeviceModelResources", "cubicMeterPerDay", "40402666-5f5c-15ed-482a-fe3f4ddbc209", "m³/d", "no description available"));
			// Millilitre block. Per minute at position 13 carries 1563, while per second, per hour
			// and per day carry 1577, 1578 and 1579, so the codes in a block cannot be found by
			// adding an offset to its first code.
			enumListItems[12] = new EnumListItem(12, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond, new LocalizedString("DeviceModelResources", "milliLiterPerSecond", "b9b3ad6d-5443-0c12-4839-0f2d602e216c", "ml/s", "no description available"));
			enumListItems[13] = new EnumListItem(13, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute, new LocalizedString("DeviceModelResources", "milliLiterPerMinute", "bfb9ae6d-5443-0c12-4833-1338662e2677", "ml/min", "no description available"));
			enumListItems[14] = new EnumListItem(14, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour, new LocalizedString("DeviceModelResources", "milliLiterPerHour", "4948464d-546b-0810-3321-3b2260413713", "ml/h", "no description available"));
			enumListItems[15] = new EnumListItem(15, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay, new LocalizedString("DeviceModelResources", "milliLiterPerDay", "4945296a-5f5c-15ed-482a-fe3f57d9c016", "ml/d", "no description available"));
			// Litre block, codes 1351 to 1354, which directly follow the cubic metre codes 1347 to
			// 1350.
			enumListItems[16] = new EnumListItem(16, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond, new LocalizedString("DeviceModelResources", "LiterPerSecond", "36454b52-3e4d-2516-43d7-b8b0c6e0c415", "l/s", "no description available"));
			enumListItems[17] = new EnumListItem(17, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute, new LocalizedString("DeviceModelResources", "LiterPerMinute", "36454b4c-3c5c-3622-4ad8-b8b0c6e0c415", "l/min", "no description available"));
			enumListItems[18] = new EnumListItem(18, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour, new LocalizedString("DeviceModelResources", "LiterPerHour", "58284874-40f3-c7aa-cfbf-c2d8c2deaf08", "l/h", "no description available"));
			enumListItems[19] = new EnumListItem(19, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay, new LocalizedString("DeviceModelResources", "LiterPerDay", "2a4152fe-c9e5-cb97-bcdc-cdc9cfbcc415", "l/d", "no description available"));
			// Hectolitre block, codes 1633 to 1636. Its keys copy the _per_ spelling of the member
			// names, for example hectoLiter_per_Second, so a renamed member needs its key string
			// edited to match.
			enumListItems[20] = new EnumListItem(20, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second, new LocalizedString("DeviceModelResources", "hectoLiter_per_Second", "a68eaac9-bdd9-85f4-3f5a-1e2a3e3c2392", "hl/s", "no description available"));
			enumListItems[21] = new EnumListItem(21, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute, new LocalizedString("DeviceModelResources", "hectoLiter_per_Minute", "a788aed4-c3df-86f4-3f5a-1e2442472998", "hl/min", "no description available"));
			enumListItems[22] = new EnumListItem(22, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour, new LocalizedString("DeviceModelResources", "hectoLiter_per_Hour", "bab6b275-5a43-1b1d-3b58-181d4e502059", "hl/h", "no description available"));
			enumListItems[23] = new EnumListItem(23, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day, new LocalizedString("DeviceModelResources", "hectoLiter_per_Day", "c13f5170-3760-260e-4845-290e4d41f17b", "hl/d", "no description available"));
			// Megalitre block, which mixes two ranges. Per second, minute and hour carry 32815 to
			// 32817, while per day at position 27 carries 1355.
			enumListItems[24] = new EnumListItem(24, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second, new LocalizedString("DeviceModelResources", "megaLiter_per_Second", "84c9bcc7-bd30-2c12-4845-0c3a474a2056", "Ml/s", "no description available"));
			enumListItems[25] = new EnumListItem(25, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute, new LocalizedString("DeviceModelResources", "megaLiter_per_Minute", "88d4c2cd-be30-2c12-4845-063e52502651", "Ml/min", "no description available"));
			enumListItems[26] = new EnumListItem(26, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour, new LocalizedString("DeviceModelResources", "megaLiter_per_Hour", "9760493e-6158-2810-4243-074653232181", "Ml/h", "no description available"));
			enumListItems[27] = new EnumListItem(27, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day, new LocalizedString("DeviceModelResources", "megaLiter_per_Day", "275a345b-6c49-35fc-5338-10253c293904", "Ml/d", "no description available"));
			// Acre-foot block, codes 1580 to 1583. The symbol text uses af while the key keeps the
			// enum spelling AcreFoot.
			enumListItems[28] = new EnumListItem(28, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond, new LocalizedString("DeviceModelResources", "AcreFootPerSecond", "2c642970-455e-15f0-482a-2e3626340306", "af/s", "no description available"));
			enumListItems[29] = new EnumListItem(29, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute, new LocalizedString("DeviceModelResources", "AcreFootPerMinute", "2c642970-455e-15ea-4c2f-38472d3a0406", "af/min", "no description available"));
			enumListItems[30] = new EnumListItem(30, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour, new LocalizedString("DeviceModelResources", "AcreFootPerHour", "006e5275-264f-37c8-4f5e-3ec393c9cf08", "af/h", "no description available"));
			enumListItems[31] = new EnumListItem(31, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay, new LocalizedString("DeviceModelResources", "AcreFootPerDay", "296e5751-3b5c-09dd-4bec-b8a5b5d8c2e8", "af/d", "no description available"));
			// Cubic foot block, codes 1356 to 1359, continuing straight on from the
			// megalitre-per-day code 1355.
			enumListItems[32] = new EnumListItem(32, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond, new LocalizedString("DeviceModelResources", "CubicFootPerSecond", "b0384c5f-4044-271f-143e-2f2728401c58", "ft³/s", "no description available"));
			enumListItems[33] = new EnumListItem(33, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute, new LocalizedString("DeviceModelResources", "CubicFootPerMinute", "b1384c5f-4044-271f-0e42-3a27324c225e", "ft³/min", "no description available"));
			enumListItems[34] = new EnumListItem(34, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour, new LocalizedString("DeviceModelResources", "CubicFootPerHour", "4039296b-6949-0810-2b2b-3e4c26bbc209", "ft³/h", "no description available"));
			enumListItems[35] = new EnumListItem(35, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay, new LocalizedString("DeviceModelResources", "CubicFootPerDay", "3a1c526b-6e25-1d1d-f836-4cc397edaf10", "ft³/d", "no description available"));
			// US fluid ounce block, codes 1584 to 1587. From here on the symbols carry a (us) or
			// (imp) suffix, which is the only part of the label telling US and imperial units
			// apart, for example gal/s (us) at position 40 against gal/s (imp) at position 68.
			enumListItems[36] = new EnumListItem(36, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond, new LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "8db9c264-4d39-180c-462c-0f2d39312a69", "fl oz/s (us)", "no description available"));
			enumListItems[37] = new EnumListItem(37, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute, new LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "93bfc364-4d39-180c-4626-13383f312f74", "fl oz/min (us)", "no description available"));
			enumListItems[38] = new EnumListItem(38, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour, new LocalizedString("DeviceModelResources", "FluidOuncePerHour", "4d484d4a-5e58-0603-3321-3b2239441913", "fl oz/h (us)", "no description available"));
			enumListItems[39] = new EnumListItem(39, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay, new LocalizedString("DeviceModelResources", "FluidOuncePerDay", "41433870-574d-08ed-482a-fe3f30b5cc1c", "fl oz/d (us)", "no description available"));
			// US gallon block, codes 1362 to 1365.
			enumListItems[40] = new EnumListItem(40, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond, new LocalizedString("DeviceModelResources", "GallonPerSecond", "526c1457-6a2b-1dfe-4f50-22c39fc5c316", "gal/s (us)", "no description available"));
			enumListItems[41] = new EnumListItem(41, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute, new LocalizedString("DeviceModelResources", "GallonPerMinute", "526c1457-6a1f-2515-5b5c-24c39fc5c316", "gal/min (us)", "no description available"));
			enumListItems[42] = new EnumListItem(42, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour, new LocalizedString("DeviceModelResources", "GallonPerHour", "3363363a-6742-34ad-e2d2-a0c5c4d0c618", "gal/h (us)", "no description available"));
			enumListItems[43] = new EnumListItem(43, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay, new LocalizedString("DeviceModelResources", "GallonPerDay", "48700853-71c8-b3b1-cfba-bad0c4d3c5f9", "gal/d (us)", "no description available"));
			// Kilogallon codes step by four (1450, 1454, 1458, 1462) and interleave with the
			// megagallon codes 1451, 1455 and 1459 that follow.
			enumListItems[44] = new EnumListItem(44, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second, new LocalizedString("DeviceModelResources", "kiloGallon_per_Second", "7ea3b0c5-d0d0-5d0a-4252-282641402c8d", "kgal/s (us)", "no description available"));
			enumListItems[45] = new EnumListItem(45, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute, new LocalizedString("DeviceModelResources", "kiloGallon_per_Minute", "7f9db4d0-d6d6-5e0a-4252-2820454b3293", "kgal/min (us)", "no description available"));
			enumListItems[46] = new EnumListItem(46, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour, new LocalizedString("DeviceModelResources", "kiloGallon_per_Hour", "95cfbe68-3c54-1e15-4554-181d51542954", "kgal/h (us)", "no description available"));
			enumListItems[47] = new EnumListItem(47, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day, new LocalizedString("DeviceModelResources", "kiloGallon_per_Day", "9d5d4f40-565f-1e18-4445-290e5045fa79", "kgal/d (us)", "no description available"));
			// Megagallon block. Per day at position 51 leaves the step-by-four pattern with 1366,
			// which falls just after the US gallon per day code 1365.
			enumListItems[48] = new EnumListItem(48, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond, new LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "77c4ab5a-3c54-0f0a-5235-0f2d402a1c61", "Mgal/s (us)", "no description available"));
			enumListItems[49] = new EnumListItem(49, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute, new LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "7dcaac5a-3c54-0f0a-522f-1338462a216c", "Mgal/min (us)", "no description available"));
			enumListItems[50] = new EnumListItem(50, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour, new LocalizedString("DeviceModelResources", "MegaGallonPerHour", "2252275a-615f-120c-3321-3b22403d1204", "Mgal/h (us)", "no description available"));
			enumListItems[51] = new EnumListItem(51, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay, new LocalizedString("DeviceModelResources", "MegaGallonPerDay", "1c384165-6162-11ed-482a-fe3f37b5b706", "Mgal/d (us)", "no description available"));
			// US barrel entries come in four kinds, told apart only by the text inside the
			// parentheses: liq., beer, oil and tank. Liquid barrels use codes 1637 to 1640.
			enumListItems[52] = new EnumListItem(52, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "afae67ba-d8da-8509-0d42-3d2d222c1d83", "bbl/s (us;liq.)", "no description available"));
			enumListItems[53] = new EnumListItem(53, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "b0a86bc5-dee0-8609-0d42-3d2726372389", "bbl/min (us;liq.)", "no description available"));
			enumListItems[54] = new EnumListItem(54, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "8ad2a468-5c66-0806-324e-3511133f4257", "bbl/h (us;liq.)", "no description available"));
			enumListItems[55] = new EnumListItem(55, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "b36e325b-6346-250e-3642-30f81a500153", "bbl/d (us;liq.)", "no description available"));
			// BarrelFederal entries carry the beer suffix in their symbols and use codes 1642 to
			// 1645. 1641 is not a value of the enum.
			enumListItems[56] = new EnumListItem(56, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "97c58b87-b0bf-a66d-ad0a-243b0c3c228b", "bbl/s (us;beer)", "no description available"));
			enumListItems[57] = new EnumListItem(57, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "9dc68b81-b4ca-ac73-ae0a-243b06402d91", "bbl/min (us;beer)", "no description available"));
			enumListItems[58] = new EnumListItem(58, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour, new LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "aa868ad9-ce4f-31df-4228-2449fc402387", "bbl/h (us;beer)", "no description available"));
			enumListItems[59] = new EnumListItem(59, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay, new LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "5fbea564-4f56-0bfe-4129-313804163c81", "bbl/d (us;beer)", "no description available"));
			// Oil barrel block, codes 1371 to 1374, which sit directly after the imperial gallon
			// codes 1367 to 1370.
			enumListItems[60] = new EnumListItem(60, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond, new LocalizedString("DeviceModelResources", "BarrelOilPerSecond", "9e6e355b-5e24-2117-143e-2f27272c2c60", "bbl/s (us;oil)", "no description available"));
			enumListItems[61] = new EnumListItem(61, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute, new LocalizedString("DeviceModelResources", "BarrelOilPerMinute", "9f6e355b-5e24-2117-0e42-3a2731383266", "bbl/min (us;oil)", "no description available"));
			enumListItems[62] = new EnumListItem(62, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour, new LocalizedString("DeviceModelResources", "BarrelOilPerHour", "4b612f45-5b41-0810-2b2b-3e4c25a6be22", "bbl/h (us;oil)", "no description available"));
			enumListItems[63] = new EnumListItem(63, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay, new LocalizedString("DeviceModelResources", "BarrelOilPerDay", "3e68125f-5e25-1d1d-f836-4cc395c5cf22", "bbl/d (us;oil)", "no description available"));
			// Tank barrel block, codes 32819 to 32822. No member uses 32818, so the high range
			// skips one number after the megalitre codes.
			enumListItems[64] = new EnumListItem(64, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond, new LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "8acb9e60-595c-f6fe-5132-0f2d35262772", "bbl/s (us;tank)", "no description available"));
			enumListItems[65] = new EnumListItem(65, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute, new LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "90d19f60-595c-f6fe-512c-13383b262c7d", "bbl/min (us;tank)", "no description available"));
			enumListItems[66] = new EnumListItem(66, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour, new LocalizedString("DeviceModelResources", "BarrelTankPerHour", "4b6e2d5a-4851-1109-3321-3b2235391211", "bbl/h (us;tank)", "no description available"));
			enumListItems[67] = new EnumListItem(67, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay, new LocalizedString("DeviceModelResources", "BarrelTankPerDay", "4b613442-555e-0eed-482a-fe3f2ca6be22", "bbl/d (us;tank)", "no description available"));
			// Imperial gallon block, codes 1367 to 1370. Numerically they fall between the US
			// megagallon per day code 1366 and the oil barrel per second code 1371, although they
			// sit 28 positions later in the list.
			enumListItems[68] = new EnumListItem(68, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "c4d589bd-88a6-946d-c1b9-6f3614252d72", "gal/s (imp)", "no description available"));
			enumListItems[69] = new EnumListItem(69, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "cadb8abd-88a0-9878-c7bf-7036141f317d", "gal/min (imp)", "no description available"));
			enumListItems[70] = new EnumListItem(70, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour, new LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "a8bd90ae-acc0-a30e-414e-f02b39253a86", "gal/h (imp)", "no description available"));
			enumListItems[71] = new EnumListItem(71, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay, new LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "aab486ca-ab58-2806-4c29-0b3639242b6c", "gal/d (imp)", "no description available"));
			// Mega imperial gallon codes step by four, 1466, 1470, 1474 and 1478, in the same way
			// as the US kilogallon block.
			enumListItems[72] = new EnumListItem(72, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "11280fc1-aebd-8470-74a8-7d97899778cc", "Mgal/s (imp)", "no description available"));
			enumListItems[73] = new EnumListItem(73, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "172814cc-b4c3-8570-74a8-7d9789917cd7", "Mgal/min (imp)", "no description available"));
			enumListItems[74] = new EnumListItem(74, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "90b19ac8-d6b9-7078-6f9b-8186adb1876d", "Mgal/h (imp)", "no description available"));
			enumListItems[75] = new EnumListItem(75, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "9b88a6d7-c3aa-875c-7e90-77a2ac490c65", "Mgal/d (imp)", "no description available"));
			// Imperial beer barrel block, codes 32823 to 32826, following the tank barrel codes
			// without a gap.
			enumListItems[76] = new EnumListItem(76, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Second, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Second", "19370e30-0cf9-d8d5-1118-e9e2e783a0e6", "bbl/s (imp;beer)", "no description available"));
			enumListItems[77] = new EnumListItem(77, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Minute, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Minute", "19370e30-0cf9-d2d3-2029-f5e9e883a0e6", "bbl/min (imp;beer)", "no description available"));
			enumListItems[78] = new EnumListItem(78, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Hour, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Hour", "1b2a1713-fa00-eef4-2a98-647791b894e2", "bbl/h (imp;beer)", "no description available"));
			enumListItems[79] = new EnumListItem(79, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Day, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_Day", "242af91f-f019-e778-95a4-4d9ca19caccc", "bbl/d (imp;beer)", "no description available"));
			// Imperial oil barrel block, codes 32827 to 32830, the highest in the enum. Entry 83
			// is the last slot, so the array is full once this block is written.
			enumListItems[80] = new EnumListItem(80, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Second", "2afdf83f-02ba-9f5e-9e95-75ae91b494bc", "bbl/s (imp;oil)", "no description available"));
			enumListItems[81] = new EnumListItem(81, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Minute", "2e09f849-0ec0-a55f-9e95-75ae91b494b6", "bbl/min (imp;oil)", "no description available"));
			enumListItems[82] = new EnumListItem(82, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Hour", "2cca8fcd-a9a7-8d60-a2c0-73b28f79a7bf", "bbl/h (imp;oil)", "no description available"));
			enumListItems[83] = new EnumListItem(83, (uint)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Day", "caca7ec6-90ae-7a77-b6aa-8d966c9d8769", "bbl/d (imp;oil)", "no description available"));
			// The fully populated array goes into the list. Each call allocates its own array,
			// items and localized strings before this point.
			EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
			// Returns the freshly built list. Callers that need it repeatedly can keep the result
			// rather than rebuilding 84 items and their localized strings.
			return enumItemsList;
		}
		
		/// <summary>
		/// The underlying type is uint, which matches the cast in GetList, so each number reaches
		/// the list unchanged. All values lie between 1347 and 32830, below 65536, so each fits in
		/// 16 bits. Every value is distinct, so a code maps back to exactly one member; for
		/// example, (VolumeFlow_ENUM16_List)1563 gives VolumeFlow_milliLiterPerMinute. Changing a
		/// number here changes the code that GetList hands out for that unit, while its position
		/// stays the same.
		/// </summary>
		public enum VolumeFlow_ENUM16_List : uint
		{
			/// <summary>
			/// Members are declared in the same order as the GetList slots, so the member at
			/// zero-based declaration index n fills slot n. Here that is index 0 with value 1511.
			/// </summary>
			VolumeFlow_cubiccentiMeterPerSecond = 1511,
			VolumeFlow_cubiccentiMeterPerMinute = 1512,
			VolumeFlow_cubiccentiMeterPerHour = 1513,
			VolumeFlow_cubiccentiMeterPerDay = 1514,
			/// <summary>
			/// The first of several high-range blocks; its values 32811 to 32814 run consecutively.
			/// </summary>
			VolumeFlow_cubicdeciMeterPerSecond = 32811,
			VolumeFlow_cubicdeciMeterPerMinute = 32812,
			VolumeFlow_cubicdeciMeterPerHour = 32813,
			VolumeFlow_cubicdeciMeterPerDay = 32814,
			VolumeFlow_cubicMeterPerSecond = 1347,
			VolumeFlow_cubicMeterPerMinute = 1348,
			VolumeFlow_cubicMeterPerHour = 1349,
			VolumeFlow_cubicMeterPerDay = 1350,
			VolumeFlow_milliLiterPerSecond = 1577,
			/// <summary>
			/// Lower than the per-second value 1577 just above it, so this block's values cannot be
			/// taken as consecutive.
			/// </summary>
			VolumeFlow_milliLiterPerMinute = 1563,
			VolumeFlow_milliLiterPerHour = 1578,
			VolumeFlow_milliLiterPerDay = 1579,
			VolumeFlow_LiterPerSecond = 1351,
			VolumeFlow_LiterPerMinute = 1352,
			VolumeFlow_LiterPerHour = 1353,
			VolumeFlow_LiterPerDay = 1354,
			VolumeFlow_hectoLiter_per_Second = 1633,
			VolumeFlow_hectoLiter_per_Minute = 1634,
			VolumeFlow_hectoLiter_per_Hour = 1635,
			VolumeFlow_hectoLiter_per_Day = 1636,
			VolumeFlow_megaLiter_per_Second = 32815,
			VolumeFlow_megaLiter_per_Minute = 32816,
			VolumeFlow_megaLiter_per_Hour = 32817,
			/// <summary>
			/// 1355 lies between litre per day (1354) and cubic foot per second (1356), away from
			/// the 32815 to 32817 values of the same unit.
			/// </summary>
			VolumeFlow_megaLiter_per_Day = 1355,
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
			/// The four kilogallon values step by four, leaving room for the interleaved megagallon
			/// values 1451, 1455 and 1459.
			/// </summary>
			VolumeFlow_kiloGallon_per_Second = 1450,
			VolumeFlow_kiloGallon_per_Minute = 1454,
			VolumeFlow_kiloGallon_per_Hour = 1458,
			VolumeFlow_kiloGallon_per_Day = 1462,
			VolumeFlow_MegaGallonPerSecond = 1451,
			VolumeFlow_MegaGallonPerMinute = 1455,
			VolumeFlow_MegaGallonPerHour = 1459,
			/// <summary>
			/// Breaks the step-by-four run of the megagallon block; the value sits right after
			/// gallon per day (1365).
			/// </summary>
			VolumeFlow_MegaGallonPerDay = 1366,
			VolumeFlow_BarrelLiquidPerSecond = 1637,
			VolumeFlow_BarrelLiquidPerMinute = 1638,
			VolumeFlow_BarrelLiquidPerHour = 1639,
			VolumeFlow_BarrelLiquidPerDay = 1640,
			/// <summary>
			/// Values 1642 to 1645 skip 1641, which follows barrel liquid per day (1640).
			/// </summary>
			VolumeFlow_BarrelFederalPerSecond = 1642,
			VolumeFlow_BarrelFederalPerMinute = 1643,
			VolumeFlow_BarrelFederalPerHour = 1644,
			VolumeFlow_BarrelFederalPerDay = 1645,
			VolumeFlow_BarrelOilPerSecond = 1371,
			VolumeFlow_BarrelOilPerMinute = 1372,
			VolumeFlow_BarrelOilPerHour = 1373,
			VolumeFlow_BarrelOilPerDay = 1374,
			/// <summary>
			/// High-range block, 32819 to 32822; no member holds 32818.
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
			/// Steps by four like the kilogallon block, 1466 to 1478.
			/// </summary>
			VolumeFlow_MegaImperialGallonPerSecond = 1466,
			VolumeFlow_MegaImperialGallonPerMinute = 1470,
			VolumeFlow_MegaImperialGallonPerHour = 1474,
			VolumeFlow_MegaImperialGallonPerDay = 1478,
			VolumeFlow_ImperialBarrelFederal_per_Second = 32823,
			VolumeFlow_ImperialBarrelFederal_per_Minute = 32824,
			VolumeFlow_ImperialBarrelFederal_per_Hour = 32825,
			VolumeFlow_ImperialBarrelFederal_per_Day = 32826,
			/// <summary>
			/// The imperial oil barrel values close the high range at 32830 and need no gap after
			/// the imperial beer barrel values that end at 32826.
			/// </summary>
			VolumeFlow_ImperialBarrelOil_per_Second = 32827,
			VolumeFlow_ImperialBarrelOil_per_Minute = 32828,
			VolumeFlow_ImperialBarrelOil_per_Hour = 32829,
			/// <summary>
			/// Last member and highest value; it carries no trailing comma, so a new member added
			/// after it needs one inserted here.
			/// </summary>
			VolumeFlow_ImperialBarrelOil_per_Day = 32830
		}
	}
}
