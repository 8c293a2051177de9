/*
 * Supplies a fixed list of volume units as enumeration entries, each pairing a numeric code with a
 * localizable label. The nested enum holds the codes, and GetList wraps each one in an
 * EnumListItem, giving it a position and a LocalizedString from the DeviceModelResources set.
 * Positions run 0 to 17 in the order the members are declared, not in numeric order. The class
 * keeps no state, so GetList can be called any number of times and in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDEnumerationListProvider, so a consumer of that interface gets the volume unit
    /// choices only through GetList.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The uint values are the codes that travel with each list entry, and every value here is
        /// below 0x10000. Members are not sorted by value: cubic centimetre (0x623) comes before
        /// cubic metre (0x40A). Renumbering a member changes the code its list item reports.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            /// <summary>
            /// Declared first, so it becomes position 0 in GetList.
            /// </summary>
            Volume_cubiccentiMeter = 0x623, // 1571

            Volume_cubicdeciMeter = 0x40B, // 1035

            Volume_cubicMeter = 0x40A, // 1034

            Volume_milliLiter = 0x410, // 1040

            Volume_Liter = 0x40E, // 1038

            Volume_acreFoot = 0x624, // 1572

            Volume_cubicFoot = 0x413, // 1043

            Volume_fluidOunce = 0x622, // 1570

            Volume_Gallon = 0x418, // 1048

            /// <summary>
            /// The first member outside the low range, which spans 0x40A to 0x669. This one and the
            /// other 0x8023–0x8029 entries are scattered through the declaration rather than kept
            /// together.
            /// </summary>
            Volume_megaGallon = 0x8026, // 32806

            Volume_BarrelOil = 0x41B, // 1051

            Volume_BarrelLiquid = 0x41C, // 1052

            Volume_BarrelFederal = 0x669, // 1641

            Volume_BarrelTank = 0x8028, // 32808

            Volume_ImperialGallon = 0x419, // 1049

            Volume_megaImperialGallon = 0x8027, // 32807

            Volume_ImperialBarrelOil = 0x8029, // 32809

            /// <summary>
            /// Has the lowest value of the high range (0x8023) but is declared last, so it becomes
            /// the final list position, 17.
            /// </summary>
            Volume_UserVolume = 0x8023, // 32803

        }
        
        /// <summary>
        /// Builds a new EnumItemsList on every call without caching, so callers never share an
        /// instance. For example, the entry at position 12 carries the value 1641 with default text
        /// "bbl (us;beer)".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item's position is hard-coded to match the enum's declaration order, and its
            // resource key is the member name without the "Volume_" prefix. Adding a member means
            // adding an item here with the next position, a matching key and its own guid. The
            // enum alone does not change the list.
            EnumItemsList _returnValue = new EnumItemsList(
                        new IEnumListItem[]
                {
				    new EnumListItem(position: 0,value:(uint)Volume_ENUM16_List.Volume_cubiccentiMeter, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"cubiccentiMeter",guid:"5c620e57-6e5b-78b8-ccee-a6d7d7c9b51a",defaultText:"cm³",comment:"no description available")),
				    new EnumListItem(position: 1,value:(uint)Volume_ENUM16_List.Volume_cubicdeciMeter, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"cubicdeciMeter",guid:"2a424d66-5d03-f2bc-dedb-add1d8ccb30a",defaultText:"dm³",comment:"no description available")),
				    new EnumListItem(position: 2,value:(uint)Volume_ENUM16_List.Volume_cubicMeter, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"cubicMeter",guid:"d802d2ef-faf2-fcbc-b6de-b8d3e65050b1",defaultText:"m³",comment:"no description available")),
				    new EnumListItem(position: 3,value:(uint)Volume_ENUM16_List.Volume_milliLiter, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"milliLiter",guid:"d802d2f9-eefc-00c2-bfd6-c2d6ec4f54b1",defaultText:"ml",comment:"no description available")),
				    new EnumListItem(position: 4,value:(uint)Volume_ENUM16_List.Volume_Liter, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"Liter",guid:"e7f4e58c-8590-9359-526d-566a836237a6",defaultText:"l",comment:"no description available")),
				    new EnumListItem(position: 5,value:(uint)Volume_ENUM16_List.Volume_acreFoot, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"acreFoot",guid:"d2f0d6fe-ead6-03c8-db67-546a57725ab1",defaultText:"af",comment:"no description available")),
				    new EnumListItem(position: 6,value:(uint)Volume_ENUM16_List.Volume_cubicFoot, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"cubicFoot",guid:"e7eed602-e7f9-f69f-d8e8-b86e74495aac",defaultText:"ft³",comment:"no description available")),
				    new EnumListItem(position: 7,value:(uint)Volume_ENUM16_List.Volume_fluidOunce, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"fluidOunce",guid:"d6f4d2f2-f106-fcbd-bbe5-c5d1da5260ab",defaultText:"fl oz (us)",comment:"no description available")),
				    new EnumListItem(position: 8,value:(uint)Volume_ENUM16_List.Volume_Gallon, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"Gallon",guid:"d4fbdffb-f390-9359-4d65-4e7180714a84",defaultText:"gal (us)",comment:"no description available")),
				    new EnumListItem(position: 9,value:(uint)Volume_ENUM16_List.Volume_megaGallon, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"megaGallon",guid:"e2fdd2f9-eaf7-f4a0-d4d5-b5d5c66457a9",defaultText:"Mgal (us)",comment:"no description available")),
				    new EnumListItem(position: 10,value:(uint)Volume_ENUM16_List.Volume_BarrelOil, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"BarrelOil",guid:"dfeeb5ed-f703-f8c5-97ce-c077766f3aa6",defaultText:"bbl (us;oil)",comment:"no description available")),
				    new EnumListItem(position: 11,value:(uint)Volume_ENUM16_List.Volume_BarrelLiquid, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"BarrelLiquid",guid:"4905dcf0-e4d2-f4cb-baca-c0c3dfe0ac10",defaultText:"bbl (us;liq.)",comment:"no description available")),
				    new EnumListItem(position: 12,value:(uint)Volume_ENUM16_List.Volume_BarrelFederal, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"BarrelFederal",guid:"4a5652ed-f1ef-d5ba-bad7-b9e3bcd49508",defaultText:"bbl (us;beer)",comment:"barrel (U.S. federal or beer) = 31 gal, ")),
				    new EnumListItem(position: 13,value:(uint)Volume_ENUM16_List.Volume_BarrelTank, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"BarrelTank",guid:"e1fad2ce-e603-06be-b4b9-b5e5e16f3f9e",defaultText:"bbl (us;tank)",comment:"no description available")),
				    new EnumListItem(position: 14,value:(uint)Volume_ENUM16_List.Volume_ImperialGallon, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"ImperialGallon",guid:"1c5d4c68-63fe-f2a2-bce1-b7dceccdb8f0",defaultText:"gal (imp)",comment:"no description available")),
				    new EnumListItem(position: 15,value:(uint)Volume_ENUM16_List.Volume_megaImperialGallon, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"megaImperialGallon",guid:"53693a6b-3653-6c0d-4444-15432ed7bceb",defaultText:"Mgal (imp)",comment:"no description available")),
				    new EnumListItem(position: 16,value:(uint)Volume_ENUM16_List.Volume_ImperialBarrelOil, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"ImperialBarrelOil",guid:"175d2860-5d6f-482f-0b3a-08d7f3d1be13",defaultText:"bbl (imp;oil)",comment:"no description available")),
				    new EnumListItem(position: 17,value:(uint)Volume_ENUM16_List.Volume_UserVolume, label: new LocalizedString(resourceSet:"DeviceModelResources",key:"UserVolume",guid:"e0f4d2e1-f8f5-06af-cae3-bce4cc7257b2",defaultText:"User vol.",comment:"no description available")),

                }
            );
            // Returns the list holding all 18 entries, one for every enum member. None is filtered
            // out.
            return _returnValue;
        }
    }
}
