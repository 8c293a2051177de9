/*
 * Supplies a fixed set of 21 volume units for a device parameter, each pairing a numeric unit code
 * with a localized label. The nested enum gives those codes typed names, and GetList builds list
 * items carrying the same codes in the same order. No state is kept between calls, since each call
 * to GetList constructs a new list. The codes are written out twice, in the enum and in the list,
 * and nothing but matching values ties the two together.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Answers the enumeration-list provider contract by handing out the unit list for this device
    /// model.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Backed by uint so each member converts directly to the code that GetList passes as an
        /// item's second argument. All 21 values are distinct.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            Volume_cubiccentiMeter = 0x623,
            Volume_cubicdeciMeter = 0x40b,
            Volume_cubicMeter = 0x40a,
            Volume_milliLiter = 0x410,
            Volume_Liter = 0x40e,
            Volume_hectoLiter = 0x411,
            /// <summary>
            /// Members in the 0x8000 range sit beside the lower codes, and the list repeats each
            /// one unchanged. For example, megaLiter is 0x8025 in both places.
            /// </summary>
            Volume_megaLiter = 0x8025,
            Volume_acreFoot = 0x624,
            Volume_cubicFoot = 0x413,
            Volume_fluidOunce = 0x622,
            Volume_Gallon = 0x418,
            Volume_kiloGallon = 0x670,
            Volume_megaGallon = 0x8026,
            Volume_BarrelOil = 0x41b,
            Volume_BarrelLiquid = 0x41c,
            Volume_BarrelFederal = 0x669,
            Volume_BarrelTank = 0x8028,
            Volume_ImperialGallon = 0x419,
            Volume_megaImperialGallon = 0x8027,
            Volume_ImperialBarrelFederal = 0x802a,
            Volume_ImperialBarrelOil = 0x8029,
        }
        /// <summary>
        /// Builds the list anew on every call, so callers never share or alter one another's
        /// instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item takes a zero-based position, the unit code and a LocalizedString.
            // Positions run 0 to 20 in enum declaration order. For example, position 2 carries
            // 0x40a, the value of Volume_cubicMeter, with resource key "cubicMeter" and text "m³".
            // A unit added to the enum must also get an item here with the next position and the
            // same code. Otherwise the list and the enum no longer agree.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)0x623, new LocalizedString( "DeviceModelResources", "cubiccentiMeter"				, @"5c620e57-6e4f-37b0-caee-a6d7d7c9b51a"	, @"cm³"				,"no description available")), new EnumListItem(1, (uint)0x40b, new LocalizedString( "DeviceModelResources", "cubicdeciMeter"				, @"2a424d66-5df6-b1b4-dcdb-add1d8ccb30a"	, @"dm³"				,"no description available")), new EnumListItem(2, (uint)0x40a, new LocalizedString( "DeviceModelResources", "cubicMeter"				, @"d802d2ef-fae6-bbb4-b4de-b8d3e65050b1"	, @"m³"				,"no description available")), new EnumListItem(3, (uint)0x410, new LocalizedString( "DeviceModelResources", "milliLiter"				, @"d802d2f9-eef0-beba-bdd6-c2d6ec4f54b1"	, @"ml"				,"no description available")), new EnumListItem(4, (uint)0x40e, new LocalizedString( "DeviceModelResources", "Liter"				, @"e7f4e58c-8584-5251-506d-566a836237a6"	, @"l"				,"no description available")), new EnumListItem(5, (uint)0x411, new LocalizedString( "DeviceModelResources", "hectoLiter"				, @"d802d2f4-eae7-c6c0-b8d2-b9def24f54b1"	, @"hl"				,"no description available")), new EnumListItem(6, (uint)0x8025, new LocalizedString( "DeviceModelResources", "megaLiter"				, @"e5eee0f1-ece5-9eba-e5ce-bb665d6c5fa2"	, @"Ml Mega"				,"Mega Liter Unit")), new EnumListItem(7, (uint)0x624, new LocalizedString( "DeviceModelResources", "acreFoot"				, @"d2f0d6fe-eaca-c1c0-d967-546a57725ab1"	, @"af"				,"no description available")), new EnumListItem(8, (uint)0x413, new LocalizedString( "DeviceModelResources", "cubicFoot"				, @"e7eed602-e7ed-b597-d6e8-b86e74495aac"	, @"ft³"				,"no description available")), new EnumListItem(9, (uint)0x622, new LocalizedString( "DeviceModelResources", "fluidOunce"				, @"d6f4d2f2-f1f9-bbb5-b9e5-c5d1da5260ab"	, @"fl oz (us)"				,"no description available")), new EnumListItem(10, (uint)0x418, new LocalizedString( "DeviceModelResources", "Gallon"				, @"d4fbdffb-f384-5251-4b65-4e7180714a84"	, @"gal (us)"				,"no description available")), new EnumListItem(11, (uint)0x670, new LocalizedString( "DeviceModelResources", "kiloGallon"				, @"e2fdd2f7-eef0-c198-d0d9-bae3c66457a9"	, @"kgal (us)"				,"no description available")), new EnumListItem(12, (uint)0x8026, new LocalizedString( "DeviceModelResources", "megaGallon"				, @"e2fdd2f9-eaeb-b398-d2d5-b5d5c66457a9"	, @"Mgal (us)"				,"no description available")), new EnumListItem(13, (uint)0x41b, new LocalizedString( "DeviceModelResources", "BarrelOil"				, @"dfeeb5ed-f7f6-b7bd-95ce-c077766f3aa6"	, @"bbl (us;oil)"				,"no description available")), new EnumListItem(14, (uint)0x41c, new LocalizedString( "DeviceModelResources", "BarrelLiquid"				, @"4905dcf0-e4c6-b3c3-b8ca-c0c3dfe0ac10"	, @"bbl (us;liq.)"				,"no description available")), new EnumListItem(15, (uint)0x669, new LocalizedString( "DeviceModelResources", "BarrelFederal"				, @"4a5652ed-f1e3-94b2-b8d7-b9e3bcd49508"	, @"bbl (us;beer)"				,"barrel (U.S. federal or beer) = 31 gal, ")), new EnumListItem(16, (uint)0x8028, new LocalizedString( "DeviceModelResources", "BarrelTank"				, @"e1fad2ce-e6f6-c4b6-b2b9-b5e5e16f3f9e"	, @"bbl (us;tank)"				,"no description available")), new EnumListItem(17, (uint)0x419, new LocalizedString( "DeviceModelResources", "ImperialGallon"				, @"1c5d4c68-63f2-b19a-bae1-b7dceccdb8f0"	, @"gal (imp)"				,"no description available")), new EnumListItem(18, (uint)0x8027, new LocalizedString( "DeviceModelResources", "megaImperialGallon"				, @"53693a6b-3647-2b05-4244-15432ed7bceb"	, @"Mgal (imp)"				,"no description available")), new EnumListItem(19, (uint)0x802a, new LocalizedString( "DeviceModelResources", "ImperialBarrelFederal"				, @"98b7c468-4c5d-da18-2449-2a383631f97c"	, @"bbl (imp;beer)"				,"barrel (Imperial federal or beer) ")), new EnumListItem(20, (uint)0x8029, new LocalizedString( "DeviceModelResources", "ImperialBarrelOil"				, @"175d2860-5d63-0727-093a-08d7f3d1be13"	, @"bbl (imp;oil)"				,"no description available")),
			});
            // The caller receives all 21 items in the order given above.
            return list;
        }
    }
}
