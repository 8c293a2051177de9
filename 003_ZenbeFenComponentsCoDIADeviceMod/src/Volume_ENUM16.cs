namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Supplies the volume-unit choices as an enumeration list; every unit named in
    /// Volume_ENUM16_List appears exactly once in GetList, so adding a unit means touching both
    /// places.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint because GetList casts each member to uint for resourceId.
        /// The codes are not in numeric order, and the display order comes only from GetList, never
        /// from these values.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            /// <summary>
            /// The trailing comment on each member gives its decimal value, for example 0x623 is
            /// 1571. If a code changes, update that comment too.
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
            /// Codes at 0x8000 and above (32768 and up) sit apart from the lower block, which runs
            /// from 0x40A to 0x669. Mega gallon, the barrel (us;tank), the imperial units other
            /// than the gallon, and the user unit all use that high range.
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
            /// This is the only entry without a fixed physical size. Its label in GetList is "User
            /// vol.", not a unit symbol.
            /// </summary>
            Volume_UserVolume = 0x8023, // 32803

        }
        
        /// <summary>
        /// Builds a new list on every call, so callers never share an instance. Each item pairs a
        /// consecutive list value (0 to 17) with the unit's code from Volume_ENUM16_List as its
        /// resourceId. The list value is the item's position, not the unit code, so inserting an
        /// entry in the middle shifts every later value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString uses the "DeviceModelResources" module and a resource key
            // matching the enum member name without its "Volume_" prefix. __defaultValue is the
            // label shown when no localized text is found.
            EnumItemsList _returnValue = new EnumItemsList(
                        new IEnumListItem[]
                {
				    new EnumListItem(value: 0,resourceId:(uint)Volume_ENUM16_List.Volume_cubiccentiMeter, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"cubiccentiMeter",__uri:"5c620e57-6e5b-78b8-ccee-a6d7d7c9b51a",__defaultValue:"cm³",__description:"no description available")),
				    new EnumListItem(value: 1,resourceId:(uint)Volume_ENUM16_List.Volume_cubicdeciMeter, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"cubicdeciMeter",__uri:"2a424d66-5d03-f2bc-dedb-add1d8ccb30a",__defaultValue:"dm³",__description:"no description available")),
				    new EnumListItem(value: 2,resourceId:(uint)Volume_ENUM16_List.Volume_cubicMeter, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"cubicMeter",__uri:"d802d2ef-faf2-fcbc-b6de-b8d3e65050b1",__defaultValue:"m³",__description:"no description available")),
				    new EnumListItem(value: 3,resourceId:(uint)Volume_ENUM16_List.Volume_milliLiter, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"milliLiter",__uri:"d802d2f9-eefc-00c2-bfd6-c2d6ec4f54b1",__defaultValue:"ml",__description:"no description available")),
				    new EnumListItem(value: 4,resourceId:(uint)Volume_ENUM16_List.Volume_Liter, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"Liter",__uri:"e7f4e58c-8590-9359-526d-566a836237a6",__defaultValue:"l",__description:"no description available")),
				    new EnumListItem(value: 5,resourceId:(uint)Volume_ENUM16_List.Volume_acreFoot, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"acreFoot",__uri:"d2f0d6fe-ead6-03c8-db67-546a57725ab1",__defaultValue:"af",__description:"no description available")),
				    new EnumListItem(value: 6,resourceId:(uint)Volume_ENUM16_List.Volume_cubicFoot, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"cubicFoot",__uri:"e7eed602-e7f9-f69f-d8e8-b86e74495aac",__defaultValue:"ft³",__description:"no description available")),
				    new EnumListItem(value: 7,resourceId:(uint)Volume_ENUM16_List.Volume_fluidOunce, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"fluidOunce",__uri:"d6f4d2f2-f106-fcbd-bbe5-c5d1da5260ab",__defaultValue:"fl oz (us)",__description:"no description available")),
				    new EnumListItem(value: 8,resourceId:(uint)Volume_ENUM16_List.Volume_Gallon, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"Gallon",__uri:"d4fbdffb-f390-9359-4d65-4e7180714a84",__defaultValue:"gal (us)",__description:"no description available")),
				    new EnumListItem(value: 9,resourceId:(uint)Volume_ENUM16_List.Volume_megaGallon, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"megaGallon",__uri:"e2fdd2f9-eaf7-f4a0-d4d5-b5d5c66457a9",__defaultValue:"Mgal (us)",__description:"no description available")),
				    new EnumListItem(value: 10,resourceId:(uint)Volume_ENUM16_List.Volume_BarrelOil, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"BarrelOil",__uri:"dfeeb5ed-f703-f8c5-97ce-c077766f3aa6",__defaultValue:"bbl (us;oil)",__description:"no description available")),
				    new EnumListItem(value: 11,resourceId:(uint)Volume_ENUM16_List.Volume_BarrelLiquid, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"BarrelLiquid",__uri:"4905dcf0-e4d2-f4cb-baca-c0c3dfe0ac10",__defaultValue:"bbl (us;liq.)",__description:"no description available")),
				    new EnumListItem(value: 12,resourceId:(uint)Volume_ENUM16_List.Volume_BarrelFederal, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"BarrelFederal",__uri:"4a5652ed-f1ef-d5ba-bad7-b9e3bcd49508",__defaultValue:"bbl (us;beer)",__description:"barrel (U.S. federal or beer) = 31 gal, ")),
				    new EnumListItem(value: 13,resourceId:(uint)Volume_ENUM16_List.Volume_BarrelTank, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"BarrelTank",__uri:"e1fad2ce-e603-06be-b4b9-b5e5e16f3f9e",__defaultValue:"bbl (us;tank)",__description:"no description available")),
				    new EnumListItem(value: 14,resourceId:(uint)Volume_ENUM16_List.Volume_ImperialGallon, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"ImperialGallon",__uri:"1c5d4c68-63fe-f2a2-bce1-b7dceccdb8f0",__defaultValue:"gal (imp)",__description:"no description available")),
				    new EnumListItem(value: 15,resourceId:(uint)Volume_ENUM16_List.Volume_megaImperialGallon, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"megaImperialGallon",__uri:"53693a6b-3653-6c0d-4444-15432ed7bceb",__defaultValue:"Mgal (imp)",__description:"no description available")),
				    new EnumListItem(value: 16,resourceId:(uint)Volume_ENUM16_List.Volume_ImperialBarrelOil, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"ImperialBarrelOil",__uri:"175d2860-5d6f-482f-0b3a-08d7f3d1be13",__defaultValue:"bbl (imp;oil)",__description:"no description available")),
				    new EnumListItem(value: 17,resourceId:(uint)Volume_ENUM16_List.Volume_UserVolume, staticDescription: new LocalizedString(__moduleName:"DeviceModelResources",__resourceKey:"UserVolume",__uri:"e0f4d2e1-f8f5-06af-cae3-bce4cc7257b2",__defaultValue:"User vol.",__description:"no description available")),

                }
            );
            // The entries keep the order in which they were written: metric units first, then US
            // units, then imperial units, and the user unit last.
            return _returnValue;
        }
    }
}
