/*
 * Describes the selectable totalizer units. The nested enum gives each unit its raw device value,
 * and GetList returns a new list that pairs each raw value with a list position and a localized
 * text. Both halves keep the same order, so the enum member at position n carries the same value
 * as the list item with index n. A unit is found by its raw number, not its position, because the
 * numbers are not sorted.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Mass members come first, then volume members. A unit added here needs a matching
        /// EnumListItem with the same raw value in GetList, or a device value cast to this enum
        /// will have no text in the list.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            /// <summary>
            /// Gram (1089) sits before kiloGram (1088), so neither the enum nor the list is ordered
            /// by value; nothing here depends on ascending order.
            /// </summary>
            TotalizerUnits_Gram  = 1089,
            TotalizerUnits_kiloGram  = 1088,
            TotalizerUnits_Ton  = 1092,
            TotalizerUnits_Ounce  = 1093,
            TotalizerUnits_Pound  = 1094,
            TotalizerUnits_ShortTon  = 1095,
            /// <summary>
            /// From here to the end, the members are named for volume units.
            /// </summary>
            TotalizerUnits_cubiccentiMeter  = 1571,
            TotalizerUnits_cubicdeciMeter  = 1035,
            TotalizerUnits_cubicMeter  = 1034,
            TotalizerUnits_milliLiter  = 1040,
            TotalizerUnits_Liter  = 1038,
            TotalizerUnits_hectoLiter  = 1041,
            /// <summary>
            /// Six members, megaLiter among them, use values from 32805 to 32810, while all the
            /// others lie between 1034 and 1648; both ranges still fit in 16 bits.
            /// </summary>
            TotalizerUnits_megaLiter  = 32805,
            TotalizerUnits_acreFoot  = 1572,
            TotalizerUnits_cubicFoot  = 1043,
            TotalizerUnits_fluidOunce  = 1570,
            TotalizerUnits_Gallon  = 1048,
            TotalizerUnits_kiloGallon  = 1648,
            TotalizerUnits_megaGallon  = 32806,
            TotalizerUnits_BarrelLiquid  = 1052,
            TotalizerUnits_BarrelFederal  = 1641,
            TotalizerUnits_BarrelOil  = 1051,
            TotalizerUnits_BarrelTank  = 32808,
            TotalizerUnits_ImperialGallon  = 1049,
            TotalizerUnits_megaImperialGallon  = 32807,
            TotalizerUnits_ImperialBarrelFederal  = 32810,
            TotalizerUnits_ImperialBarrelOil  = 32809,
        }
        /// <summary>
        /// Each call allocates a new array and list; nothing is cached or shared between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item takes its position (0 to 26 in sequence), the raw value and a
            // LocalizedString. For example, position 8 carries 1034, the same number as
            // TotalizerUnits_cubicMeter, with the short text "m³". The texts are passed as
            // literals. Only megaLiter, BarrelFederal and ImperialBarrelFederal have a description
            // other than "no description available".
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "Gram", "ba00d402-d0ca-c8cd-d676-37737a775e9c", "g", "no description available")),
                new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGram", "4cf6df04-b8f5-b7d9-c8e1-a0dfe9bed0fd", "kg", "no description available")),
                new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "Ton", "c7fce1f3-c5f2-c46c-6976-37737a775e9c", "t", "no description available")),
                new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "Ounce", "c203e1f7-d6e2-a5e1-d7d9-9c737a775e9c", "oz", "no description available")),
                new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "Pound", "c3fce803-d5e2-a6db-dee4-9b737a775e9c", "lb", "no description available")),
                new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTon", "35f5e207-e5d7-c5da-c8c9-9fe2ecebb20c", "STon", "no description available")),
                new EnumListItem(6, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "3a783867-384a-2149-5249-d13e634243fb", "cm³", "no description available")),
                new EnumListItem(7, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "4c653f61-394d-1f39-2029-114d52e9bd00", "dm³", "no description available")),
                new EnumListItem(8, 1034, new LocalizedString("DeviceModelResources", "cubicMeter", "24684a63-47d0-bbe0-cee8-96d6efd9c700", "m³", "no description available")),
                new EnumListItem(9, 1040, new LocalizedString("DeviceModelResources", "milliLiter", "2d605466-4dcf-bfe0-cee8-96e0e3e3ca06", "ml", "no description available")),
                new EnumListItem(10, 1038, new LocalizedString("DeviceModelResources", "Liter", "bff6e7f9-e3e2-a2d5-dddb-a9737a775e9c", "l", "no description available")),
                new EnumListItem(11, 1041, new LocalizedString("DeviceModelResources", "hectoLiter", "285c4b6e-53cf-bfe0-cee8-96dbdfdad20c", "hl", "no description available")),
                new EnumListItem(12, 32805, new LocalizedString("DeviceModelResources", "megaLiter", "55584df5-bdec-cad1-dbd5-a4d8e1d8aa06", "Ml Mega", "Mega Liter Unit")),
                new EnumListItem(13, 1572, new LocalizedString("DeviceModelResources", "acreFoot", "49f0e5f9-b7f2-c5e0-c8d7-9ae5dfbdcd0c", "af", "no description available")),
                new EnumListItem(14, 1043, new LocalizedString("DeviceModelResources", "cubicFoot", "46724afd-d4c9-c5db-ddd5-9ae8dce0c1e2", "ft³", "no description available")),
                new EnumListItem(15, 1570, new LocalizedString("DeviceModelResources", "fluidOunce", "296f5761-3bd2-cbda-ccdb-96d9e6ecc701", "fl oz (us)", "no description available")),
                new EnumListItem(16, 1048, new LocalizedString("DeviceModelResources", "Gallon", "baeedf01-e0f1-b5b3-cae2-a3e2e8775e9c", "gal (us)", "no description available")),
                new EnumListItem(17, 1648, new LocalizedString("DeviceModelResources", "kiloGallon", "40634c73-27e4-c2d8-d8e4-96dee3e3cde3", "kgal (us)", "no description available")),
                new EnumListItem(18, 32806, new LocalizedString("DeviceModelResources", "megaGallon", "425f4765-27e4-c2d8-d8e4-96e0dfdebfe3", "Mgal (us)", "no description available")),
                new EnumListItem(19, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquid", "28545253-4061-183f-3feb-a0d7d9b9bf0f", "bbl (us;liq.)", "no description available")),
                new EnumListItem(20, 1641, new LocalizedString("DeviceModelResources", "BarrelFederal", "28614b73-1d55-0137-403d-16d4e6d6a0fd", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                new EnumListItem(21, 1051, new LocalizedString("DeviceModelResources", "BarrelOil", "05585207-d6ef-a5d5-d5d5-79d4ece9c309", "bbl (us;oil)", "no description available")),
                new EnumListItem(22, 32808, new LocalizedString("DeviceModelResources", "BarrelTank", "22434775-42ef-aacd-d7e1-96b5dbe9d002", "bbl (us;tank)", "no description available")),
                new EnumListItem(23, 1049, new LocalizedString("DeviceModelResources", "ImperialGallon", "2a6b496c-4d4e-2420-1244-104f58e5bde5", "gal (imp)", "no description available")),
                new EnumListItem(24, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallon", "b1cda6d2-8e58-281b-4950-fd522b3a3750", "Mgal (imp)", "no description available")),
                new EnumListItem(25, 32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal", "93d2bbc7-96b1-65ab-8e9e-884f4150e663", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                new EnumListItem(26, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "78c39967-5452-2a42-0d44-eb4752561372", "bbl (imp;oil)", "no description available"))
            });
            // A unit appended after position 26 would take index 27 to keep the run of positions
            // unbroken like the existing items.
            return result;
        }
    }
}
