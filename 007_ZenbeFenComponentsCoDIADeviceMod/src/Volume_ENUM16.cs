/*
 * Supplies the selectable volume units as a list of numeric unit codes paired with localized
 * labels such as m³, gal (us) or bbl (imp;oil). The nested enum declares 22 codes, and GetList
 * wraps each one, in declaration order, into an EnumListItem at positions 0 through 21. The
 * framework reads the list through the IEDDEnumerationListProvider interface alongside the
 * EDDEnumerationList attribute; the class holds no state, so each call yields the same content.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Metric units come first, then US units, then imperial units, with the user-defined unit
    /// last; a new unit needs both an enum member and a list item with the next position.
    /// </summary>
    [EDDEnumerationList()]
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        #region [IEDDEnumerationListProvider - Members]
        /// <summary>
        /// Codes fall into two ranges, 1034 to 1648 and 32803 to 32810, and are not sorted; e.g.
        /// cubicMeter is 1034 yet sits third, after cubiccentiMeter at 1571.
        /// </summary>
        public enum Volume_ENUM16_List: uint
        {
            Volume_cubiccentiMeter = 1571,
            Volume_cubicdeciMeter = 1035,
            Volume_cubicMeter = 1034,
            Volume_milliLiter = 1040,
            Volume_Liter = 1038,
            Volume_hectoLiter = 1041,
            /// <summary>
            /// megaLiter is the first code from the upper range, 32805, placed between hectoLiter
            /// 1041 and acreFoot 1572, so list position and code order differ here.
            /// </summary>
            Volume_megaLiter = 32805,
            Volume_acreFoot = 1572,
            Volume_cubicFoot = 1043,
            /// <summary>
            /// fluidOunce, 1570, sits just below cubiccentiMeter's 1571, while acreFoot takes 1572,
            /// so three neighbouring codes are spread over positions 0, 7 and 9.
            /// </summary>
            Volume_fluidOunce = 1570,
            Volume_Gallon = 1048,
            Volume_kiloGallon = 1648,
            Volume_megaGallon = 32806,
            Volume_BarrelOil = 1051,
            Volume_BarrelLiquid = 1052,
            /// <summary>
            /// BarrelFederal, ImperialBarrelFederal and megaLiter are the only items whose
            /// LocalizedString description is not the placeholder text; the US barrels use codes
            /// 1051, 1052, 1641 and 32808.
            /// </summary>
            Volume_BarrelFederal = 1641,
            Volume_BarrelTank = 32808,
            /// <summary>
            /// ImperialGallon 1049 follows US Gallon's 1048 in code but is placed at position 17,
            /// after all US units.
            /// </summary>
            Volume_ImperialGallon = 1049,
            Volume_megaImperialGallon = 32807,
            /// <summary>
            /// The imperial barrels are declared federal before oil, so ImperialBarrelFederal 32810
            /// takes position 19 and ImperialBarrelOil 32809 position 20, the reverse of their code
            /// order.
            /// </summary>
            Volume_ImperialBarrelFederal = 32810,
            Volume_ImperialBarrelOil = 32809,
            /// <summary>
            /// UserVolume, code 32803, is the lowest of the upper-range codes yet the last entry,
            /// at position 21.
            /// </summary>
            Volume_UserVolume = 32803,
        }

        /// <summary>
        /// Each call creates a new EnumItemsList with 22 new items; nothing is cached between
        /// calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions are written out by hand and run without gaps from 0 to 21, each matching
            // the member's rank in the enum, e.g. position 10 is Gallon with code 1048.
            EnumItemsList items = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 
							(uint)Volume_ENUM16_List.Volume_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "bdcf0e57-6e5b-2607-3958-1b274a1a178c", "cm³", "no description available")),
                    new EnumListItem(1, 
							(uint)Volume_ENUM16_List.Volume_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "2a424d66-5d58-0f1f-512b-20223a3f1577", "dm³", "no description available")),
                    new EnumListItem(2, 
							(uint)Volume_ENUM16_List.Volume_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "4d514540-5c65-0c23-b4de-b8d3e6a5be1b", "m³", "no description available")),
                    new EnumListItem(3, 
							(uint)Volume_ENUM16_List.Volume_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "4d51454a-506f-0f29-bdd6-c2d6eca4c21b", "ml", "no description available")),
                    new EnumListItem(4, 
							(uint)Volume_ENUM16_List.Volume_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "e7f4e5e1-f3f9-b5a1-c2bd-b7dce4cf37a6", "l", "no description available")),
                    new EnumListItem(5, 
							(uint)Volume_ENUM16_List.Volume_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "4d514545-4c66-172f-b8d2-b9def2a4c21b", "hl", "no description available")),
					new EnumListItem(6, 
						(uint)Volume_ENUM16_List.Volume_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "583f4264-4e5f-8dbb-e5ce-bbbbcbd5d3f1", "Ml Mega", "Mega Liter Unit")),
                    new EnumListItem(7, 
							(uint)Volume_ENUM16_List.Volume_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "3463386c-ead6-b0c1-d9bc-c2d3cbc1cc02", "af", "no description available")),
                    new EnumListItem(8, 
							(uint)Volume_ENUM16_List.Volume_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "5a3f3874-4967-a498-d6e8-b8c3e2b2cefb", "ft³", "no description available")),
                    new EnumListItem(9, 
							(uint)Volume_ENUM16_List.Volume_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "4b444543-5378-0c24-b9e5-c5d1daa7ce15", "fl oz (us)", "no description available")),
                    new EnumListItem(10, 
							(uint)Volume_ENUM16_List.Volume_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "d4fbdffb-f3e5-afbb-bfb4-c0c1e1e3abf1", "gal (us)", "no description available")),
                    new EnumListItem(11, 
							(uint)Volume_ENUM16_List.Volume_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "574d4548-506f-1207-d0d9-bae3c6b9c513", "kgal (us)", "no description available")),
                    new EnumListItem(12, 
							(uint)Volume_ENUM16_List.Volume_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "574d454a-4c6a-0407-d2d5-b5d5c6b9c513", "Mgal (us)", "no description available")),
                    new EnumListItem(13, 
							(uint)Volume_ENUM16_List.Volume_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "523f1760-5970-a6be-95ce-c0cce4d8aef5", "bbl (us;oil)", "no description available")),
                    new EnumListItem(14, 
							(uint)Volume_ENUM16_List.Volume_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "495a4b5a-5922-1515-1a3d-2231dfe0ac10", "bbl (us;liq.)", "no description available")),
                    new EnumListItem(15, 
							(uint)Volume_ENUM16_List.Volume_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "4a565243-6059-f703-2b28-1b561e429508", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                    new EnumListItem(16, 
							(uint)Volume_ENUM16_List.Volume_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "564a451f-4875-1525-b2b9-b5e5e1c4ad08", "bbl (us;tank)", "no description available")),
                    new EnumListItem(17, 
							(uint)Volume_ENUM16_List.Volume_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "1c5d4c68-6354-0f05-2f31-2a2d4e401a5e", "gal (imp)", "no description available")),
                    new EnumListItem(18, 
							(uint)Volume_ENUM16_List.Volume_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "c7b8acbb-97c5-7b73-4244-15432e2d2b55", "Mgal (imp)", "no description available")),
                    new EnumListItem(19, 
							(uint)Volume_ENUM16_List.Volume_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "98b7c4bd-bad2-3e68-9699-8baa979ef97c", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                    new EnumListItem(20, 
							(uint)Volume_ENUM16_List.Volume_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "89ad89d2-bedc-f528-093a-082d623b3362", "bbl (imp;oil)", "no description available")),
                    new EnumListItem(21, 
							(uint)Volume_ENUM16_List.Volume_UserVolume, new LocalizedString("DeviceModelResources", "UserVolumeUnitOrParam", "55444532-5a68-1516-c8e3-bce4ccc7c51c", "User vol.", "no description available")),
                }
            );
            return items;
        }
        #endregion
    }
}
