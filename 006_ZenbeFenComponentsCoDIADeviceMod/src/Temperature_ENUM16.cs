/*
 * Defines four temperature unit choices (°C, °F, K and °R) through GetList, each as an index, a
 * code and a localized label. The nested enum repeats the codes, and the two agree only because
 * the same four numbers are written in both.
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
    /// Number for Temperature.
    /// </summary>
    public class Temperature_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Enum List Definition.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The codes fill the contiguous range 1000 to 1003 but in a different order from the
            // list: index 0 is 1001 and Kelvin, at 1000, sits at index 2. Index and code therefore
            // differ by no fixed offset.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[]{ 
                
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      0
                    , 1001
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Celsius",
                        "e4cdf5f9-1df6-0ddd-7246-7f7a7760507e",
                        "°C",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      1
                    , 1002
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Fahrenheit",
                        "eaf305ec-efee-00dc-d7b7-e3dbdfd04973",
                        "°F",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      2
                    , 1000
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Kelvin",
                        "d0effc04-13fb-976a-724e-7f7a7a60496a",
                        "K",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      3
                    , 1003
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Rankine",
                        "e4dcf1fb-15f6-06cf-7255-7b7c6f604970",
                        "°R",
                        "no description available"))
            });
            
            // Returns the list just built; each call creates a new one.
            return enumList;
        }    
        
        /// <summary>
        /// Each member name is the resource key with a Temperature_ prefix, and the four values
        /// 1000–1003 leave no gap. A range check of 1000 ≤ v ≤ 1003 therefore accepts exactly these
        /// members, while 0, the enum's default, falls outside it.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            Temperature_Celsius = 1001,
            Temperature_Fahrenheit = 1002, 
            /// <summary>
            /// Kelvin has the lowest code, 1000, but comes third in both the list and the enum.
            /// </summary>
            Temperature_Kelvin = 1000, 
            Temperature_Rankine = 1003
        }
    }
}
