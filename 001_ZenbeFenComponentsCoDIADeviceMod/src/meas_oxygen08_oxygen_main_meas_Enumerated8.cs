/*
 * Supplies the fixed set of six choices for a measured-value selection, pairing each member of the
 * nested enum with a number and a localized caption. GetList builds its entries from the enum
 * members, so the enum and the list must be edited together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_oxygen08_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider
    {
    
        #region Public methods

        /// <summary>
        /// Builds a new list on every call, so callers never share one list instance between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry casts its enum member from uint to int; values 0 to 5 fit, so they stay
            // unchanged. The second number in each entry equals that member's value, for example
            // Saturation gives 2 and 2.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem((int) meas_oxygen08_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationLiquid, 0,
                        new LocalizedString("DeviceModelResources",
                        "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37",
                        "Concentration liquid", "Concentration liquid")),
                    new EnumListItem((int) meas_oxygen08_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationGaseous, 1,
                        new LocalizedString("DeviceModelResources",
                        "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454",
                        "Concentration gaseous", "Concentration gaseous")),
                    new EnumListItem((int) meas_oxygen08_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_Saturation, 2,
                        new LocalizedString("DeviceModelResources",
                        "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6",
                        "Saturation", "Saturation")),
                    new EnumListItem((int) meas_oxygen08_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_PartialPressure, 3,
                        new LocalizedString("DeviceModelResources",
                        "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165",
                        "Partial pressure", "Partial pressure")),
                    new EnumListItem((int) meas_oxygen08_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorCurrent, 4,
                        new LocalizedString("DeviceModelResources",
                        "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790",
                        "Raw value nA", "Raw value nA")),
                    new EnumListItem((int) meas_oxygen08_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorTau, 5,
                        new LocalizedString("DeviceModelResources",
                        "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01",
                        "Raw value μs", "Raw value μs")),
                });
            return enumItemsList;
        }
        #endregion

        /// <summary>
        /// The backing type is uint, so any member above int.MaxValue would wrap to a negative
        /// number under the int casts in GetList.
        /// </summary>
        public enum meas_oxygen08_oxygen_main_meas_Enumerated8_List : uint
        {
            E_DOMainMeasVal_ConcentrationLiquid = 0,
            E_DOMainMeasVal_ConcentrationGaseous = 1,
            E_DOMainMeasVal_Saturation = 2,
            E_DOMainMeasVal_PartialPressure = 3,
            /// <summary>
            /// The captions for this member and the next come from the keys PV_CompensatedCurrent
            /// and PV_Tau, which differ from the member names, so renaming either member leaves its
            /// caption key as it is.
            /// </summary>
            E_DOMainMeasVal_SensorCurrent = 4,
            E_DOMainMeasVal_SensorTau = 5,
        }
    }
}
