/*
 * Supplies the selectable volume units for a device parameter by implementing
 * IEDDEnumerationListProvider. The nested enum gives each unit a name and a raw uint value.
 * GetList builds a fresh EnumItemsList on every call, with one EnumListItem per enum member in
 * declaration order. Each item carries a running position, the raw value written again as a
 * literal, and a LocalizedString from the DeviceModelResources set. Nothing in code ties the enum
 * to the list, so both must be edited together when a unit is added, removed or renumbered.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Holds no state; each GetList call builds its result from constants only, so repeated calls
    /// return lists with the same content.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum has 21 members whose values fall in two bands, 1034 to 1648 and 32803 to 32809.
        /// All of them fit in an unsigned 16-bit range even though the backing type is uint. The
        /// values are neither contiguous nor sorted, so no value can be derived from another by
        /// position or offset.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            /// <summary>
            /// Declaration order here is the list order: this member is position 0 in GetList, and
            /// each following member takes the next position, up to 20.
            /// </summary>
            Volume_cubiccentiMeter = 1571,
            Volume_cubicdeciMeter = 1035,
            Volume_cubicMeter = 1034,
            Volume_milliLiter = 1040,
            Volume_Liter = 1038,
            Volume_hectoLiter = 1041,
            /// <summary>
            /// This is the first member above 32768. Its list item at position 6 is one of only
            /// two, with BarrelFederal at position 15, whose description differs from "no
            /// description available".
            /// </summary>
            Volume_megaLiter = 32805,
            Volume_acreFoot = 1572,
            Volume_cubicFoot = 1043,
            Volume_fluidOunce = 1570,
            Volume_Gallon = 1048,
            Volume_kiloGallon = 1648,
            Volume_megaGallon = 32806,
            /// <summary>
            /// The four US barrel variants (oil, liquid, federal, tank) sit at positions 13 to 16.
            /// They are told apart only by value and by their bracketed short text, for example
            /// "bbl (us;oil)" versus "bbl (us;tank)".
            /// </summary>
            Volume_BarrelOil = 1051,
            Volume_BarrelLiquid = 1052,
            Volume_BarrelFederal = 1641,
            Volume_BarrelTank = 32808,
            /// <summary>
            /// Imperial units follow the US ones. Imperial gallon (1049) comes before mega imperial
            /// gallon (32807) and imperial oil barrel (32809), so the list is grouped by unit
            /// family rather than ordered by value.
            /// </summary>
            Volume_ImperialGallon = 1049,
            Volume_megaImperialGallon = 32807,
            Volume_ImperialBarrelOil = 32809,
            /// <summary>
            /// This is the last member, at position 20 in GetList. A unit added after it must also
            /// be appended to the list at position 21.
            /// </summary>
            Volume_UserVolume = 32803
        }

        /// <summary>
        /// Returns 21 items, and each item's position equals its array index. For example, Liter is
        /// the fifth entry, so it carries position 4 and value 1038.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each LocalizedString receives the resource set name, a key equal to the enum
            // member's name without the "Volume_" prefix, an identifier string, a short text such
            // as "cm³", and a description. The key and short text must stay matched to the enum
            // member they sit beside.
            return new EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1571,
                        new LocalizedString("DeviceModelResources",
                            "cubiccentiMeter", "3b6bec08-f0dd-d7d9-c9e4-eaeccb7fd323", "cm³",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1035,
                        new LocalizedString("DeviceModelResources",
                            "cubicdeciMeter", "e2e5f01a-dde4-d1da-cce2-dabaabbee212", "dm³",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1034,
                        new LocalizedString("DeviceModelResources",
                            "cubicMeter", "d2eff0f1-e0ef-d3e8-507f-82696b446caf", "m³",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1040,
                        new LocalizedString("DeviceModelResources",
                            "milliLiter", "dcf2f6fa-d8f9-d6ee-4f83-82696b4476a3", "ml",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1038,
                        new LocalizedString("DeviceModelResources",
                            "Liter", "70868d8d-6f8d-6a85-6266-77785e57093a", "l",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1041,
                        new LocalizedString("DeviceModelResources",
                            "hectoLiter", "d3fafcf5-d4f0-def4-4f83-82696b44719f", "hl",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32805,
                        new LocalizedString("DeviceModelResources",
                            "megaLiter", "d1d2f623-d0f2-665f-6c8e-737658526ea1", "Ml Mega",
                            "Mega Liter Unit")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1572,
                        new LocalizedString("DeviceModelResources",
                            "acreFoot", "b6f5fc17-698b-6a59-7289-82635a487b9f", "af",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1043,
                        new LocalizedString("DeviceModelResources",
                            "cubicFoot", "d9e9d314-eaef-6e76-4989-7d7858487e9c", "ft³",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1570,
                        new LocalizedString("DeviceModelResources",
                            "fluidOunce", "e5eff1f6-e7fc-d1dc-528f-7c675e446fa6", "fl oz (us)",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1048,
                        new LocalizedString("DeviceModelResources",
                            "Gallon", "70868d88-6785-7182-7179-5565655178a8", "gal (us)",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1648,
                        new LocalizedString("DeviceModelResources",
                            "kiloGallon", "dcf5d40e-dbf1-e3c8-6486-7a73674474a3", "kgal (us)",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 32806,
                        new LocalizedString("DeviceModelResources",
                            "megaGallon", "d7e7d410-d7ec-d5c8-6486-7a736744769f", "Mgal (us)",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1051,
                        new LocalizedString("DeviceModelResources",
                            "BarrelOil", "e2ebf9d2-d0f7-7778-6f69-777058276aac", "bbl (us;oil)",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1052,
                        new LocalizedString("DeviceModelResources",
                            "BarrelLiquid", "b2e700f5-ccf7-c3e1-e0db-e0d96e4e6d99", "bbl (us;liq.)",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1641,
                        new LocalizedString("DeviceModelResources",
                            "BarrelFederal", "cfc8eef5-d9f0-e3be-d4c4-d8dabfc36aa6", "bbl (us;beer)",
                            "barrel (U.S. federal or beer) = 31 gal, ")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 32808,
                        new LocalizedString("DeviceModelResources",
                            "BarrelTank", "e2f8f2ef-bbec-e5e3-6f6e-6f7264444b9b", "bbl (us;tank)",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1049,
                        new LocalizedString("DeviceModelResources",
                            "ImperialGallon", "dee5d6f7-e3ee-dcee-cde7-c1acc6bde418", "gal (imp)",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 32807,
                        new LocalizedString("DeviceModelResources",
                            "megaImperialGallon", "335f417f-464c-4330-d7eb-bce3d2abe7ea", "Mgal (imp)",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 32809,
                        new LocalizedString("DeviceModelResources",
                            "ImperialBarrelOil", "4f3b6346-3c3f-d7f5-d1ed-e3a7c699dc12", "bbl (imp;oil)",
                            "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 32803,
                        new LocalizedString("DeviceModelResources",
                            "UserVolume", "d5f8e306-e5f3-e4ce-7286-83715e445ead", "User vol.",
                            "no description available"))
                });
        }
    }

}
