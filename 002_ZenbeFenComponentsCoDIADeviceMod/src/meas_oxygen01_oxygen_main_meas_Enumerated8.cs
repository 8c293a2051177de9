/*
 * Publishes the six selectable values of an oxygen main measured value as an enumeration list for
 * the device model. GetList pairs each member of the nested uint enum with a LocalizedString from
 * the "DeviceModelResources" set. It wraps them in a new EnumItemsList on every call, so callers
 * never share a list instance. The enum holds the numeric codes and the list only reads them. The
 * two stay in step only as long as every new member also gets an entry in the array.
 */
using System;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using global::CoDIA.Infrastructure.Localization;
// using global::CoDIA.Services.DeviceApplicationUseCaseModules;
using global::CoDIA.Frameworks.DeviceApplicationModules;
// using global::CoDIA.Frameworks.DeviceApplicationModules.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region Attribute Holder "meas_oxygen01_oxygen_main_meas"
    public class meas_oxygen01_oxygen_main_meas_Enumerated8: IEDDEnumerationListProvider
    {
        #region attribute holder definition "meas_oxygen01_oxygen_main_meas"
        public EnumItemsList GetList()
        {
            // Each entry passes the same code twice, once through Convert.ToInt32 and once through
            // Convert.ToUInt32. For E_DOMainMeasVal_PartialPressure both give 3. Entries appear in
            // array order, which here matches ascending code.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(Convert.ToInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationLiquid),Convert.ToUInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationLiquid),new LocalizedString("DeviceModelResources","ConcentrationLiquid","629ed963-700d-42d1-b587-e3bc8fce5a37",@"Concentration liquid",@"Concentration liquid" )),
            new EnumListItem(Convert.ToInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationGaseous),Convert.ToUInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationGaseous),new LocalizedString("DeviceModelResources","ConcentrationGaseous","6f11cd07-49a0-4e91-a4b3-1127f0f85454",@"Concentration gaseous",@"Concentration gaseous" )),
            new EnumListItem(Convert.ToInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_Saturation),Convert.ToUInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_Saturation),new LocalizedString("DeviceModelResources","Saturation","1b45da74-4754-40a1-bf6d-95971b26dcc6",@"Saturation",@"Saturation" )),
            new EnumListItem(Convert.ToInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_PartialPressure),Convert.ToUInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_PartialPressure),new LocalizedString("DeviceModelResources","PartialPressure","65480b9f-1129-4dd6-8617-3640fc157165",@"Partial pressure",@"Partial pressure" )),
            new EnumListItem(Convert.ToInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorCurrent),Convert.ToUInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorCurrent),new LocalizedString("DeviceModelResources","PV_CompensatedCurrent","1fb6d975-275a-44cb-9ef7-08fb4da35790",@"Raw value nA",@"Raw value nA" )),
            new EnumListItem(Convert.ToInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorTau),Convert.ToUInt32(meas_oxygen01_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorTau),new LocalizedString("DeviceModelResources","PV_Tau","609b4499-956c-4746-8699-6dae2e672f01",@"Raw value μs",@"Raw value μs" )),
            }
            );
            // Each call returns a newly built list holding newly built items.
            return enumerationList;
        }

        #region enumeration
        /// <summary>
        /// Backed by uint and numbered 0 to 5 without gaps; a value outside this range, such as 6,
        /// has no entry in GetList.
        /// </summary>
        public enum meas_oxygen01_oxygen_main_meas_Enumerated8_List : uint
        {
            E_DOMainMeasVal_ConcentrationLiquid = 0x00000000,

            E_DOMainMeasVal_ConcentrationGaseous = 0x00000001,

            E_DOMainMeasVal_Saturation = 0x00000002,

            E_DOMainMeasVal_PartialPressure = 0x00000003,

            /// <summary>
            /// SensorCurrent and SensorTau are listed under the keys PV_CompensatedCurrent and
            /// PV_Tau, so their resource keys differ from the member names.
            /// </summary>
            E_DOMainMeasVal_SensorCurrent = 0x00000004,

            E_DOMainMeasVal_SensorTau = 0x00000005,
        } // meas_oxygen01_oxygen_main_meas_Enumerated8_List
        #endregion
        #endregion
    }
    #endregion
}
