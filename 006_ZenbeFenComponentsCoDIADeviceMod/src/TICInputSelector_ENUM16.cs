/*
 * Lists six input sources to choose from through GetList, which implements the enumeration
 * provider interface. Each source has an index, a numeric code and a localized label. The nested
 * enum repeats those codes. The list and the enum agree only because the numbers match, and one
 * member name differs from its resource key, so entries have to be matched by code rather than by
 * name.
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
    /// Number for TICInputSelector.
    /// </summary>
    public class TICInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Enum List Definition.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Indexes run 0 to 5, but the codes are scattered from 793 to 33122 with no order.
            // Neither index nor code can be computed from the other, so items are found by code. A
            // new list is built on each call.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[]{ 
                
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      0
                    , 33004
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Off",
                        "c4f2dd08-106b-8a71-7866-8e7d76560e47",
                        "Off",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      1
                    , 33122
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "VolumeFlow",
                        "37787307-efd7-f9e8-d7bc-fde9ebc37a96",
                        "Volume flow",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      2
                    , 32961
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "MassFlow",
                        "d107d40e-19e2-e9be-d9d9-02c3e2c58342",
                        "Mass flow",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      3
                    , 33093
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "CorrectedVolumeFlow",
                        "284d7273-832f-5f24-5a43-6b232635fbc7",
                        "Corrected volume flow",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      4
                    , 901
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "TargetMassFlow",
                        "38606863-5840-712b-2b42-75f4d5aa74b4",
                        "Target mass flow",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      5
                    , 793
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "CarrierMassFlow",
                        "4378616c-8e06-4d58-5ff2-675c65b545a3",
                        "Carrier mass flow",
                        "no description available"))
            });
            
            // Each call returns its own six-item list.
            return enumList;
        }    
        
        public enum TICInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off is 33004, not zero, so default(TICInputSelector_ENUM16_List), which is 0,
            /// matches no member and does not mean Off.
            /// </summary>
            TICInputSelector_Off = 33004,
            TICInputSelector_VolumeFlow = 33122, 
            TICInputSelector_MassFlow = 32961, 
            /// <summary>
            /// The value 33093 belongs to the item keyed CorrectedVolumeFlow and labeled "Corrected
            /// volume flow" in GetList. This member name differs from that key, so searching by
            /// name across the two finds no match.
            /// </summary>
            TICInputSelector_StdVolumeFlow = 33093, 
            /// <summary>
            /// Target and carrier mass flow use the small codes 901 and 793, below the 32768
            /// boundary that the other four codes exceed. Every code still fits in an unsigned
            /// 16-bit value.
            /// </summary>
            TICInputSelector_TargetMassFlow = 901, 
            TICInputSelector_CarrierMassFlow = 793
        }
    }
}
