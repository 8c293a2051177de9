/*
 * Defines the eight choices for a corrected volume total through GetList, which implements the
 * enumeration provider interface. Each choice is an index, a numeric code and a localized label
 * such as "Nm³" or "Sgal (us)". The nested enum repeats the codes as typed constants, but GetList
 * does not read it, so the two agree only because the same numbers are written in both. The gallon
 * and barrel codes here sit just below their flow codes in StdVolumeFlow_ENUM16, so the two files
 * share one numbering space and must not reuse each other's values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using System; 
    using System.Collections.Generic; 
    using global::CoDIA.Extension.Frameworks.DataObjects; 
    using global::CoDIA.Extension.DataTypes; 
    using global::CoDIA.Extension.EDDDataTypes.ListItem; 
    using global::CoDIA.Infrastructure.Localization; 
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    /// <summary>
    /// Number for Volume.
    /// </summary>
    public class StdVolume_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Enum List Definition.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Indexes run 0 to 7 in written order, but the codes do not: Nl at 1574 is listed
            // before Nm³ at 1573. A new list object is built on each call.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[]{ 
                
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      0
                    , 1574
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "NormalLiter",
                        "d007e9ef-12ef-f1b4-eec1-f0e3d5b45376",
                        "Nl",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      1
                    , 1573
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "NormalcubicMeter",
                        "37613b54-7c57-5c25-d0e4-f9dcd1c5c2d9",
                        "Nm³",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      2
                    , 1575
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "StandardcubicMeter",
                        "535b577a-524c-5c0b-5f38-4159c6d6b2c6",
                        "Sm³",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      3
                    , 1053
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "StandardcubicFoot",
                        "455a6967-5250-3a3c-562c-fcd3d3ccafd7",
                        "Sft³",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      4
                    , 32989
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "UserCorrVolume",
                        "47766d74-08dc-d9cd-ebda-cfc0e5dab2c7",
                        "UserCrVol.",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      5
                    , 32852
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SusGallon",
                        "cae70015-e9de-f0c4-f7e4-616f70625970",
                        "Sgal (us)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      6
                    , 32857
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SusBarrel",
                        "cae70015-e4de-f6ca-ede2-5c6f76684f6e",
                        "Sbbl (us;liq.)",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      7
                    , 32862
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SimpGallon",
                        "d9f3dd0b-10ed-cbb9-e8dc-f9c365625671",
                        "Sgal (imp)",
                        "no description available"))
            });
            
            // Returns the list just built, a separate object on every call.
            return enumList;
        }    
        
        /// <summary>
        /// Each member name is the resource key from GetList with a StdVolume_ prefix, and each
        /// value equals that item's code. The lowest value is 1053 and none is zero, so
        /// default(StdVolume_ENUM16_List), which is 0, names no member.
        /// </summary>
        public enum StdVolume_ENUM16_List : uint
        {
            StdVolume_NormalLiter = 1574,
            StdVolume_NormalcubicMeter = 1573, 
            StdVolume_StandardcubicMeter = 1575, 
            /// <summary>
            /// Standard cubic foot uses 1053, far from the 1573–1575 block that holds the other
            /// normal and standard entries, so a single range check cannot cover all of them.
            /// </summary>
            StdVolume_StandardcubicFoot = 1053, 
            /// <summary>
            /// User-corrected volume is 32989, and the user-corrected flow codes in
            /// StdVolumeFlow_ENUM16 are 32992–32995. Unlike the gallon and barrel entries below,
            /// 32989 + 1 = 32990 is not a flow code.
            /// </summary>
            StdVolume_UserCorrVolume = 32989, 
            /// <summary>
            /// The gallon and barrel volumes 32852, 32857 and 32862 are spaced five apart. Each is
            /// followed by its four flow codes in StdVolumeFlow_ENUM16; for example, 32852 is
            /// followed by 32853–32856 for US gallons.
            /// </summary>
            StdVolume_SusGallon = 32852, 
            StdVolume_SusBarrel = 32857, 
            StdVolume_SimpGallon = 32862
        }
    }
}
