/*
 * Provides three choices for a temperature compensation method through GetList, each with an
 * index, a code and a localized label, and mirrors the codes as constants in the nested enum. The
 * enum and the list are tied only by their matching numbers.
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
    /// Number for TemperatureCompensationMode.
    /// </summary>
    public class TemperatureCompensationMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Enum List Definition.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The codes are listed as 806, 808, 807, so the index order does not follow the
            // numbers: index 1 carries 808 and index 2 carries 807. A new list is built on each
            // call.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[]{ 
                
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      0
                    , 806
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Potential",
                        "7153506b-6b62-6a44-1f24-63f5ced79acd",
                        "Power law",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      1
                    , 808
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Exponential",
                        "6e5d6168-5642-7440-2526-655d4d3d1547",
                        "Exponential",
                        "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                      2
                    , 807
                    , new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Polynomial",
                        "63556c5b-476c-6849-2432-64544440bdd9",
                        "Polynomial",
                        "no description available"))
            });
            
            return enumList;
        }    
        
        public enum TemperatureCompensationMode_ENUM16_List : uint
        {
            /// <summary>
            /// The value 806 belongs to the item whose resource key is Potential but whose text
            /// reads "Power law". The enum uses the text's wording, so the key, the label and the
            /// member name all differ, and only the number ties them together.
            /// </summary>
            TemperatureCompensationMode_PowerLaw = 806,
            TemperatureCompensationMode_Exponential = 808, 
            /// <summary>
            /// Polynomial's 807 lies between the other two codes numerically but comes last in both
            /// the list and the enum.
            /// </summary>
            TemperatureCompensationMode_Polynomial = 807
        }
    }
}
