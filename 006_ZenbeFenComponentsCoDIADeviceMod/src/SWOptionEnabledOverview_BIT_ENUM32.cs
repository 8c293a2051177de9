/*
 * Supplies a fixed set of five named bit flags through GetList, which implements the
 * bit-enumeration provider interface. Each flag pairs a position in the list with a single-bit
 * mask and a localized label. The nested enum repeats the same masks as typed uint constants, so
 * other code can test or combine flags without building the list. GetList never reads the enum, so
 * the two agree only because the same numbers are written in both places, and a mask changed in
 * one must be changed in the other.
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
    /// Bit Number for SWOptionEnabledOverview.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>Enum List Definition.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Each item gets its list index first and its mask second. The masks are not in
            // ascending bit order (1, 32768, 16384, 4, 64), so an item's index does not give its
            // bit position. A new list object is built on every call.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList enumList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new IBitEnumListItem[]{ 
                
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(
                      0
                    , 1
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "ExtendedHistoROMAmdTrend",
                        "492c202c-24ac-c2a8-a2c4-b8986b6122b8",
                        "Extended HistoROM",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(
                      1
                    , 32768
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HeartbeatVerification",
                        "444f1222-3eef-43fd-bab2-b0bf7b7b7e93",
                        "Heartbeat Verification",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(
                      2
                    , 16384
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HeartbeatMonitoring",
                        "40292341-d699-ba8a-b5c1-aac0a2877a97",
                        "Heartbeat Monitoring",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(
                      3
                    , 4
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Concentration",
                        "cfd4c6f3-d894-bfad-b88d-ba390a3be332",
                        "Concentration",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(
                      4
                    , 64
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Viscosity",
                        "6b765687-7c0d-4b33-5434-564b134a1fc2",
                        "Viscosity",
                        "no description available"))
            });
            
            // Returns the freshly built list; nothing is cached between calls.
            return enumList;
        }    
        
        /// <summary>
        /// Every member is a distinct power of two, so any set of them ORs into one uint without
        /// overlap. For example, 32768 | 16384 = 49152 holds both heartbeat flags, and (value &amp;
        /// 64) != 0 tests the viscosity bit.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// This member's name is spelled differently from the resource key that GetList gives
            /// mask 1, so the member and the list item can be matched by value only.
            /// </summary>
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768, 
            SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 16384, 
            SWOptionEnabledOverview_PackageConcentrationMeas = 4, 
            SWOptionEnabledOverview_PackageViscosity = 64
        }
    }
}
