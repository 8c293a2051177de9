/*
 * Supplies the device model's table of sensor diagnostic codes. GetList builds an array of 209
 * entries on every call; each entry ties a numeric code to a short and a long localized text, all
 * from the DeviceModelResources set, and the array is wrapped in an EnumItemsList. The nested uint
 * enum names the same 209 codes with the same values and in the same order, so code that holds a
 * raw diagnostic number can compare it against a named member while the list supplies the texts.
 * Nothing in the code links the two; they agree only because each code is written once in both
 * places.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    ///<summary> This enumerated was generated from sensor07_current_diag_code_ev text file </summary>
    public class sensor07_current_diag_code_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary> 
        /// Builds the list of sensor diagnostic codes with their short and long texts.
        /// </summary>
        /// <returns>List of all enumerated textkeys</returns>
        public EnumItemsList GetList()
        {
            // Each entry takes four arguments: a running position, the diagnostic code, then the
            // short and the long text keys. The position runs from 0 to 208 without gaps and
            // equals the entry's place in the array, while the codes climb strictly from 2 to 994,
            // so the array stays sorted by code with no code repeated. Inserting a code at its
            // sorted place moves every later entry up one position. For example, a new code 3
            // would take position 1, and code 4 would move from position 1 to 2. Several codes
            // share a short key, and a few share both keys.
            IEnumListItem[] lList =
            {
                    new EnumListItem( 0, 2, new LocalizedString("DeviceModelResources", "Diag002"),new LocalizedString("DeviceModelResources", "Diag002long")), //2. unknown
                    new EnumListItem( 1, 4, new LocalizedString("DeviceModelResources", "DiagSensorProblem"), new LocalizedString("DeviceModelResources", "DiagSensorProblemLong")), //4. maintenance alarm
                    new EnumListItem( 2, 5, new LocalizedString("DeviceModelResources", "Diag_InvalidSensorData"), new LocalizedString("DeviceModelResources", "Diag_InvalidSensorData_long")),  //5. check function
                    new EnumListItem( 3, 10, new LocalizedString("DeviceModelResources", "DiagSensorScan"),new LocalizedString("DeviceModelResources", "DiagSensorScanLong")),   //10. sensor scanning active
                    new EnumListItem( 4, 12, new LocalizedString("DeviceModelResources", "DiagSensorCantBeWritten"), new LocalizedString("DeviceModelResources", "DiagSensorCantBeWritten_long")), //12. informative, because event is write once
                    new EnumListItem( 5, 13, new LocalizedString("DeviceModelResources", "DiagWrongSensorType"), new LocalizedString("DeviceModelResources", "DiagWrongSensorTypeLong")), //13. sensor incompatible
                    new EnumListItem( 6, 18, new LocalizedString("DeviceModelResources", "DiagSensorNotReady"), new LocalizedString("DeviceModelResources", "DiagSensorNotReady_long")), //18. maintenance alarm
                    new EnumListItem( 7, 22, new LocalizedString("DeviceModelResources", "Sensor_DiagTempSensorDefect"), new LocalizedString("DeviceModelResources", "Sensor_DiagTempSensorDefect_long")), //22. temperature sensor failure
                    new EnumListItem( 8, 61, new LocalizedString("DeviceModelResources", "DiagSensorBroken"), new LocalizedString("DeviceModelResources", "DiagSensorBrokenLong")),  //61. sensor failure
                    new EnumListItem( 9, 62, new LocalizedString("DeviceModelResources", "Diag062"), new LocalizedString("DeviceModelResources", "Diag062long")), //62. sensor connection faulty
                    new EnumListItem( 10, 81, new LocalizedString("DeviceModelResources", "Diag081"), new LocalizedString("DeviceModelResources", "Diag081long")), //81. initialization
                    new EnumListItem( 11, 100, new LocalizedString("DeviceModelResources", "DiagSensorNoCommunication"), new LocalizedString("DeviceModelResources", "DiagSensorNoCommunicationLong")), //100. sensor faulty
                    new EnumListItem( 12, 101, new LocalizedString("DeviceModelResources", "SensorIncompatible"),new LocalizedString("DeviceModelResources", "SensorIncompatibleLong")), //101. sensor incompatible
                    new EnumListItem( 13, 102, new LocalizedString("DeviceModelResources", "DiagCalTimer"), new LocalizedString("DeviceModelResources", "DiagCalTimerLong")), //102. calibration timer, calibration expires soon
                    new EnumListItem( 14, 103, new LocalizedString("DeviceModelResources", "DiagCalibAlarm"), new LocalizedString("DeviceModelResources", "DiagCalibAlarmLong")), //103. calibration timer expired
                    new EnumListItem( 15, 104, new LocalizedString("DeviceModelResources", "Diag_CalValid_Alarm"), new LocalizedString("DeviceModelResources", "Diag_CalValid_Alarm_long")),   //104. calibration expired
                    new EnumListItem( 16, 105, new LocalizedString("DeviceModelResources", "Diag_CalValid_Warn"), new LocalizedString("DeviceModelResources", "Diag_CalValid_Warn_long")),   //105. calibration expires soon
                    new EnumListItem( 17, 106, new LocalizedString("DeviceModelResources", "SensorCheckFailure"), new LocalizedString("DeviceModelResources", "SensorCheckFailure_long")),   //106. sensor TAG control
                    new EnumListItem( 18, 107, new LocalizedString("DeviceModelResources", "Diag130"), new LocalizedString("DeviceModelResources", "Diag130long")), //107. calibration active
                    new EnumListItem( 19, 108, new LocalizedString("DeviceModelResources", "Diag_Steril_warn"),new LocalizedString("DeviceModelResources", "Diag_Steril_warn_long")), //108. sensor sterilization
                    new EnumListItem( 20, 109, new LocalizedString("DeviceModelResources", "Diag_Steril_cap_warn"),new LocalizedString("DeviceModelResources", "Diag_Steril_cap_warn_long")), //109. sensor cap sterilization
                    new EnumListItem( 21, 110, new LocalizedString("DeviceModelResources", "DiagChannelInitialisationError"), new LocalizedString("DeviceModelResources", "DiagChannelInitialisationErrorLong")), //110. channel initialisation error
                    new EnumListItem( 22, 114, new LocalizedString("DeviceModelResources", "DiagTempOffsetUpperLimit"), new LocalizedString("DeviceModelResources", "DiagTempOffsetUpperLimitLong")), //114. temperature offset upper limit
                    new EnumListItem( 23, 115, new LocalizedString("DeviceModelResources", "DiagTempOffsetLowerLimit"), new LocalizedString("DeviceModelResources", "DiagTempOffsetLowerLimitLong")), //115. temperature offset lower limit
                    new EnumListItem( 24, 116, new LocalizedString("DeviceModelResources", "DiagTempSlopeUpperLimit"), new LocalizedString("DeviceModelResources", "DiagTempSlopeUpperLimitLong")), //116. temperature slope upper limit
                    new EnumListItem( 25, 117, new LocalizedString("DeviceModelResources", "DiagTempSlopeLowerLimit"), new LocalizedString("DeviceModelResources", "DiagTempSlopeLowerLimitLong")), //117. temperature slope lower limit
                    new EnumListItem( 26, 118, new LocalizedString("DeviceModelResources", "Sensor_DiagGlassSCSBreakage"), new LocalizedString("DeviceModelResources", "Sensor_DiagGlassSCSBreakage_long")), //118. Condition break of glass membrane check
                    new EnumListItem( 27, 119, new LocalizedString("DeviceModelResources", "Sensor_DiagGlassSCSWarning"), new LocalizedString("DeviceModelResources", "Sensor_DiagGlassSCSWarning_long")), //119. Condition break of glass membrane check
                    new EnumListItem( 28, 120, new LocalizedString("DeviceModelResources", "Sensor_DiagReferenceSCSBreakage"), new LocalizedString("DeviceModelResources", "Sensor_DiagReferenceSCSBreakage_long")), //120. Condition break of reference membrane check
                    new EnumListItem( 29, 121, new LocalizedString("DeviceModelResources", "Sensor_DiagReferenceSCSWarning"), new LocalizedString("DeviceModelResources", "Sensor_DiagReferenceSCSWarning_long")),  //121. Condition break of reference membrane check
                    new EnumListItem( 30, 122, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_u"), new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_u_long")), //122.  glass impedance lower alarm
                    new EnumListItem( 31, 123, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Warn_u"), new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Warn_u_long")), //123.  glass impedance lower warning
                    new EnumListItem( 32, 124, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_o"), new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_o_long")), //124.  glass impedance higher alarm
                    new EnumListItem( 33, 125, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Warn_o"), new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Warn_o_long")), //125.  glass impedance higher warning
                    new EnumListItem( 34, 126, new LocalizedString("DeviceModelResources", "Diag_SCC_bad"), new LocalizedString("DeviceModelResources", "Diag_SCC_bad_long")), //126.  SCC bad
                    new EnumListItem( 35, 127, new LocalizedString("DeviceModelResources", "Diag_SCC_sufficient"), new LocalizedString("DeviceModelResources", "Diag_SCC_sufficient_long")), //127.  SCC sufficient
                    new EnumListItem( 36, 128, new LocalizedString("DeviceModelResources", "Sensor_DiagLeakageCurrentAlarm"), new LocalizedString("DeviceModelResources", "Sensor_DiagLeakageCurrentAlarm_long")), //128.  sensor leakage current alarm
                    new EnumListItem( 37, 129, new LocalizedString("DeviceModelResources", "Sensor_DiagLeakageCurrentWarning"), new LocalizedString("DeviceModelResources", "Sensor_DiagLeakageCurrentWarning_long")),  //129.  sensor leakage current warning
                    new EnumListItem( 38, 130, new LocalizedString("DeviceModelResources", "Sensor_DiagContentsUncertain"), new LocalizedString("DeviceModelResources", "Sensor_DiagContentsUncertain_long")), //130. sensor power supply bad
                    new EnumListItem( 39, 131, new LocalizedString("DeviceModelResources", "Sensor_DiagTauUnderrange"), new LocalizedString("DeviceModelResources", "Sensor_DiagTauUnderrange_long")), //131. sensor relaxation time out of range
                    new EnumListItem( 40, 132, new LocalizedString("DeviceModelResources", "Sensor_DiagTauOverrange"), new LocalizedString("DeviceModelResources", "Sensor_DiagTauOverrange_long")), //132. sensor relaxation time out of range
                    new EnumListItem( 41, 133, new LocalizedString("DeviceModelResources", "Sensor_DiagNoDecay"), new LocalizedString("DeviceModelResources", "Sensor_DiagNoDecay_long")), //133. sensor low signal
                    new EnumListItem( 42, 134, new LocalizedString("DeviceModelResources", "Sensor_DiagNoAmplitude"), new LocalizedString("DeviceModelResources", "Sensor_DiagNoAmplitude_long")), //134. sensor low signal
                    new EnumListItem( 43, 135, new LocalizedString("DeviceModelResources", "Sensor_DiagTempUnderrange"), new LocalizedString("DeviceModelResources", "Sensor_DiagTempUnderrange_long")), //135. sensor temperature out of range
                    new EnumListItem( 44, 136, new LocalizedString("DeviceModelResources", "Sensor_DiagTempOverrange"), new LocalizedString("DeviceModelResources", "Sensor_DiagTempOverrange_long")), //136. sensor temperature out of range
                    new EnumListItem( 45, 137, new LocalizedString("DeviceModelResources", "Sensor_DiagNoLEDVoltage"), new LocalizedString("DeviceModelResources", "Sensor_DiagNoLEDVoltage_long")), //137. sensor no LED voltage
                    new EnumListItem( 46, 138, new LocalizedString("DeviceModelResources", "Sensor_DiagNoLEDCurrent"), new LocalizedString("DeviceModelResources", "Sensor_DiagNoLEDCurrent_long")), //138. sensor no LED current
                    new EnumListItem( 47, 140, new LocalizedString("DeviceModelResources", "Sensor_DiagDynamicsError"), new LocalizedString("DeviceModelResources", "Sensor_DiagDynamicsError_long")),   //140. sensor check failure
                    new EnumListItem( 48, 141, new LocalizedString("DeviceModelResources", "Sensor_DiagPolarisationWarning"), new LocalizedString("DeviceModelResources", "Sensor_DiagPolarisationWarning_long")), //141. polarisation warning
                    new EnumListItem( 49, 142, new LocalizedString("DeviceModelResources", "Sensor_DiagNoCondIndication"), new LocalizedString("DeviceModelResources", "Sensor_DiagNoCondIndication_long")), //142. sensor check failure
                    new EnumListItem( 50, 143, new LocalizedString("DeviceModelResources", "Sensor_DiagCondSensorDefect"), new LocalizedString("DeviceModelResources", "Sensor_DiagCondSensorDefect_long")), //143. sensor check failure
                    new EnumListItem( 51, 144, new LocalizedString("DeviceModelResources", "Sensor_DiagCondValueOutOfRange"), new LocalizedString("DeviceModelResources", "Sensor_DiagCondValueOutOfRange_long")), //144. conductivity out of range
                    new EnumListItem( 52, 146, new LocalizedString("DeviceModelResources", "Sensor_DiagTempOutOfRange"), new LocalizedString("DeviceModelResources", "Sensor_DiagTempOutOfRange_long")), //146. sensor temperature out of range
                    new EnumListItem( 53, 147, new LocalizedString("DeviceModelResources", "Sensor_DiagSendCoilCurrentOverrange"), new LocalizedString("DeviceModelResources", "Sensor_DiagSendCoilCurrentOverrange_long")), //147. sensor check failure
                    new EnumListItem( 54, 148, new LocalizedString("DeviceModelResources", "Sensor_DiagSendCoilCurrentUnderrange"), new LocalizedString("DeviceModelResources", "Sensor_DiagSendCoilCurrentUnderrange_long")), //148. sensor check failure
                    new EnumListItem( 55, 149, new LocalizedString("DeviceModelResources", "Sensor_DiagLEDError"), new LocalizedString("DeviceModelResources", "Sensor_DiagLEDError_long")), //149. sensor LED error
                    new EnumListItem( 56, 150, new LocalizedString("DeviceModelResources", "Sensor_DiagElectronicTestADC"), new LocalizedString("DeviceModelResources", "Sensor_DiagElectronicTestADC_long")), //150. sensor check failure
                    new EnumListItem( 57, 151, new LocalizedString("DeviceModelResources", "Sensor_DiagSensorPollutionDegree"), new LocalizedString("DeviceModelResources", "Sensor_DiagSensorPollutionDegree_long")), //151. sensor buildup
                    new EnumListItem( 58, 152, new LocalizedString("DeviceModelResources", "DiagSensorAirSetNotCalibrated"), new LocalizedString("DeviceModelResources", "DiagSensorAirSetNotCalibrated_long")), //152. air - set not calibrated
                    new EnumListItem( 59, 153, new LocalizedString("DeviceModelResources", "Sensor_DiagFlashLampDefect"), new LocalizedString("DeviceModelResources", "Sensor_DiagFlashLampDefect_long")), //153. flash lamp defect
                    new EnumListItem( 60, 154, new LocalizedString("DeviceModelResources", "DiagSensorConductiveNotCalibrated"), new LocalizedString("DeviceModelResources", "DiagSensorConductiveNotCalibrated_long")), //154. conductive sensor not calibrated
                    new EnumListItem( 61, 155, new LocalizedString("DeviceModelResources", "Sensor_DiagAnalogEvalError"), new LocalizedString("DeviceModelResources", "Sensor_DiagAnalogEvalError_long")), //155. sensor failure
                    new EnumListItem( 62, 156, new LocalizedString("DeviceModelResources", "Sensor_DiagHeavyOrganicPollution"), new LocalizedString("DeviceModelResources", "Sensor_DiagHeavyOrganicPollution_long")), //156. heavy organic pollution
                    new EnumListItem( 63, 157, new LocalizedString("DeviceModelResources", "Sensor_DiagFilterChange"), new LocalizedString("DeviceModelResources", "Sensor_DiagFilterChangeWarn_long")), //157. filter change necessary
                    new EnumListItem( 64, 158, new LocalizedString("DeviceModelResources", "Sensor_DiagMeasValInvalid"), new LocalizedString("DeviceModelResources", "Sensor_DiagMeasValInvalid_long")), //158. measurement value invalid
                    new EnumListItem( 65, 159, new LocalizedString("DeviceModelResources", "Sensor_DiagMeasValUncertain"), new LocalizedString("DeviceModelResources", "Sensor_DiagMeasValUncertain_long")), //159. measurement value uncertain
                    new EnumListItem( 66, 160, new LocalizedString("DeviceModelResources", "Sensor_DiagNoCalibrationData"), new LocalizedString("DeviceModelResources", "Sensor_DiagNoCalibrationData_long")), //160. sensor data invalid
                    new EnumListItem( 67, 161, new LocalizedString("DeviceModelResources", "Sensor_DiagFilterChange"), new LocalizedString("DeviceModelResources", "Sensor_DiagFilterChange_long")), //161. filter change necessary
                    new EnumListItem( 68, 162, new LocalizedString("DeviceModelResources", "DiagInstFactorLowerLimit"),new LocalizedString("DeviceModelResources", "DiagInstFactorLowerLimitLong")), //162. lower installation factor limit
                    new EnumListItem( 69, 163, new LocalizedString("DeviceModelResources", "DiagInstFactorUpperLimit"), new LocalizedString("DeviceModelResources", "DiagInstFactorUpperLimitLong")), //163. upper installation factor limit
                    new EnumListItem( 70, 164, new LocalizedString("DeviceModelResources", "DiagSensorConductiveNotCalibrated"),new LocalizedString("DeviceModelResources", "DiagSensorConductiveTempNotCalibrated_long")), //164. conductive temperature sensor not calibrated
                    new EnumListItem( 71, 168, new LocalizedString("DeviceModelResources", "DiagPolarisationWarning"), new LocalizedString("DeviceModelResources", "DiagPolarisationWarningLong")), //168. Polarisation warning
                    new EnumListItem( 72, 169, new LocalizedString("DeviceModelResources", "Diag_Optime_Over200MGL_Warn"),new LocalizedString("DeviceModelResources", "Diag_Optime_Over200MGL_Warn_long")), //169. Operating time warning
                    new EnumListItem( 73, 170, new LocalizedString("DeviceModelResources", "Diag_Optime_Under50MGL_Warn"),new LocalizedString("DeviceModelResources", "Diag_Optime_Under50MGL_Warn_long")), //170. Operating time warning
                    new EnumListItem( 74, 171, new LocalizedString("DeviceModelResources", "DiagLampChange"),new LocalizedString("DeviceModelResources", "DiagLampChangeWarn_long")), //171. lamp change recommended
                    new EnumListItem( 75, 172, new LocalizedString("DeviceModelResources", "Sensor_DiagLossOfSignal"), new LocalizedString("DeviceModelResources", "Sensor_DiagLossOfSignal_long")), //172. Echo signal lost
                    new EnumListItem( 76, 173, new LocalizedString("DeviceModelResources", "Sensor_DiagLevelFailure"), new LocalizedString("DeviceModelResources", "Sensor_DiagLevelFailure_long")), //173. Level measurement failure
                    new EnumListItem( 77, 174, new LocalizedString("DeviceModelResources", "Sensor_DiagTurbidityFailure"), new LocalizedString("DeviceModelResources", "Sensor_DiagTurbidityFailure_long")), //174. Turbidity measurement failure
                    new EnumListItem( 78, 175, new LocalizedString("DeviceModelResources", "Sensor_DiagWiperFailure"), new LocalizedString("DeviceModelResources", "Sensor_DiagWiperFailure_long")), //175. Wiper failure
                    new EnumListItem( 79, 176, new LocalizedString("DeviceModelResources", "Diag_Op_time_100nA_Warn"), new LocalizedString("DeviceModelResources", "Diag_Op_time_100nA_Warn_long")), //176. Operating time warning
                    new EnumListItem( 80, 177, new LocalizedString("DeviceModelResources", "Diag_Op_time_20nA_Warn"), new LocalizedString("DeviceModelResources", "Diag_Op_time_20nA_Warn_long")), //177. Operating time warning
                    new EnumListItem( 81, 178, new LocalizedString("DeviceModelResources", "Diag_Optime_15C_Warn"), new LocalizedString("DeviceModelResources", "Diag_Optime_15C_Warn_long")), //178. Operating time warning
                    new EnumListItem( 82, 179, new LocalizedString("DeviceModelResources", "Diag_Optime_o300m_Warn"), new LocalizedString("DeviceModelResources", "Diag_Optime_o300m_Warn_long")), //179. Operating time warning
                    new EnumListItem( 83, 180, new LocalizedString("DeviceModelResources", "Diag_Optime_b300m_Warn"), new LocalizedString("DeviceModelResources", "Diag_Optime_b300m_Warn_long")), //180. Operating time warning
                    new EnumListItem( 84, 181, new LocalizedString("DeviceModelResources", "Diag_Optime_25us_Warn"), new LocalizedString("DeviceModelResources", "Diag_Optime_25us_Warn_long")), //181. Operating time warning
                    new EnumListItem( 85, 182, new LocalizedString("DeviceModelResources", "Diag_Optime_40us_Warn"), new LocalizedString("DeviceModelResources", "Diag_Optime_40us_Warn_long")), //182. Operating time warning
                    new EnumListItem( 86, 183, new LocalizedString("DeviceModelResources", "Diag_Op_time_15nA_Warn"), new LocalizedString("DeviceModelResources", "Diag_Op_time_15nA_Warn_long")), //183. Operating time warning
                    new EnumListItem( 87, 184, new LocalizedString("DeviceModelResources", "Diag_Op_time_30nA_Warn"), new LocalizedString("DeviceModelResources", "Diag_Op_time_30nA_Warn_long")), //184. Operating time warning
                    new EnumListItem( 88, 185, new LocalizedString("DeviceModelResources", "Diag_Optime_50nA_Warn"), new LocalizedString("DeviceModelResources", "Diag_Optime_50nA_Warn_long")), //185. Operating time warning
                    new EnumListItem( 89, 186, new LocalizedString("DeviceModelResources", "Diag_Op_time_160nA_Warn"), new LocalizedString("DeviceModelResources", "Diag_Op_time_160nA_Warn_long")), //186. Operating time warning
                    new EnumListItem( 90, 187, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver80C100nSWaning"), new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver80C100nSWarningLong")), //187. Operating time warning
                    new EnumListItem( 91, 188, new LocalizedString("DeviceModelResources", "DiagOperatingTimeBelow5CWarn"), new LocalizedString("DeviceModelResources", "DiagOperatingTimeBelow5CWarnLong")), //188. Operating time warning
                    new EnumListItem( 92, 189, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver5CWarning"), new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver5CWrningLong")),  //189. Operating time warning
                    new EnumListItem( 93, 190, new LocalizedString("DeviceModelResources", "Diag_Optime_25C_Warn"), new LocalizedString("DeviceModelResources", "Diag_Optime_25C_Warn_long")), //190. Operating time warning
                    new EnumListItem( 94, 191, new LocalizedString("DeviceModelResources", "Diag_Optime_30C_Warn"), new LocalizedString("DeviceModelResources", "Diag_Optime_30C_Warn_long")), //191. Operating time warning
                    new EnumListItem( 95, 192, new LocalizedString("DeviceModelResources", "Diag_Optime_40C_Warn"), new LocalizedString("DeviceModelResources", "Diag_Optime_40C_Warn_long")), //192. Operating time warning
                    new EnumListItem( 96, 193, new LocalizedString("DeviceModelResources", "Diag_Optime_80C_Warn"), new LocalizedString("DeviceModelResources", "Diag_Optime_80C_Warn_long")), //193. Operating time warning
                    new EnumListItem( 97, 194, new LocalizedString("DeviceModelResources", "Diag_Optime_100C_Warn"), new LocalizedString("DeviceModelResources", "Diag_Optime_100C_Warn_long")), //194. Operating time warning
                    new EnumListItem( 98, 195, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver120CWarning"), new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver120CWarningLong")), //195. Operating time warning
                    new EnumListItem( 99, 196, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver125CWarning"), new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver125CWarningLong")), //196. Operating time warning
                    new EnumListItem( 100, 197, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver140CWarning"), new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver140CWarningLong")), //197. Operating time warning
                    new EnumListItem( 101, 198, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver150CWarning"), new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver150CWarningLong")), //198. Operating time warning
                    new EnumListItem( 102, 199, new LocalizedString("DeviceModelResources", "Diag_Op_time_Warn"), new LocalizedString("DeviceModelResources", "Diag_Op_time_Warn_long")), //199. Operating time warning
                    new EnumListItem( 103, 202, new LocalizedString("DeviceModelResources", "Diag202"), new LocalizedString("DeviceModelResources", "Diag202long")), //202. selftest active
                    new EnumListItem( 104, 215, new LocalizedString("DeviceModelResources", "DiagSimulationActive"), new LocalizedString("DeviceModelResources", "DiagSimulationActiveLong")),    //215. simulation active
                    new EnumListItem( 105, 216, new LocalizedString("DeviceModelResources", "DiagHoldActive"), new LocalizedString("DeviceModelResources", "DiagHoldActiveLong")),          //216. hold active
                    new EnumListItem( 106, 241, new LocalizedString("DeviceModelResources", "DiagInternalError"), new LocalizedString("DeviceModelResources", "DiagInternalSWErrorLong")),            //241. Internal software error detected
                    new EnumListItem( 107, 242, new LocalizedString("DeviceModelResources", "DiagSWIncompat"), new LocalizedString("DeviceModelResources", "DiagSWIncompatLong")),               //242. Software incompatible
                    new EnumListItem( 108, 243, new LocalizedString("DeviceModelResources", "DiagInternalError"), new LocalizedString("DeviceModelResources", "DiagInternalDeviceErrorLong")),      //243. Internal device error detected
                    new EnumListItem( 109, 261, new LocalizedString("DeviceModelResources", "DiagElectronicsModuleBroken"), new LocalizedString("DeviceModelResources", "DiagElectronicsModuleBrokenLong")), //261. electronics module failure //esm
                    new EnumListItem( 110, 262, new LocalizedString("DeviceModelResources", "DiagModuleConnect"), new LocalizedString("DeviceModelResources", "DiagModuleConnectLong")),       //262. electronics module communication fault //esm
                    new EnumListItem( 111, 263, new LocalizedString("DeviceModelResources", "DiagIncompatibleHardware"), new LocalizedString("DeviceModelResources", "DiagIncompatibleHardwareLong")), //263. invalid configuration //esm
                    new EnumListItem( 112, 284, new LocalizedString("DeviceModelResources", "Diag284"), new LocalizedString("DeviceModelResources", "Diag284long")),                 //284. software update success
                    new EnumListItem( 113, 285, new LocalizedString("DeviceModelResources", "Diag285"), new LocalizedString("DeviceModelResources", "Diag285long")),                 //285. software update error
                    new EnumListItem( 114, 302, new LocalizedString("DeviceModelResources", "Diag302"), new LocalizedString("DeviceModelResources", "Diag302long")),                 //302. Battery low
                    new EnumListItem( 115, 304, new LocalizedString("DeviceModelResources", "Diag304"), new LocalizedString("DeviceModelResources", "Diag304Long")),                 //304. module data incomplete
                    new EnumListItem( 116, 305, new LocalizedString("DeviceModelResources", "DiagPwrMgmtShort"), new LocalizedString("DeviceModelResources", "DiagPwrMgmtLong")),            //305. power management
                    new EnumListItem( 117, 306, new LocalizedString("DeviceModelResources", "Diag241"), new LocalizedString("DeviceModelResources", "Diag241long")),                 //306. software
                    new EnumListItem( 118, 370, new LocalizedString("DeviceModelResources", "DiagInternalVoltageOutOfRange"), new LocalizedString("DeviceModelResources", "DiagInternalVoltageOutOfRange_Long")),  //370. internal(24V) voltage out of range //esm
                    new EnumListItem( 119, 373, new LocalizedString("DeviceModelResources", "DiagElectronicTemperatureTooHigh"), new LocalizedString("DeviceModelResources", "DiagElectronicTemperatureTooHighLong")), //373. electronics module overtemperature //esm
                    new EnumListItem( 120, 374, new LocalizedString("DeviceModelResources", "Sensor_DiagMissingMeasTelegram"), new LocalizedString("DeviceModelResources", "Sensor_DiagMissingMeasTelegramLong")),  //374. sensor check failure
                    new EnumListItem( 121, 401, new LocalizedString("DeviceModelResources", "Diag401"), new LocalizedString("DeviceModelResources", "Diag401long")),                 //401. reset to factory default
                    new EnumListItem( 122, 406, new LocalizedString("DeviceModelResources", "DiagParamActive"), new LocalizedString("DeviceModelResources", "DiagParamActiveLong")),        //406. configuration active
                    new EnumListItem( 123, 407, new LocalizedString("DeviceModelResources", "DiagDiagActive"), new LocalizedString("DeviceModelResources", "DiagDiagActiveLong")),         //407. diagnostic menu active
                    new EnumListItem( 124, 408, new LocalizedString("DeviceModelResources", "Diag408"), new LocalizedString("DeviceModelResources", "Diag408long")),                       //408. calibration aborted
                    new EnumListItem( 125, 412, new LocalizedString("DeviceModelResources", "Diag412"), new LocalizedString("DeviceModelResources", "Diag412long")),                     //412. note
                    new EnumListItem( 126, 413, new LocalizedString("DeviceModelResources", "Diag413"), new LocalizedString("DeviceModelResources", "Diag413long")),                     //413. note
                    new EnumListItem( 127, 460, new LocalizedString("DeviceModelResources", "DiagLowerLimitCurrentOutput"), new LocalizedString("DeviceModelResources", "DiagLowerLimitCurrentOutputLong")), //460.current output signal fell short of //esme
                    new EnumListItem( 128, 461, new LocalizedString("DeviceModelResources", "DiagUpperLimitCurrentOutput"),new LocalizedString("DeviceModelResources", "DiagUpperLimitCurrentOutputLong")), //461.current output signal exceeded //esme
                    new EnumListItem( 129, 462, new LocalizedString("DeviceModelResources", "Diag_Output_deviation"), new LocalizedString("DeviceModelResources", "Diag_Output_deviation_long")), //462.current output signal deviation detected //esme
                    new EnumListItem( 130, 500, new LocalizedString("DeviceModelResources", "DiagPVNotStable"), new LocalizedString("DeviceModelResources", "DiagPVNotStableLong")),          //500. calibration aborted
                    new EnumListItem( 131, 501, new LocalizedString("DeviceModelResources", "DiagTempNotStable"), new LocalizedString("DeviceModelResources", "DiagTempNotStableLong")),        //501. calibration aborted
                    new EnumListItem( 132, 502, new LocalizedString("DeviceModelResources", "Diag502"), new LocalizedString("DeviceModelResources", "Diag502long")),                  //502. No text catalog installed
                    new EnumListItem( 133, 503, new LocalizedString("DeviceModelResources", "Diag503"), new LocalizedString("DeviceModelResources", "Diag503long")),                  //503. language change failed
                    new EnumListItem( 134, 505, new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_up"), new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_up_long")),       //505. zero point warning
                    new EnumListItem( 135, 507, new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_lo"), new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_lo_long")),       //507. zero point warning
                    new EnumListItem( 136, 509, new LocalizedString("DeviceModelResources", "Diag_Slope_Warn_lo"), new LocalizedString("DeviceModelResources", "Diag_Slope_Warn_lo_long")),      //509. slope point warning
                    new EnumListItem( 137, 511, new LocalizedString("DeviceModelResources", "Diag_Slope_Warn_up"), new LocalizedString("DeviceModelResources", "Diag_Slope_Warn_up_long")),      //511. slope point warning
                    new EnumListItem( 138, 513, new LocalizedString("DeviceModelResources", "Diag_Zero_Warn"), new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_long")),          //513. zero point warning
                    new EnumListItem( 139, 515, new LocalizedString("DeviceModelResources", "Diag_OpPnt_Warn_upper"), new LocalizedString("DeviceModelResources", "Diag_OpPnt_Warn_upper_long")),   //515. operation point warning
                    new EnumListItem( 140, 517, new LocalizedString("DeviceModelResources", "Diag_OpPnt_Warn_lower"), new LocalizedString("DeviceModelResources", "Diag_OpPnt_Warn_lower_long")),   //517. operation point warning
                    new EnumListItem( 141, 518, new LocalizedString("DeviceModelResources", "Diag_Delta_slope_warn"), new LocalizedString("DeviceModelResources", "Diag_Delta_slope_warn_long")),   //518. warning
                    new EnumListItem( 142, 520, new LocalizedString("DeviceModelResources", "Diag_Delta_zero_warn"), new LocalizedString("DeviceModelResources", "Diag_Delta_zero_warn_long")),    //520. warning
                    new EnumListItem( 143, 522, new LocalizedString("DeviceModelResources", "Diag_Delta_op_warn"), new LocalizedString("DeviceModelResources", "Diag_Delta_op_warn_long")),      //522. warning
                    new EnumListItem( 144, 523, new LocalizedString("DeviceModelResources", "DiagCellConstantUpperLimit"), new LocalizedString("DeviceModelResources", "DiagCellConstantUpperLimitLong")),    //526, 523. cell constant too high
                    new EnumListItem( 145, 524, new LocalizedString("DeviceModelResources", "DiagCellConstantLowerLimit"), new LocalizedString("DeviceModelResources", "DiagCellConstantLowerLimitLong")),    //528, 524. cell constant too low
                    new EnumListItem( 146, 526, new LocalizedString("DeviceModelResources", "DiagCellConstantUpperLimit"), new LocalizedString("DeviceModelResources", "DiagCellConstantUpperLimitLong")),    //526, 523. cell constant too high
                    new EnumListItem( 147, 528, new LocalizedString("DeviceModelResources", "DiagCellConstantLowerLimit"), new LocalizedString("DeviceModelResources", "DiagCellConstantLowerLimitLong")),    //528, 524. cell constant too low
                    new EnumListItem( 148, 530, new LocalizedString("DeviceModelResources", "DiagLbFilled80Percent"), new LocalizedString("DeviceModelResources", "DiagLbFilled80PercentLong")),       //530. Logbook filled 80% warning
                    new EnumListItem( 149, 531, new LocalizedString("DeviceModelResources", "DiagLbFilled100Percent"), new LocalizedString("DeviceModelResources", "DiagLbFilled100PercentLong")),      //531. Logbook filled 100% warning    
                    new EnumListItem( 150, 532, new LocalizedString("DeviceModelResources", "Diag501"), new LocalizedString("DeviceModelResources", "Diag501long")),                 //532. license error
                    new EnumListItem( 151, 534, new LocalizedString("DeviceModelResources", "Diag_Calib_electrolyte_warn"), new LocalizedString("DeviceModelResources", "Diag_Calib_electrolyte_warn_long")), //534. Electrolyte consumption warning
                    new EnumListItem( 152, 535, new LocalizedString("DeviceModelResources", "Diag_Calib_cap_warn"), new LocalizedString("DeviceModelResources", "Diag_Calib_cap_warn_long")),  //535. sensor cap calibrations reached
                    new EnumListItem( 153, 540, new LocalizedString("DeviceModelResources", "DiagParameterSaveFailed"), new LocalizedString("DeviceModelResources", "DiagParameterSaveFailedLong")),          //540. Save of device configuration failed
                    new EnumListItem( 154, 541, new LocalizedString("DeviceModelResources", "DiagParameterLoadOK"), new LocalizedString("DeviceModelResources", "DiagParameterLoadOKLong")),              //541. Load of device configuration successful
                    new EnumListItem( 155, 542, new LocalizedString("DeviceModelResources", "DiagParameterLoadFailed"), new LocalizedString("DeviceModelResources", "DiagParameterLoadFailedLong")),          //542. Load of device configuration failed
                    new EnumListItem( 156, 543, new LocalizedString("DeviceModelResources", "DiagParameterLoadAbort"), new LocalizedString("DeviceModelResources", "DiagParameterLoadAbortLong")),           //543. Load of device configuration aborted
                    new EnumListItem( 157, 544, new LocalizedString("DeviceModelResources", "DiagParameterSetFactorydefaultOK"), new LocalizedString("DeviceModelResources", "DiagParameterSetFactorydefaultOKLong")), //544. Set default values successful
                    new EnumListItem( 158, 545, new LocalizedString("DeviceModelResources", "DiagParameterSetFactorydefaultFailed"), new LocalizedString("DeviceModelResources", "DiagParameterSetFactorydefaultFailedLong")), //545. Set default values failed
                    new EnumListItem( 159, 550, new LocalizedString("DeviceModelResources", "DiagConcTempLowerLimit"), new LocalizedString("DeviceModelResources", "DiagConcTempLowerLimitLong")),       //550. Concentration temperature lower limit
                    new EnumListItem( 160, 551, new LocalizedString("DeviceModelResources", "DiagConcTempUpperLimit"), new LocalizedString("DeviceModelResources", "DiagConcTempUpperLimitLong")),       //551. Concentration temperature upper limit
                    new EnumListItem( 161, 552, new LocalizedString("DeviceModelResources", "DiagConcKappaLowerLimit"), new LocalizedString("DeviceModelResources", "DiagConcKappaLowerLimitLong")),      //552. Concentration kappa lower limit
                    new EnumListItem( 162, 553, new LocalizedString("DeviceModelResources", "DiagConcKappaUpperLimit"), new LocalizedString("DeviceModelResources", "DiagConcKappaUpperLimitlong")),      //553. Concentration kappa upper limit
                    new EnumListItem( 163, 554, new LocalizedString("DeviceModelResources", "DiagConcLowerLimit"), new LocalizedString("DeviceModelResources", "DiagConcLowerLimitLong")),           //554. Concentration lower limit
                    new EnumListItem( 164, 555, new LocalizedString("DeviceModelResources", "DiagConcUpperLimit"), new LocalizedString("DeviceModelResources", "DiagConcUpperLimitLong")),           //555. Concentration upper limit
                    new EnumListItem( 165, 556, new LocalizedString("DeviceModelResources", "DiagCondTempLowerLimit"), new LocalizedString("DeviceModelResources", "DiagCondTempLowerLimitLong")),       //556. Conductivity temperature lower limit
                    new EnumListItem( 166, 557, new LocalizedString("DeviceModelResources", "DiagCondTempUpperLimit"), new LocalizedString("DeviceModelResources", "DiagCondTempUpperLimitLong")),       //557. Conductivity temperature upper limit
                    new EnumListItem( 167, 558, new LocalizedString("DeviceModelResources", "DiagCondKappaLowerLimit"), new LocalizedString("DeviceModelResources", "DiagCondKappaLowerLimitLong")),      //558. Conductivity kappa lower limit
                    new EnumListItem( 168, 559, new LocalizedString("DeviceModelResources", "DiagCondKappaUpperLimit"), new LocalizedString("DeviceModelResources", "DiagCondKappaUpperLimitLong")),      //559. Conductivity kappa upper limit
                    new EnumListItem( 169, 560, new LocalizedString("DeviceModelResources", "DiagCondKappaCompLowerLimit"), new LocalizedString("DeviceModelResources", "DiagCondKappaCompLowerLimitlong")),  //560. Conductivity kappa Comp lower limit
                    new EnumListItem( 170, 561, new LocalizedString("DeviceModelResources", "DiagCondKappaCompUpperLimit"), new LocalizedString("DeviceModelResources", "DiagCondKappaCompUpperLimitLong")),  //561. Conductivity kappa Comp upper limit
                    new EnumListItem( 171, 720, new LocalizedString("DeviceModelResources", "Diag_MembraneChange_short"), new LocalizedString("DeviceModelResources", "Diag_MembraneChange_long")),    //720. warning
                    new EnumListItem( 172, 722, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_u"), new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_u_long")), //722. reference impedance lower alarm
                    new EnumListItem( 173, 723, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Warn_u"), new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Warn_u_long")),  //723. reference impedance lower warning
                    new EnumListItem( 174, 724, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_o"), new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_o_long")), //724.  reference impedance higher alarm
                    new EnumListItem( 175, 725, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Warn_o"), new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Warn_o_long")), //725.  reference impedance higher warning
                    new EnumListItem( 176, 771, new LocalizedString("DeviceModelResources", "DiagLampChange"), new LocalizedString("DeviceModelResources", "DiagLampChange_long")),  //771. lamp change alarm
                    new EnumListItem( 177, 832, new LocalizedString("DeviceModelResources", "Diag101"), new LocalizedString("DeviceModelResources", "Diag101long")),   //832.out of temperature range
                    new EnumListItem( 178, 841, new LocalizedString("DeviceModelResources", "Diag045"), new LocalizedString("DeviceModelResources", "Diag045long")),   //841.process value out of operating range
                    new EnumListItem( 179, 842, new LocalizedString("DeviceModelResources", "DiagHighMVAlarm"), new LocalizedString("DeviceModelResources", "DiagHighMVAlarmLong")),      //842. high process value
                    new EnumListItem( 180, 843, new LocalizedString("DeviceModelResources", "DiagLowMVAlarm"),new LocalizedString("DeviceModelResources", "DiagLowMVAlarmLong")),       //843. low process value
                    new EnumListItem( 181, 844, new LocalizedString("DeviceModelResources", "Sensor_DiagValueOutOfRange"),new LocalizedString("DeviceModelResources", "Sensor_DiagValueOutOfRange_long")),     //844. process value out of spec. range
                    new EnumListItem( 182, 904, new LocalizedString("DeviceModelResources", "Diag_PCS_Alarm"), new LocalizedString("DeviceModelResources", "Diag_PCS_Alarm_long")),  //904. process check system alarm
                    new EnumListItem( 183, 910, new LocalizedString("DeviceModelResources", "Diag_limitSwitchOn"), new LocalizedString("DeviceModelResources", "Diag_limitSwitchOn_long")),            //910.limit value exceeded
                    new EnumListItem( 184, 914, new LocalizedString("DeviceModelResources", "DiagUSP645_alarm"), new LocalizedString("DeviceModelResources", "DiagUSP645_alarmLong")),           //914. alarm
                    new EnumListItem( 185, 915, new LocalizedString("DeviceModelResources", "DiagUSP645_warning"), new LocalizedString("DeviceModelResources", "DiagUSP645_warningLong")),          //915. warning
                    new EnumListItem( 186, 934, new LocalizedString("DeviceModelResources", "DiagHighTempWarn"), new LocalizedString("DeviceModelResources", "DiagHighTempWarnLong")),     //934. high process temperature
                    new EnumListItem( 187, 935, new LocalizedString("DeviceModelResources", "DiagLowTempWarn"), new LocalizedString("DeviceModelResources", "DiagLowTempWarnLong")),       //935. low process temperature
                    new EnumListItem( 188, 942, new LocalizedString("DeviceModelResources", "DiagHighMVWarning"), new LocalizedString("DeviceModelResources", "DiagHighMVWarningLong")),     //942. high process value
                    new EnumListItem( 189, 943, new LocalizedString("DeviceModelResources", "DiagLowMVWarning"), new LocalizedString("DeviceModelResources", "DiagLowMVWarningLong")),       //943. low process value
                    new EnumListItem( 190, 944, new LocalizedString("DeviceModelResources", "Diag_Sensor_Range"),new LocalizedString("DeviceModelResources", "Diag_Sensor_Range_long")),
                    new EnumListItem( 191, 969, new LocalizedString("DeviceModelResources", "DiagModbusWatchdog"), new LocalizedString("DeviceModelResources", "DiagModbusWatchdog_long")), //969. Modbus timeout watchdog
                    new EnumListItem( 192, 970, new LocalizedString("DeviceModelResources", "DiagInputCurrentOverload_Short"), new LocalizedString("DeviceModelResources", "DiagInputCurrentOverload_Long")), //970. current (4-20mA) in overload detected, input current off
                    new EnumListItem( 193, 971, new LocalizedString("DeviceModelResources", "DiagInputCurrentLow_Short"), new LocalizedString("DeviceModelResources", "DiagInputCurrentLow_Long")), //971. current (4-20mA) input current below lower error current
                    new EnumListItem( 194, 972, new LocalizedString("DeviceModelResources", "UpperLimitCurrInExceeded"),new LocalizedString("DeviceModelResources", "UpperLimitCurrInExceededLong")), //972. current (0-20,4-20mA) input current above upper limit
                    new EnumListItem( 195, 973, new LocalizedString("DeviceModelResources", "LowerLimitCurrInUndershot"), new LocalizedString("DeviceModelResources", "LowerLimitCurrInUndershotLong")), //973. current (4-20 mA) input current below lower limit
                    new EnumListItem( 196, 974, new LocalizedString("DeviceModelResources", "DiagDiagConfirmed"), new LocalizedString("DeviceModelResources", "DiagDiagConfirmedLong")),           //974. diagnostic message confirmed by user
                    new EnumListItem( 197, 975, new LocalizedString("DeviceModelResources", "DeviceReset"), new LocalizedString("DeviceModelResources", "DeviceReset")), //975. device reset
                    new EnumListItem( 198, 976, new LocalizedString("DeviceModelResources", "DiagUpperLimitPfmOutput"), new LocalizedString("DeviceModelResources", "DiagUpperLimitPfmOutputLong")), //976. PFM upper limit
                    new EnumListItem( 199, 977, new LocalizedString("DeviceModelResources", "DiagLowerLimitPfmOutput"),new LocalizedString("DeviceModelResources", "DiagLowerLimitPfmOutputLong")),  //977. PFM lower limit    
                    new EnumListItem( 200, 983, new LocalizedString("DeviceModelResources", "DiagISEFailure"), new LocalizedString("DeviceModelResources", "DiagISEFailureLong")),        //983. sensor check failure.
                    new EnumListItem( 201, 984, new LocalizedString("DeviceModelResources", "TempSensor"), new LocalizedString("DeviceModelResources", "DiagTempSensorLong")),    //984. process temperature out of range
                    new EnumListItem( 202, 985, new LocalizedString("DeviceModelResources", "DiagSensorInterface"),new LocalizedString("DeviceModelResources", "DiagSensorInterfaceLong")),   //985. sensor interface failure
                    new EnumListItem( 203, 987, new LocalizedString("DeviceModelResources", "DiagISECalib"), new LocalizedString("DeviceModelResources", "DiagISECalib_long")),   //987. Calibration required.
                    new EnumListItem( 204, 990, new LocalizedString("DeviceModelResources", "Diag_MathRedundancyDeviationLimit"),new LocalizedString("DeviceModelResources", "Diag_MathRedundancyDeviationLimit_long")), //990. redundancy deviation limit
                    new EnumListItem( 205, 991, new LocalizedString("DeviceModelResources", "Diag_MathCO2ConcOutOfRange"),new LocalizedString("DeviceModelResources", "Diag_MathCO2ConcOutOfRange_long")), //991. CO2 concentration out of range
                    new EnumListItem( 206, 992, new LocalizedString("DeviceModelResources", "Diag_MathPHCalculationOutOfRange"),new LocalizedString("DeviceModelResources", "Diag_MathPHCalculationOutOfRange_long")), //992. pH calculation out of range
                    new EnumListItem( 207, 993, new LocalizedString("DeviceModelResources", "Diag_MathRHCalculationOutOfRange"), new LocalizedString("DeviceModelResources", "Diag_MathRHCalculationOutOfRange_long")), //993. rH calculation out of range
                    new EnumListItem( 208, 994, new LocalizedString("DeviceModelResources", "Diag_MathDifferenceCondOutOfRange"),new LocalizedString("DeviceModelResources", "Diag_MathDifferenceCondOutOfRange_long")) //994. dual conductivity out of range
            };
            // The array and every LocalizedString in it are created inside this call, so nothing
            // is cached. Each call hands back a new EnumItemsList built from its own objects.
            return new EnumItemsList(lList);
        }

        /// <summary>
        /// Holds one member per list entry, in the same order, with each value equal to that
        /// entry's second argument; the uint base admits no negative codes. The values are sparse,
        /// so a member value is not a position in the list. For example, CalTimer is 102 but sits
        /// at position 13, and after 22 the next code is 61. Member names often differ from the
        /// text keys, so a member is matched to its texts by value. Changing a value here without
        /// changing the list entry leaves the two out of step.
        /// </summary>
        public enum sensor07_current_diag_code_Enumerated16_List : uint
        {
            /// <summary>
            /// Pairs with position 0, the lowest code, whose texts come from Diag002 and
            /// Diag002long.
            /// </summary>
            Sensor_unknown = 2,
            /// <summary>
            /// Pairs with position 1, keys DiagSensorProblem and DiagSensorProblemLong.
            /// </summary>
            Sensor_problem = 4,
            /// <summary>
            /// Pairs with position 2, keys Diag_InvalidSensorData and Diag_InvalidSensorData_long.
            /// </summary>
            InvalidSensorData = 5,
            /// <summary>
            /// Pairs with position 3, keys DiagSensorScan and DiagSensorScanLong.
            /// </summary>
            SensorScan = 10,
            /// <summary>
            /// Pairs with position 4; the member says Cannot while the keys say
            /// DiagSensorCantBeWritten, so a text search by the member name misses it.
            /// </summary>
            SensorCannotBeWritten = 12,
            /// <summary>
            /// Pairs with position 5, keys DiagWrongSensorType and DiagWrongSensorTypeLong.
            /// </summary>
            WrongSensorType = 13,
            /// <summary>
            /// Pairs with position 6, keys DiagSensorNotReady and DiagSensorNotReady_long.
            /// </summary>
            SensorNotReady = 18,
            /// <summary>
            /// Pairs with position 7; the name is the same string as the short key.
            /// </summary>
            Sensor_DiagTempSensorDefect = 22,
            /// <summary>
            /// Pairs with position 8, the first code after the jump from 22 to 61; keys
            /// DiagSensorBroken and DiagSensorBrokenLong.
            /// </summary>
            Sensor_broken = 61,
            /// <summary>
            /// Pairs with position 9, keys Diag062 and Diag062long.
            /// </summary>
            Sensor_connect = 62,
            /// <summary>
            /// Pairs with position 10, keys Diag081 and Diag081long; no code lies between 81 and
            /// 100.
            /// </summary>
            Initialization = 81,
            /// <summary>
            /// Pairs with position 11, keys DiagSensorNoCommunication and
            /// DiagSensorNoCommunicationLong.
            /// </summary>
            SensorNoCommunication = 100,
            /// <summary>
            /// Pairs with position 12, keys SensorIncompatible and SensorIncompatibleLong, which
            /// carry no Diag prefix.
            /// </summary>
            Sensor_incompatible = 101,
            /// <summary>
            /// Pairs with position 13, keys DiagCalTimer and DiagCalTimerLong. At 102 this shows
            /// how far value and position drift apart.
            /// </summary>
            CalTimer = 102,
            /// <summary>
            /// Pairs with position 14, keys DiagCalibAlarm and DiagCalibAlarmLong.
            /// </summary>
            Calib_alarm = 103,
            /// <summary>
            /// Pairs with position 15, keys Diag_CalValid_Alarm and Diag_CalValid_Alarm_long.
            /// </summary>
            CalValid_Alarm = 104,
            /// <summary>
            /// Pairs with position 16, keys Diag_CalValid_Warn and Diag_CalValid_Warn_long.
            /// </summary>
            CalValid_Warn = 105,
            /// <summary>
            /// Pairs with position 17; the name matches the short key SensorCheckFailure, and the
            /// long key is SensorCheckFailure_long.
            /// </summary>
            SensorCheckFailure = 106,
            /// <summary>
            /// Pairs with position 18, whose keys are Diag130 and Diag130long. The number in those
            /// keys is not this code; code 130 itself uses Sensor_DiagContentsUncertain.
            /// </summary>
            Calib_active = 107,
            /// <summary>
            /// Pairs with position 19, keys Diag_Steril_warn and Diag_Steril_warn_long.
            /// </summary>
            Steril_warn = 108,
            /// <summary>
            /// Pairs with position 20, keys Diag_Steril_cap_warn and Diag_Steril_cap_warn_long.
            /// </summary>
            Steril_cap_warn = 109,
            /// <summary>
            /// Pairs with position 21, keys DiagChannelInitialisationError and
            /// DiagChannelInitialisationErrorLong; codes 111 to 113 are absent.
            /// </summary>
            ChannelInitialisationError = 110,
            /// <summary>
            /// Pairs with position 22; the member adds Alarm, while the keys
            /// DiagTempOffsetUpperLimit and DiagTempOffsetUpperLimitLong do not.
            /// </summary>
            TempOffsetUpperLimitAlarm = 114,
            /// <summary>
            /// Pairs with position 23, keys DiagTempOffsetLowerLimit and
            /// DiagTempOffsetLowerLimitLong.
            /// </summary>
            TempOffsetLowerLimitAlarm = 115,
            /// <summary>
            /// Pairs with position 24, keys DiagTempSlopeUpperLimit and
            /// DiagTempSlopeUpperLimitLong.
            /// </summary>
            TempSlopeUpperLimitAlarm = 116,
            /// <summary>
            /// Pairs with position 25, keys DiagTempSlopeLowerLimit and
            /// DiagTempSlopeLowerLimitLong.
            /// </summary>
            TempSlopeLowerLimitAlarm = 117,
            /// <summary>
            /// Pairs with position 26; the name equals the short key, and the long key adds _long.
            /// </summary>
            Sensor_DiagGlassSCSBreakage = 118,
            /// <summary>
            /// Pairs with position 27; the name equals the short key Sensor_DiagGlassSCSWarning.
            /// </summary>
            Sensor_DiagGlassSCSWarning = 119,
            /// <summary>
            /// Pairs with position 28; the name equals the short key
            /// Sensor_DiagReferenceSCSBreakage.
            /// </summary>
            Sensor_DiagReferenceSCSBreakage = 120,
            /// <summary>
            /// Pairs with position 29; the name equals the short key
            /// Sensor_DiagReferenceSCSWarning.
            /// </summary>
            Sensor_DiagReferenceSCSWarning = 121,
            /// <summary>
            /// Pairs with position 30, keys Diag_Glas_Impedance_Alarm_u and its _long form. Within
            /// 122 to 125 the alarms take the even codes and the warnings the odd ones.
            /// </summary>
            Glas_Impedance_Alarm_u = 122,
            /// <summary>
            /// Pairs with position 31, keys Diag_Glas_Impedance_Warn_u and its _long form.
            /// </summary>
            Glas_Impedance_Warn_u = 123,
            /// <summary>
            /// Pairs with position 32, keys Diag_Glas_Impedance_Alarm_o and its _long form.
            /// </summary>
            Glas_Impedance_Alarm_o = 124,
            /// <summary>
            /// Pairs with position 33, keys Diag_Glas_Impedance_Warn_o and its _long form.
            /// </summary>
            Glas_Impedance_Warn_o = 125,
            /// <summary>
            /// Pairs with position 34, keys Diag_SCC_bad and Diag_SCC_bad_long.
            /// </summary>
            SCC_bad = 126,
            /// <summary>
            /// Pairs with position 35, keys Diag_SCC_sufficient and Diag_SCC_sufficient_long.
            /// </summary>
            SCC_sufficient = 127,
            /// <summary>
            /// Pairs with position 36; the name equals the short key.
            /// </summary>
            Sensor_DiagLeakageCurrentAlarm = 128,
            /// <summary>
            /// Pairs with position 37; the member ends in Warn while the short key
            /// Sensor_DiagLeakageCurrentWarning spells it out.
            /// </summary>
            Sensor_DiagLeakageCurrentWarn = 129,
            /// <summary>
            /// Pairs with position 38; the name equals the short key Sensor_DiagContentsUncertain.
            /// </summary>
            Sensor_DiagContentsUncertain = 130,
            /// <summary>
            /// Pairs with position 39; the name equals the short key Sensor_DiagTauUnderrange.
            /// </summary>
            Sensor_DiagTauUnderrange = 131,
            /// <summary>
            /// Pairs with position 40; the name equals the short key Sensor_DiagTauOverrange.
            /// </summary>
            Sensor_DiagTauOverrange = 132,
            /// <summary>
            /// Pairs with position 41; the name equals the short key Sensor_DiagNoDecay.
            /// </summary>
            Sensor_DiagNoDecay = 133,
            /// <summary>
            /// Pairs with position 42; the name equals the short key Sensor_DiagNoAmplitude.
            /// </summary>
            Sensor_DiagNoAmplitude = 134,
            /// <summary>
            /// Pairs with position 43; the name equals the short key Sensor_DiagTempUnderrange.
            /// </summary>
            Sensor_DiagTempUnderrange = 135,
            /// <summary>
            /// Pairs with position 44; the name equals the short key Sensor_DiagTempOverrange.
            /// </summary>
            Sensor_DiagTempOverrange = 136,
            /// <summary>
            /// Pairs with position 45; the name equals the short key Sensor_DiagNoLEDVoltage.
            /// </summary>
            Sensor_DiagNoLEDVoltage = 137,
            /// <summary>
            /// Pairs with position 46; the name equals the short key Sensor_DiagNoLEDCurrent.
            /// </summary>
            Sensor_DiagNoLEDCurrent = 138,
            /// <summary>
            /// Pairs with position 47. Code 139 is absent, so the gap between value and position
            /// grows by one here.
            /// </summary>
            Sensor_DiagDynamicsError = 140,
            /// <summary>
            /// Pairs with position 48, keys Sensor_DiagPolarisationWarning and its _long form; code
            /// 168 is a separate polarisation entry with Diag-prefixed keys.
            /// </summary>
            Sensor_DiagPolarisationWarning = 141,
            /// <summary>
            /// Pairs with position 49; the name equals the short key Sensor_DiagNoCondIndication.
            /// </summary>
            Sensor_DiagNoCondIndication = 142,
            /// <summary>
            /// Pairs with position 50; the name equals the short key Sensor_DiagCondSensorDefect.
            /// </summary>
            Sensor_DiagCondSensorDefect = 143,
            /// <summary>
            /// Pairs with position 51; the name equals the short key
            /// Sensor_DiagCondValueOutOfRange.
            /// </summary>
            Sensor_DiagCondValueOutOfRange = 144,
            /// <summary>
            /// Pairs with position 52 after the absent code 145. The member says
            /// TempValueOutOfRange, while the short key is Sensor_DiagTempOutOfRange.
            /// </summary>
            Sensor_DiagTempValueOutOfRange = 146,
            /// <summary>
            /// Pairs with position 53; the name abbreviates the key
            /// Sensor_DiagSendCoilCurrentOverrange.
            /// </summary>
            Sensor_DiagSendCoilCurrOverrng = 147,
            /// <summary>
            /// Pairs with position 54; the name abbreviates the key
            /// Sensor_DiagSendCoilCurrentUnderrange.
            /// </summary>
            Sensor_DiagSendCoilCurrUnderrng = 148,
            /// <summary>
            /// Pairs with position 55; the name equals the short key Sensor_DiagLEDError.
            /// </summary>
            Sensor_DiagLEDError = 149,
            /// <summary>
            /// Pairs with position 56; the name equals the short key Sensor_DiagElectronicTestADC.
            /// </summary>
            Sensor_DiagElectronicTestADC = 150,
            /// <summary>
            /// Pairs with position 57; the name cuts Degree short, while the key
            /// Sensor_DiagSensorPollutionDegree does not.
            /// </summary>
            Sensor_DiagSensorPollutionDegr = 151,
            /// <summary>
            /// Pairs with position 58, keys DiagSensorAirSetNotCalibrated and
            /// DiagSensorAirSetNotCalibrated_long.
            /// </summary>
            SensorAirSetNotCalibrated = 152,
            /// <summary>
            /// Pairs with position 59; the name equals the short key Sensor_DiagFlashLampDefect.
            /// </summary>
            Sensor_DiagFlashLampDefect = 153,
            /// <summary>
            /// Pairs with position 60, keys DiagSensorConductiveNotCalibrated and its _long form;
            /// code 164 reuses the same short key with a different long key.
            /// </summary>
            SensorCondCellConstNotCalibrated = 154,
            /// <summary>
            /// Pairs with position 61; the name equals the short key Sensor_DiagAnalogEvalError.
            /// </summary>
            Sensor_DiagAnalogEvalError = 155,
            /// <summary>
            /// Pairs with position 62; the name shortens the key Sensor_DiagHeavyOrganicPollution.
            /// </summary>
            Sensor_DiagHeavyOrgPollution = 156,
            /// <summary>
            /// Pairs with position 63. The short key Sensor_DiagFilterChange is shared with code
            /// 161, but the long key here is Sensor_DiagFilterChangeWarn_long.
            /// </summary>
            Sensor_DiagFilterChange = 157,
            /// <summary>
            /// Pairs with position 64; the member says MeasValue, while the key says
            /// Sensor_DiagMeasValInvalid.
            /// </summary>
            Sensor_DiagMeasValueInvalid = 158,
            /// <summary>
            /// Pairs with position 65, keys Sensor_DiagMeasValUncertain and its _long form.
            /// </summary>
            Sensor_DiagMeasValueUncertain = 159,
            /// <summary>
            /// Pairs with position 66; the name equals the short key Sensor_DiagNoCalibrationData.
            /// </summary>
            Sensor_DiagNoCalibrationData = 160,
            /// <summary>
            /// Pairs with position 67. It shares the short key Sensor_DiagFilterChange with code
            /// 157 and takes Sensor_DiagFilterChange_long as its long key; only the member name
            /// adds Alarm.
            /// </summary>
            Sensor_DiagFilterChangeAlarm = 161,
            /// <summary>
            /// Pairs with position 68, keys DiagInstFactorLowerLimit and
            /// DiagInstFactorLowerLimitLong.
            /// </summary>
            InstFactorLowerLimitAlarm = 162,
            /// <summary>
            /// Pairs with position 69, keys DiagInstFactorUpperLimit and
            /// DiagInstFactorUpperLimitLong; codes 165 to 167 are absent.
            /// </summary>
            InstFactorUpperLimitAlarm = 163,
            /// <summary>
            /// Pairs with position 70. It shares the short key DiagSensorConductiveNotCalibrated
            /// with code 154, and its long key is DiagSensorConductiveTempNotCalibrated_long.
            /// </summary>
            SensorCondTempNotCalibrated = 164,
            /// <summary>
            /// Pairs with position 71, keys DiagPolarisationWarning and
            /// DiagPolarisationWarningLong.
            /// </summary>
            PolarisationWarning = 168,
            /// <summary>
            /// Pairs with position 72, keys Diag_Optime_Over200MGL_Warn and its _long form.
            /// </summary>
            Optime_o200mgl_Warn = 169,
            /// <summary>
            /// Pairs with position 73; the member writes u50mgl, while the key is
            /// Diag_Optime_Under50MGL_Warn.
            /// </summary>
            Optime_u50mgl_Warn = 170,
            /// <summary>
            /// Pairs with position 74. It shares the short key DiagLampChange with code 771, and
            /// its long key is DiagLampChangeWarn_long.
            /// </summary>
            DiagFlashLampChange = 171,
            /// <summary>
            /// Pairs with position 75; the name equals the short key Sensor_DiagLossOfSignal.
            /// </summary>
            Sensor_DiagLossOfSignal = 172,
            /// <summary>
            /// Pairs with position 76; the name equals the short key Sensor_DiagLevelFailure.
            /// </summary>
            Sensor_DiagLevelFailure = 173,
            /// <summary>
            /// Pairs with position 77; the name equals the short key Sensor_DiagTurbidityFailure.
            /// </summary>
            Sensor_DiagTurbidityFailure = 174,
            /// <summary>
            /// Pairs with position 78; the name equals the short key Sensor_DiagWiperFailure.
            /// </summary>
            Sensor_DiagWiperFailure = 175,
            /// <summary>
            /// Pairs with position 79, keys Diag_Op_time_100nA_Warn and its _long form. Codes 176
            /// through 199 run without gaps, so in this run the position is the code minus 97; for
            /// example, 199 minus 97 gives 102.
            /// </summary>
            Optime_100nA_Warn = 176,
            /// <summary>
            /// Pairs with position 80, keys Diag_Op_time_20nA_Warn and its _long form.
            /// </summary>
            Optime_20nA_Warn = 177,
            /// <summary>
            /// Pairs with position 81, keys Diag_Optime_15C_Warn and its _long form.
            /// </summary>
            Optime_15C_Warn = 178,
            /// <summary>
            /// Pairs with position 82, keys Diag_Optime_o300m_Warn and its _long form.
            /// </summary>
            Optime_o300m_Warn = 179,
            /// <summary>
            /// Pairs with position 83, keys Diag_Optime_b300m_Warn and its _long form.
            /// </summary>
            Optime_b300m_Warn = 180,
            /// <summary>
            /// Pairs with position 84, keys Diag_Optime_25us_Warn and its _long form.
            /// </summary>
            Optime_25us_Warn = 181,
            /// <summary>
            /// Pairs with position 85, keys Diag_Optime_40us_Warn and its _long form.
            /// </summary>
            Optime_40us_Warn = 182,
            /// <summary>
            /// Pairs with position 86, keys Diag_Op_time_15nA_Warn and its _long form.
            /// </summary>
            Optime_15nA_Warn = 183,
            /// <summary>
            /// Pairs with position 87, keys Diag_Op_time_30nA_Warn and its _long form.
            /// </summary>
            Optime_30nA_Warn = 184,
            /// <summary>
            /// Pairs with position 88, keys Diag_Optime_50nA_Warn and its _long form.
            /// </summary>
            Optime_50nA_Warn = 185,
            /// <summary>
            /// Pairs with position 89, keys Diag_Op_time_160nA_Warn and its _long form.
            /// </summary>
            Optime_160nA_Warn = 186,
            /// <summary>
            /// Pairs with position 90, short key DiagOperatingTimeOver80C100nSWaning and long key
            /// DiagOperatingTimeOver80C100nSWarningLong.
            /// </summary>
            Optime_80C100nS_wn = 187,
            /// <summary>
            /// Pairs with position 91, keys DiagOperatingTimeBelow5CWarn and
            /// DiagOperatingTimeBelow5CWarnLong.
            /// </summary>
            Optime_Below5C_Warn = 188,
            /// <summary>
            /// Pairs with position 92, short key DiagOperatingTimeOver5CWarning and long key
            /// DiagOperatingTimeOver5CWrningLong.
            /// </summary>
            Optime_5C_Warn = 189,
            /// <summary>
            /// Pairs with position 93, keys Diag_Optime_25C_Warn and its _long form.
            /// </summary>
            Optime_25C_Warn = 190,
            /// <summary>
            /// Pairs with position 94, keys Diag_Optime_30C_Warn and its _long form.
            /// </summary>
            Optime_30C_Warn = 191,
            /// <summary>
            /// Pairs with position 95, keys Diag_Optime_40C_Warn and its _long form.
            /// </summary>
            Optime_40C_Warn = 192,
            /// <summary>
            /// Pairs with position 96, keys Diag_Optime_80C_Warn and its _long form.
            /// </summary>
            Optime_80C_Warn = 193,
            /// <summary>
            /// Pairs with position 97, keys Diag_Optime_100C_Warn and its _long form.
            /// </summary>
            Optime_100C_Warn = 194,
            /// <summary>
            /// Pairs with position 98, keys DiagOperatingTimeOver120CWarning and its Long form.
            /// </summary>
            Optime_120C_wn = 195,
            /// <summary>
            /// Pairs with position 99, keys DiagOperatingTimeOver125CWarning and its Long form.
            /// </summary>
            Optime_125C_wn = 196,
            /// <summary>
            /// Pairs with position 100, keys DiagOperatingTimeOver140CWarning and its Long form.
            /// </summary>
            Optime_140C_wn = 197,
            /// <summary>
            /// Pairs with position 101, keys DiagOperatingTimeOver150CWarning and its Long form.
            /// </summary>
            Optime_150C_wn = 198,
            /// <summary>
            /// Pairs with position 102, keys Diag_Op_time_Warn and Diag_Op_time_Warn_long; this is
            /// the last code of the gapless run.
            /// </summary>
            Op_time_Warn = 199,
            /// <summary>
            /// Pairs with position 103, keys Diag202 and Diag202long.
            /// </summary>
            Selftest_active = 202,
            /// <summary>
            /// Pairs with position 104, keys DiagSimulationActive and DiagSimulationActiveLong.
            /// </summary>
            SimulationActive = 215,
            /// <summary>
            /// Pairs with position 105, keys DiagHoldActive and DiagHoldActiveLong.
            /// </summary>
            HoldActive = 216,
            /// <summary>
            /// Pairs with position 106. It shares the short key DiagInternalError with code 243,
            /// and its long key is DiagInternalSWErrorLong.
            /// </summary>
            Internal_Device_Err_Reset = 241,
            /// <summary>
            /// Pairs with position 107, keys DiagSWIncompat and DiagSWIncompatLong.
            /// </summary>
            Incompatible_SW = 242,
            /// <summary>
            /// Pairs with position 108. It shares the short key DiagInternalError with code 241,
            /// and its long key is DiagInternalDeviceErrorLong.
            /// </summary>
            Internal_Device_Err_NO_Reset = 243,
            /// <summary>
            /// Pairs with position 109, keys DiagElectronicsModuleBroken and
            /// DiagElectronicsModuleBrokenLong.
            /// </summary>
            ElectronicsModuleBroken = 261,
            /// <summary>
            /// Pairs with position 110, keys DiagModuleConnect and DiagModuleConnectLong.
            /// </summary>
            Module_connect = 262,
            /// <summary>
            /// Pairs with position 111, keys DiagIncompatibleHardware and
            /// DiagIncompatibleHardwareLong.
            /// </summary>
            Incompatible_HW = 263,
            /// <summary>
            /// Pairs with position 112, keys Diag284 and Diag284long.
            /// </summary>
            Software_update_success = 284,
            /// <summary>
            /// Pairs with position 113, keys Diag285 and Diag285long.
            /// </summary>
            Software_update_error = 285,
            /// <summary>
            /// Pairs with position 114, keys Diag302 and Diag302long.
            /// </summary>
            Battery_low = 302,
            /// <summary>
            /// Pairs with position 115; the long key Diag304Long has a capital L.
            /// </summary>
            ModuleDataIncomplete = 304,
            /// <summary>
            /// Pairs with position 116, short key DiagPwrMgmtShort and long key DiagPwrMgmtLong.
            /// </summary>
            DiagPowerManagement = 305,
            /// <summary>
            /// Pairs with position 117, whose keys are Diag241 and Diag241long. Code 241 itself
            /// uses DiagInternalError instead.
            /// </summary>
            Software = 306,
            /// <summary>
            /// Pairs with position 118, keys DiagInternalVoltageOutOfRange and
            /// DiagInternalVoltageOutOfRange_Long.
            /// </summary>
            InternalVoltageOutOfRange = 370,
            /// <summary>
            /// Pairs with position 119, keys DiagElectronicTemperatureTooHigh and its Long form.
            /// </summary>
            ElectronicTemperatureTooHigh = 373,
            /// <summary>
            /// Pairs with position 120; the name equals the short key
            /// Sensor_DiagMissingMeasTelegram.
            /// </summary>
            Sensor_DiagMissingMeasTelegram = 374,
            /// <summary>
            /// Pairs with position 121, keys Diag401 and Diag401long.
            /// </summary>
            Reset_to_default = 401,
            /// <summary>
            /// Pairs with position 122, keys DiagParamActive and DiagParamActiveLong.
            /// </summary>
            ParamActive = 406,
            /// <summary>
            /// Pairs with position 123, keys DiagDiagActive and DiagDiagActiveLong.
            /// </summary>
            DiagActive = 407,
            /// <summary>
            /// Pairs with position 124, keys Diag408 and Diag408long.
            /// </summary>
            Calib_aborted = 408,
            /// <summary>
            /// Pairs with position 125, keys Diag412 and Diag412long. The name Writing_backup
            /// appears only in this enum.
            /// </summary>
            Writing_backup = 412,
            /// <summary>
            /// Pairs with position 126, keys Diag413 and Diag413long. The name Reading_backup
            /// appears only in this enum.
            /// </summary>
            Reading_backup = 413,
            /// <summary>
            /// Pairs with position 127, keys DiagLowerLimitCurrentOutput and
            /// DiagLowerLimitCurrentOutputLong.
            /// </summary>
            LowerLimitCurrentOutput = 460,
            /// <summary>
            /// Pairs with position 128, keys DiagUpperLimitCurrentOutput and
            /// DiagUpperLimitCurrentOutputLong.
            /// </summary>
            UpperLimitCurrentOutput = 461,
            /// <summary>
            /// Pairs with position 129, keys Diag_Output_deviation and Diag_Output_deviation_long.
            /// </summary>
            Output_deviation = 462,
            /// <summary>
            /// Pairs with position 130, keys DiagPVNotStable and DiagPVNotStableLong.
            /// </summary>
            PVNotStable = 500,
            /// <summary>
            /// Pairs with position 131, keys DiagTempNotStable and DiagTempNotStableLong.
            /// </summary>
            TempNotStable = 501,
            /// <summary>
            /// Pairs with position 132, keys Diag502 and Diag502long.
            /// </summary>
            No_text_catalog = 502,
            /// <summary>
            /// Pairs with position 133, keys Diag503 and Diag503long.
            /// </summary>
            Lang_change_failed = 503,
            /// <summary>
            /// Pairs with position 134. From 505 to 517 the codes step by two, so the even codes in
            /// that range are absent.
            /// </summary>
            Zero_Warn_up = 505,
            /// <summary>
            /// Pairs with position 135, keys Diag_Zero_Warn_lo and its _long form.
            /// </summary>
            Zero_Warn_lo = 507,
            /// <summary>
            /// Pairs with position 136, keys Diag_Slope_Warn_lo and its _long form.
            /// </summary>
            Slope_Warn_lo = 509,
            /// <summary>
            /// Pairs with position 137, keys Diag_Slope_Warn_up and its _long form.
            /// </summary>
            Slope_Warn_up = 511,
            /// <summary>
            /// Pairs with position 138, keys Diag_Zero_Warn and Diag_Zero_Warn_long.
            /// </summary>
            Zero_Warn = 513,
            /// <summary>
            /// Pairs with position 139, keys Diag_OpPnt_Warn_upper and its _long form.
            /// </summary>
            OpPnt_Warn_upper = 515,
            /// <summary>
            /// Pairs with position 140, keys Diag_OpPnt_Warn_lower and its _long form.
            /// </summary>
            OpPnt_Warn_lower = 517,
            /// <summary>
            /// Pairs with position 141, keys Diag_Delta_slope_warn and its _long form.
            /// </summary>
            Delta_slope_warn = 518,
            /// <summary>
            /// Pairs with position 142, keys Diag_Delta_zero_warn and its _long form.
            /// </summary>
            Delta_zero_warn = 520,
            /// <summary>
            /// Pairs with position 143, keys Diag_Delta_op_warn and its _long form.
            /// </summary>
            Delta_op_warn = 522,
            /// <summary>
            /// Pairs with position 144. It uses the same short and long keys as code 526, so only
            /// the value tells the two apart.
            /// </summary>
            DiagCellConstantAbove = 523,
            /// <summary>
            /// Pairs with position 145. It uses the same short and long keys as code 528, so only
            /// the value tells the two apart.
            /// </summary>
            DiagCellConstantBelow = 524,
            /// <summary>
            /// Pairs with position 146, with keys DiagCellConstantUpperLimit and
            /// DiagCellConstantUpperLimitLong, identical to those of code 523.
            /// </summary>
            CellconstUpperLimitWarning = 526,
            /// <summary>
            /// Pairs with position 147, with keys DiagCellConstantLowerLimit and
            /// DiagCellConstantLowerLimitLong, identical to those of code 524.
            /// </summary>
            CellconstLowerLimitWarning = 528,
            /// <summary>
            /// Pairs with position 148; the member spells out Logbook where the keys
            /// DiagLbFilled80Percent use Lb.
            /// </summary>
            LogbookFilled80Percent = 530,
            /// <summary>
            /// Pairs with position 149, keys DiagLbFilled100Percent and DiagLbFilled100PercentLong.
            /// </summary>
            LogbookFilled100Percent = 531,
            /// <summary>
            /// Pairs with position 150, whose keys are Diag501 and Diag501long. Code 501 itself
            /// uses DiagTempNotStable.
            /// </summary>
            License_error = 532,
            /// <summary>
            /// Pairs with position 151; the member says counter, while the key is
            /// Diag_Calib_electrolyte_warn.
            /// </summary>
            Electrolyte_counter_warn = 534,
            /// <summary>
            /// Pairs with position 152, keys Diag_Calib_cap_warn and its _long form.
            /// </summary>
            Calib_cap_warn = 535,
            /// <summary>
            /// Pairs with position 153, keys DiagParameterSaveFailed and
            /// DiagParameterSaveFailedLong.
            /// </summary>
            ParamSaveFailed = 540,
            /// <summary>
            /// Pairs with position 154, keys DiagParameterLoadOK and DiagParameterLoadOKLong.
            /// </summary>
            ParamLoadOK = 541,
            /// <summary>
            /// Pairs with position 155, keys DiagParameterLoadFailed and
            /// DiagParameterLoadFailedLong.
            /// </summary>
            ParamLoadFailed = 542,
            /// <summary>
            /// Pairs with position 156, keys DiagParameterLoadAbort and DiagParameterLoadAbortLong.
            /// </summary>
            ParamLoadAbort = 543,
            /// <summary>
            /// Pairs with position 157; the member capitalizes Default, while the key is
            /// DiagParameterSetFactorydefaultOK.
            /// </summary>
            ParamSetFactoryDefaultOK = 544,
            /// <summary>
            /// Pairs with position 158, keys DiagParameterSetFactorydefaultFailed and its Long
            /// form.
            /// </summary>
            ParamSetFactoryDefaultFailed = 545,
            /// <summary>
            /// Pairs with position 159. Codes 550 through 561 run without gaps, so in this run the
            /// position is the code minus 391; for example, 561 minus 391 gives 170.
            /// </summary>
            ConcTempLowerLimit = 550,
            /// <summary>
            /// Pairs with position 160, keys DiagConcTempUpperLimit and DiagConcTempUpperLimitLong.
            /// </summary>
            ConcTempUpperLimit = 551,
            /// <summary>
            /// Pairs with position 161, keys DiagConcKappaLowerLimit and
            /// DiagConcKappaLowerLimitLong.
            /// </summary>
            ConcKappaLowerLimit = 552,
            /// <summary>
            /// Pairs with position 162, whose long key DiagConcKappaUpperLimitlong ends in
            /// lowercase long.
            /// </summary>
            ConcKappaUpperLimit = 553,
            /// <summary>
            /// Pairs with position 163, keys DiagConcLowerLimit and DiagConcLowerLimitLong.
            /// </summary>
            ConcLowerLimit = 554,
            /// <summary>
            /// Pairs with position 164, keys DiagConcUpperLimit and DiagConcUpperLimitLong.
            /// </summary>
            ConcUpperLimit = 555,
            /// <summary>
            /// Pairs with position 165, keys DiagCondTempLowerLimit and DiagCondTempLowerLimitLong.
            /// </summary>
            CondTempLowerLimit = 556,
            /// <summary>
            /// Pairs with position 166, keys DiagCondTempUpperLimit and DiagCondTempUpperLimitLong.
            /// </summary>
            CondTempUpperLimit = 557,
            /// <summary>
            /// Pairs with position 167, keys DiagCondKappaLowerLimit and
            /// DiagCondKappaLowerLimitLong.
            /// </summary>
            CondKappaLowerLimit = 558,
            /// <summary>
            /// Pairs with position 168, keys DiagCondKappaUpperLimit and
            /// DiagCondKappaUpperLimitLong.
            /// </summary>
            CondKappaUpperLimit = 559,
            /// <summary>
            /// Pairs with position 169, whose long key DiagCondKappaCompLowerLimitlong ends in
            /// lowercase long.
            /// </summary>
            CondKappaCompLowerLimit = 560,
            /// <summary>
            /// Pairs with position 170, keys DiagCondKappaCompUpperLimit and
            /// DiagCondKappaCompUpperLimitLong; the next code is 720.
            /// </summary>
            CondKappaCompUpperLimit = 561,
            /// <summary>
            /// Pairs with position 171, short key Diag_MembraneChange_short and long key
            /// Diag_MembraneChange_long.
            /// </summary>
            Membrane_Change = 720,
            /// <summary>
            /// Pairs with position 172, keys Diag_Ref_Impedance_Alarm_u and its _long form. The
            /// member spells out Reference.
            /// </summary>
            Reference_Impedance_Alarm_u = 722,
            /// <summary>
            /// Pairs with position 173, keys Diag_Ref_Impedance_Warn_u and its _long form.
            /// </summary>
            Reference_Impedance_Warn_u = 723,
            /// <summary>
            /// Pairs with position 174, keys Diag_Ref_Impedance_Alarm_o and its _long form.
            /// </summary>
            Reference_Impedance_Alarm_o = 724,
            /// <summary>
            /// Pairs with position 175, keys Diag_Ref_Impedance_Warn_o and its _long form.
            /// </summary>
            Reference_Impedance_Warn_o = 725,
            /// <summary>
            /// Pairs with position 176. It shares the short key DiagLampChange with code 171, and
            /// its long key is DiagLampChange_long.
            /// </summary>
            DiagFlashLampChange_Alarm = 771,
            /// <summary>
            /// Pairs with position 177, whose keys are Diag101 and Diag101long. Code 101 itself
            /// uses SensorIncompatible.
            /// </summary>
            Out_of_Temp_range = 832,
            /// <summary>
            /// Pairs with position 178, keys Diag045 and Diag045long.
            /// </summary>
            Out_of_op_range = 841,
            /// <summary>
            /// Pairs with position 179, keys DiagHighMVAlarm and DiagHighMVAlarmLong.
            /// </summary>
            High_MV_alarm = 842,
            /// <summary>
            /// Pairs with position 180, keys DiagLowMVAlarm and DiagLowMVAlarmLong.
            /// </summary>
            Low_MV_alarm = 843,
            /// <summary>
            /// Pairs with position 181; the member says OutOfSpec, while the key is
            /// Sensor_DiagValueOutOfRange.
            /// </summary>
            Sensor_DiagValueOutOfSpec = 844,
            /// <summary>
            /// Pairs with position 182, keys Diag_PCS_Alarm and Diag_PCS_Alarm_long.
            /// </summary>
            PCS_Alarm = 904,
            /// <summary>
            /// Pairs with position 183, keys Diag_limitSwitchOn and Diag_limitSwitchOn_long.
            /// </summary>
            LimitSwitchOn = 910,
            /// <summary>
            /// Pairs with position 184, keys DiagUSP645_alarm and DiagUSP645_alarmLong.
            /// </summary>
            USP645_alarm = 914,
            /// <summary>
            /// Pairs with position 185, keys DiagUSP645_warning and DiagUSP645_warningLong.
            /// </summary>
            USP645_warning = 915,
            /// <summary>
            /// Pairs with position 186, keys DiagHighTempWarn and DiagHighTempWarnLong.
            /// </summary>
            High_temp_warn = 934,
            /// <summary>
            /// Pairs with position 187, keys DiagLowTempWarn and DiagLowTempWarnLong.
            /// </summary>
            Low_temp_warn = 935,
            /// <summary>
            /// Pairs with position 188, keys DiagHighMVWarning and DiagHighMVWarningLong.
            /// </summary>
            High_MV_warning = 942,
            /// <summary>
            /// Pairs with position 189, keys DiagLowMVWarning and DiagLowMVWarningLong.
            /// </summary>
            Low_MV_warning = 943,
            /// <summary>
            /// Pairs with position 190, keys Diag_Sensor_Range and Diag_Sensor_Range_long; its list
            /// entry carries no trailing description.
            /// </summary>
            Sensor_Range = 944,
            /// <summary>
            /// Pairs with position 191, keys DiagModbusWatchdog and DiagModbusWatchdog_long.
            /// </summary>
            Modbus_Watchdog = 969,
            /// <summary>
            /// Pairs with position 192, short key DiagInputCurrentOverload_Short; the member puts
            /// Current before Input.
            /// </summary>
            CurrentInputOverload = 970,
            /// <summary>
            /// Pairs with position 193, short key DiagInputCurrentLow_Short and long key
            /// DiagInputCurrentLow_Long.
            /// </summary>
            CurrentInputLow = 971,
            /// <summary>
            /// Pairs with position 194; the member says RangeExceeded, while the keys are
            /// UpperLimitCurrInExceeded and UpperLimitCurrInExceededLong.
            /// </summary>
            CurrentInputRangeExceeded = 972,
            /// <summary>
            /// Pairs with position 195, keys LowerLimitCurrInUndershot and
            /// LowerLimitCurrInUndershotLong.
            /// </summary>
            CurrentInputRangeUndershot = 973,
            /// <summary>
            /// Pairs with position 196, keys DiagDiagConfirmed and DiagDiagConfirmedLong.
            /// </summary>
            DiagConfirmed = 974,
            /// <summary>
            /// Pairs with position 197, which passes the key DeviceReset for both the short and the
            /// long text.
            /// </summary>
            UserTriggeredDeviceReset = 975,
            /// <summary>
            /// Pairs with position 198, keys DiagUpperLimitPfmOutput and
            /// DiagUpperLimitPfmOutputLong.
            /// </summary>
            UpperLimitPfmOutput = 976,
            /// <summary>
            /// Pairs with position 199, keys DiagLowerLimitPfmOutput and
            /// DiagLowerLimitPfmOutputLong.
            /// </summary>
            LowerLimitPfmOutput = 977,
            /// <summary>
            /// Pairs with position 200, keys DiagISEFailure and DiagISEFailureLong.
            /// </summary>
            ISEFailure = 983,
            /// <summary>
            /// Pairs with position 201; the short key is TempSensor, while the long key is
            /// DiagTempSensorLong.
            /// </summary>
            Temperature = 984,
            /// <summary>
            /// Pairs with position 202; the member says InterfaceError, while the keys are
            /// DiagSensorInterface and DiagSensorInterfaceLong.
            /// </summary>
            InterfaceError = 985,
            /// <summary>
            /// Pairs with position 203, keys DiagISECalib and DiagISECalib_long; code 986 is
            /// absent.
            /// </summary>
            CalibrationRequired = 987,
            /// <summary>
            /// Pairs with position 204, keys Diag_MathRedundancyDeviationLimit and its _long form.
            /// </summary>
            RedundancyDeviationLimit = 990,
            /// <summary>
            /// Pairs with position 205, keys Diag_MathCO2ConcOutOfRange and its _long form.
            /// </summary>
            CO2OutOfRange = 991,
            /// <summary>
            /// Pairs with position 206, keys Diag_MathPHCalculationOutOfRange and its _long form.
            /// </summary>
            PHCalculationOutOfRange = 992,
            /// <summary>
            /// Pairs with position 207, keys Diag_MathRHCalculationOutOfRange and its _long form.
            /// </summary>
            RHCalculationOutOfRange = 993,
            /// <summary>
            /// Pairs with position 208, the last array entry and the highest code; its keys are
            /// Diag_MathDifferenceCondOutOfRange and its _long form.
            /// </summary>
            DifferenceCondOutOfRange = 994
        }
    }
}
