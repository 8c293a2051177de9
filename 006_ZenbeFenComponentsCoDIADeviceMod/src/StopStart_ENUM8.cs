/*
 * Offers a two-choice list of stop and start through GetList, with the nested enum naming the same
 * two codes.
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
    /// Number for StopStart.
    /// </summary>
    public class StopStart_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Enum List Definition.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Here each item's index and code coincide (0 and 0, then 1 and 1), so code that uses
            // either one as the value gets the same result. This holds only for this list, not for
            // the others shown.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[]{ 
                
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      0
                    , 0
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "ToStop",
                        "f4e8928d-a78c-8458-8772-8a6d58653d81",
                        "Stop",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      1
                    , 1
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Start",
                        "f7ec928d-a78c-8458-8764-8c8263495e6e",
                        "Start",
                        "no description available"))
            });
            
            return enumList;
        }    
        
        /// <summary>
        /// The values fit in a byte even though the enum is backed by uint.
        /// default(StopStart_ENUM8_List) is 0, which is StopStart_Stop, so an unassigned field of
        /// this type reads as Stop.
        /// </summary>
        public enum StopStart_ENUM8_List : uint
        {
            StopStart_Stop = 0,
            StopStart_Start = 1
        }
    }
}
