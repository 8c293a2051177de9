/*
 * Defines the selectable main measured value for an oxygen channel as six numbered options, 0 to
 * 5, and supplies them through GetList as an enumeration list with localized display text. The
 * enum and the list stay in step only through matching numbers, so a new option must be added in
 * both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure.Localization;
    
    
    

public class meas_oxygen01_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Underlying values are uint and run 0 to 5 without gaps, matching the item numbers in
        /// GetList.
        /// </summary>
        public enum meas_oxygen01_oxygen_main_meas_Enumerated8_List : uint {
            
            E_DOMainMeasVal_ConcentrationLiquid = 0,
            
            E_DOMainMeasVal_ConcentrationGaseous = 1,
            
            E_DOMainMeasVal_Saturation = 2,
            
            E_DOMainMeasVal_PartialPressure = 3,
            
            E_DOMainMeasVal_SensorCurrent = 4,
            
            E_DOMainMeasVal_SensorTau = 5,
        }
        
        
    public EnumItemsList GetList() {
            // Each call builds a new list. Every item repeats its enum value in both numeric
            // arguments. Items 4 and 5 use resource keys and raw-value labels in nA and μs that
            // differ from their enum names.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources" ,"ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", @"Concentration liquid", @"Concentration liquid")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources" ,"ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", @"Concentration gaseous", @"Concentration gaseous")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources" ,"Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", @"Saturation", @"Saturation")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources" ,"PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", @"Partial pressure", @"Partial pressure")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources" ,"PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", @"Raw value nA", @"Raw value nA")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources" ,"PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", @"Raw value μs", @"Raw value μs"))});
            return list;
        }
        }
}
