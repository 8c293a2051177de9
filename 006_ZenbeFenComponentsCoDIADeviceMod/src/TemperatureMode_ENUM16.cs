/*
 * Supplies two choices, internal or external, for where a temperature value comes from, through
 * GetList, with the nested enum naming the same codes.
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
    /// Number for TemperatureMode.
    /// </summary>
    public class TemperatureMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Enum List Definition.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Index 0 carries code 460 and index 1 carries 307, so the higher code is listed
            // first.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[]{ 
                
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      0
                    , 460
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "InternalMeasuredValue",
                        "ae9ccecf-f0b9-6b39-3d25-56364b2b2e4a",
                        "Internal measured value",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      1
                    , 307
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "ExternalValue",
                        "4a427763-7b54-6b39-3d2e-52414d17c5e4",
                        "External value",
                        "no description available"))
            });
            
            // Each call returns a separate two-item list.
            return enumList;
        }    
        
        /// <summary>
        /// The member names say Temperature where the resource keys in GetList say MeasuredValue
        /// and Value, so only the codes 460 and 307 link them. Neither code is zero, so
        /// default(TemperatureMode_ENUM16_List) names no member.
        /// </summary>
        public enum TemperatureMode_ENUM16_List : uint
        {
            TemperatureMode_InternalTemperature = 460,
            TemperatureMode_ExternalTemperature = 307
        }
    }
}
