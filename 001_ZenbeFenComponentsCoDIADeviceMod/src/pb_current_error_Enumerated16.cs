/*
 * Supplies the fixed catalogue of diagnostic codes for one device model. Each code gets a short
 * label and a longer help text, both looked up as localized resources. GetList builds the
 * catalogue as a list of items; the nested enum gives the same numeric codes names for use in
 * code. The list and the enum are two separate hand-kept tables. Nothing links an enum member to
 * its list entry except the equal unsigned value, so both must be edited together when a code is
 * added, removed or renumbered.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Stateless provider with no fields. Every caller that asks for the list gets a newly built
    /// copy, so callers never share item instances through this class and cannot change what a
    /// later call returns. The nested enum does not depend on the provider instance and can be used
    /// without creating one.
    /// </summary>
    public class pb_current_error_Enumerated16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Builds and returns the full code catalogue on every call. Nothing is cached, so each
        /// call allocates 209 items plus two localized strings per item. Callers that read the
        /// catalogue often should hold on to the result instead of calling again. The method reads
        /// no input and branches on nothing, so it cannot return an empty or partial list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes a running position (0 to 208, matching its array slot), the
            // diagnostic code as uint, a short label and a long help text. Each LocalizedString
            // names the DeviceModelResources resource set, a key, an identifier string and two
            // identical default texts. Entries are in strictly rising code order, the same order
            // as the enum below. Example: CalTimer is 102 in the enum, and 102 appears here as the
            // second argument of the item at position 13. Some codes share one short-label key and
            // identifier, so those pairs show the same label.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(2)), new LocalizedString(@"DeviceModelResources", @"Diag002", @"36f8decf-523f-4e15-a922-5643f5333fc2", @"2 Sensor unknown", @"2 Sensor unknown"), new LocalizedString(@"DeviceModelResources", @"Diag002long", @"4677c866-0a98-4eba-9f80-f8c0bc1269e4", @"Sensor unknown
1. Please replace sensor", @"Sensor unknown
1. Please replace sensor")),
                        new EnumListItem(1, ((uint)(4)), new LocalizedString(@"DeviceModelResources", @"DiagSensorProblem", @"f28649d2-41da-41ea-b616-9b1f7aec0927", @"4 Sensor problem", @"4 Sensor problem"), new LocalizedString(@"DeviceModelResources", @"DiagSensorProblemLong", @"26c715bd-1284-4c66-83da-6610554abcab", @"Unexpected sensor behavior
1. Please replace sensor", @"Unexpected sensor behavior
1. Please replace sensor")),
                        new EnumListItem(2, ((uint)(5)), new LocalizedString(@"DeviceModelResources", @"Diag_InvalidSensorData", @"3858ecac-a8bc-4abe-b0d8-f5d0f112f3df", @"5 Sensor data", @"5 Sensor data"), new LocalizedString(@"DeviceModelResources", @"Diag_InvalidSensorData_long", @"50318ef6-44e1-436d-b49d-dfe85f9042d5", @"Invalid sensor data 
1. Please check the software-compatibility of sensor and transmitter. Update the transmitter and sensor, if applicable.
2. Please perform Factory default sensor and power cycle sensor afterwards.
3. Please update the date of the transmitter.
4. Please replace the sensor
5. Please get in contact with service.", @"Invalid sensor data 
1. Please check the software-compatibility of sensor and transmitter. Update the transmitter and sensor, if applicable.
2. Please perform Factory default sensor and power cycle sensor afterwards.
3. Please update the date of the transmitter.
4. Please replace the sensor
5. Please get in contact with service.")),
                        new EnumListItem(3, ((uint)(10)), new LocalizedString(@"DeviceModelResources", @"DiagSensorScan", @"6c76ac9c-cb03-4d34-b02a-3e6a2cfd576c", @"10 Sensor scanning", @"10 Sensor scanning"), new LocalizedString(@"DeviceModelResources", @"DiagSensorScanLong", @"bb2e1148-d929-42b4-8f55-2f638ba186a1", @"Sensor scanning is active.", @"Sensor scanning is active.")),
                        new EnumListItem(4, ((uint)(12)), new LocalizedString(@"DeviceModelResources", @"DiagSensorCantBeWritten", @"8567ea57-cbb4-4f0c-897f-2d4b954c3e06", @"12 Writing data", @"12 Writing data"), new LocalizedString(@"DeviceModelResources", @"DiagSensorCantBeWritten_long", @"9acf10eb-bd6d-444e-9174-2c31e8731963", @"Sensor data couldn't be written
1. Please repeat writing
2. Please replace sensor", @"Sensor data couldn't be written
1. Please repeat writing
2. Please replace sensor")),
                        new EnumListItem(5, ((uint)(13)), new LocalizedString(@"DeviceModelResources", @"DiagWrongSensorType", @"316923bb-6176-40ec-b4bf-814f00b5c70d", @"13 Sensor type", @"13 Sensor type"), new LocalizedString(@"DeviceModelResources", @"DiagWrongSensorTypeLong", @"a5a6ba99-7838-4cb3-9949-dbb74d943f43", @"Wrong Sensor type.
1. Please change to a sensor of configured type.", @"Wrong Sensor type.
1. Please change to a sensor of configured type.")),
                        new EnumListItem(6, ((uint)(18)), new LocalizedString(@"DeviceModelResources", @"DiagSensorNotReady", @"b9e8815c-7a74-4704-89ec-ee71b3c76355", @"18 Sensor not ready", @"18 Sensor not ready"), new LocalizedString(@"DeviceModelResources", @"DiagSensorNotReady_long", @"e8c7d10d-d244-4b6b-a3ef-2dcb1305b10b", @"Sensor communication blocked
Possible reasons:
- connected sensor failed sensor check.
- internal software error
1. Please replace sensor
2. Please contact service", @"Sensor communication blocked
Possible reasons:
- connected sensor failed sensor check.
- internal software error
1. Please replace sensor
2. Please contact service")),
                        new EnumListItem(7, ((uint)(22)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTempSensorDefect", @"6bfed734-6ea8-44b3-83bf-db7840f6e1f7", @"22 Temp. sensor", @"22 Temp. sensor"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTempSensorDefect_long", @"a25a10bb-8870-46a2-9b14-37c601b633d6", @"Temperature sensor failure
1. Please replace the sensor", @"Temperature sensor failure
1. Please replace the sensor")),
                        new EnumListItem(8, ((uint)(61)), new LocalizedString(@"DeviceModelResources", @"DiagSensorBroken", @"d817954e-d852-4f5c-aea8-c7ab2d1814eb", @"61 Sensor electr.", @"61 Sensor electr."), new LocalizedString(@"DeviceModelResources", @"DiagSensorBrokenLong", @"f28bbec3-907a-4f60-8109-b491d578aece", @"Sensor electronic defect
1. Please replace the sensor
2. Please contact the service", @"Sensor electronic defect
1. Please replace the sensor
2. Please contact the service")),
                        new EnumListItem(9, ((uint)(62)), new LocalizedString(@"DeviceModelResources", @"Diag062", @"99ec5120-b09f-4886-ba24-e3e5544c2682", @"62 Sensor connect.", @"62 Sensor connect."), new LocalizedString(@"DeviceModelResources", @"Diag062long", @"8a682927-3508-48bd-8526-005298c7f77e", @"Sensor connection
1. Please check sensor connection
2. Please contact service", @"Sensor connection
1. Please check sensor connection
2. Please contact service")),
                        new EnumListItem(10, ((uint)(81)), new LocalizedString(@"DeviceModelResources", @"Diag081", @"f9647485-207b-49e5-8403-3d4497226a62", @"81 Initialization", @"81 Initialization"), new LocalizedString(@"DeviceModelResources", @"Diag081long", @"d40c2675-58e7-43d6-a303-95c607080aa4", @"Hardware initialization
1. Please wait for initialization", @"Hardware initialization
1. Please wait for initialization")),
                        new EnumListItem(11, ((uint)(100)), new LocalizedString(@"DeviceModelResources", @"DiagSensorNoCommunication", @"bb672bc5-9e8b-4a21-8a95-871c03eb6eee", @"100 Sensor comm.", @"100 Sensor comm."), new LocalizedString(@"DeviceModelResources", @"DiagSensorNoCommunicationLong", @"2f7d8210-1013-4e87-98c8-99b646fa3960", @"Sensor no communication
possible reasons:
- sensor disconnected
- faulty sensor connection
- short-circuit in sensor cable
- short-circuit in next channel
- faulty sensor FW update
1. Please check sensor cable connection
2. Please check for short-circuit of the cables
3. Please change sensor
4. Please update the sensor FW again
5. Please contact the service", @"Sensor no communication
possible reasons:
- sensor disconnected
- faulty sensor connection
- short-circuit in sensor cable
- short-circuit in next channel
- faulty sensor FW update
1. Please check sensor cable connection
2. Please check for short-circuit of the cables
3. Please change sensor
4. Please update the sensor FW again
5. Please contact the service")),
                        new EnumListItem(12, ((uint)(101)), new LocalizedString(@"DeviceModelResources", @"SensorIncompatible", @"2a2ed6f7-6271-4ef1-96d0-cd0a0f924f6c", @"101 Sensor incompat.", @"101 Sensor incompat."), new LocalizedString(@"DeviceModelResources", @"SensorIncompatibleLong", @"8d7a0f72-6c40-47c1-a29f-6adbed619384", @"The sensor firmware and the device firmware are incompatible.
1. Please replace the sensor.
2. Please update the sensor firmware.
3. Please contact the service.", @"The sensor firmware and the device firmware are incompatible.
1. Please replace the sensor.
2. Please update the sensor firmware.
3. Please contact the service.")),
                        new EnumListItem(13, ((uint)(102)), new LocalizedString(@"DeviceModelResources", @"DiagCalTimer", @"360e48fe-563c-4f0d-9732-f1ae5d065a8f", @"102 Calib. Timer", @"102 Calib. Timer"), new LocalizedString(@"DeviceModelResources", @"DiagCalTimerLong", @"bbade732-77ca-4a56-957a-a6720d28e060", @"Reminder interval for next calibration expires soon.
Measurement is still possible.
1. Please calibrate sensor
2. Please check device configuration", @"Reminder interval for next calibration expires soon.
Measurement is still possible.
1. Please calibrate sensor
2. Please check device configuration")),
                        new EnumListItem(14, ((uint)(103)), new LocalizedString(@"DeviceModelResources", @"DiagCalibAlarm", @"96b0646e-fc10-46ea-9299-f73d9c70f7a5", @"103 Calib. timer", @"103 Calib. timer"), new LocalizedString(@"DeviceModelResources", @"DiagCalibAlarmLong", @"44241ea4-e76f-4d28-acd2-add74b1e1457", @"Reminder interval for next calibration expired.
Measurement is still possible.
1. Please calibrate sensor
2. Please check device configuration", @"Reminder interval for next calibration expired.
Measurement is still possible.
1. Please calibrate sensor
2. Please check device configuration")),
                        new EnumListItem(15, ((uint)(104)), new LocalizedString(@"DeviceModelResources", @"Diag_CalValid_Alarm", @"af5f67ef-74f5-4245-b703-9b487ff7db9f", @"104 Calib. validity", @"104 Calib. validity"), new LocalizedString(@"DeviceModelResources", @"Diag_CalValid_Alarm_long", @"72fc1eab-dd2a-4daf-9108-c2cdbea1cfdd", @"Validity of last calibration expired.
Date of last calibration of the sensor too long ago.
Measurement is still possible.
Possible reasons:
- long storage of sensor
1. Please calibrate sensor
2. Please check device configuration", @"Validity of last calibration expired.
Date of last calibration of the sensor too long ago.
Measurement is still possible.
Possible reasons:
- long storage of sensor
1. Please calibrate sensor
2. Please check device configuration")),
                        new EnumListItem(16, ((uint)(105)), new LocalizedString(@"DeviceModelResources", @"Diag_CalValid_Warn", @"93097278-5160-4eb0-83ef-dbdfc56c4a5b", @"105 Calib. validity", @"105 Calib. validity"), new LocalizedString(@"DeviceModelResources", @"Diag_CalValid_Warn_long", @"c5659b60-ffb0-41f1-bea5-b69eaa804eb9", @"Validity of the last calibration expires soon.
 Date of last calibration of the sensor is a long time ago.
 Measurement is still possible
 Possible reasons:
 - Long-term storage of the sensor
 1. Please calibrate sensor
 2. Please check device configuration", @"Validity of the last calibration expires soon.
 Date of last calibration of the sensor is a long time ago.
 Measurement is still possible
 Possible reasons:
 - Long-term storage of the sensor
 1. Please calibrate sensor
 2. Please check device configuration")),
                        new EnumListItem(17, ((uint)(106)), new LocalizedString(@"DeviceModelResources", @"SensorCheckFailure", @"3e973d17-313d-4345-8da4-85cb6f1b9c09", @"106 Sensor TAG", @"106 Sensor TAG"), new LocalizedString(@"DeviceModelResources", @"SensorCheckFailure_long", @"7b4ebe0a-a522-4115-94e2-2bd2f4abadfa", @"Sensor TAG control
The connected sensor has an invalid TAG or TAG-group
1. Please change sensor
2. Please use new sensor of same type
3. Please deactivate the TAG control", @"Sensor TAG control
The connected sensor has an invalid TAG or TAG-group
1. Please change sensor
2. Please use new sensor of same type
3. Please deactivate the TAG control")),
                        new EnumListItem(18, ((uint)(107)), new LocalizedString(@"DeviceModelResources", @"Diag130", @"524c0ab5-88ff-4f20-8e11-65e699838b93", @"107 Calib. active", @"107 Calib. active"), new LocalizedString(@"DeviceModelResources", @"Diag130long", @"9ffb6663-80a9-4829-a8ef-2de691ede2d4", @"Sensor calibration is active
1. Please wait for end of calibration", @"Sensor calibration is active
1. Please wait for end of calibration")),
                        new EnumListItem(19, ((uint)(108)), new LocalizedString(@"DeviceModelResources", @"Diag_Steril_warn", @"6869ce82-8232-43cf-9dca-39fdf7e52302", @"108 Sterilization", @"108 Sterilization"), new LocalizedString(@"DeviceModelResources", @"Diag_Steril_warn_long", @"c722867a-dfdf-4143-a46c-118bddc3e916", @"The configured max. number of sterilizations reached.
Measurement is still possible.
1. Please exchange sensor.", @"The configured max. number of sterilizations reached.
Measurement is still possible.
1. Please exchange sensor.")),
                        new EnumListItem(20, ((uint)(109)), new LocalizedString(@"DeviceModelResources", @"Diag_Steril_cap_warn", @"67ddcae8-6aef-47c6-8cd4-97a4dfa08449", @"109 Sterilizat. cap", @"109 Sterilizat. cap"), new LocalizedString(@"DeviceModelResources", @"Diag_Steril_cap_warn_long", @"1fbd1cf0-e697-4195-8b39-7ef9f15bd7bb", @"The configured max. number of sensor cap sterilizations reached
Measurement is still possible.
1. Please exchange sensor cap.", @"The configured max. number of sensor cap sterilizations reached
Measurement is still possible.
1. Please exchange sensor cap.")),
                        new EnumListItem(21, ((uint)(110)), new LocalizedString(@"DeviceModelResources", @"DiagChannelInitialisationError", @"b1c74865-8622-4aae-8468-918de98d0938", @"110 Channel init.", @"110 Channel init."), new LocalizedString(@"DeviceModelResources", @"DiagChannelInitialisationErrorLong", @"232c47c4-940d-47bb-9cf4-6c882863d5b6", @"Channel initialization failed due to internal hardware or software error. No measurement possible.
1. Please contact the service.", @"Channel initialization failed due to internal hardware or software error. No measurement possible.
1. Please contact the service.")),
                        new EnumListItem(22, ((uint)(114)), new LocalizedString(@"DeviceModelResources", @"DiagTempOffsetUpperLimit", @"60c2161c-a48c-4116-91e0-c361ac80c928", @"114 Temp.offset high", @"114 Temp.offset high"), new LocalizedString(@"DeviceModelResources", @"DiagTempOffsetUpperLimitLong", @"fe700eef-838d-4efa-8f74-1302f9d5884a", @"Sensor calibration alarm
max temperature offset exceeded
1. Please check temperature sensor
2. Please exchange sensor", @"Sensor calibration alarm
max temperature offset exceeded
1. Please check temperature sensor
2. Please exchange sensor")),
                        new EnumListItem(23, ((uint)(115)), new LocalizedString(@"DeviceModelResources", @"DiagTempOffsetLowerLimit", @"ebf3f8f8-4350-4737-bcef-00c0f6d67a85", @"115 Temp. offset low", @"115 Temp. offset low"), new LocalizedString(@"DeviceModelResources", @"DiagTempOffsetLowerLimitLong", @"0f11a037-7ca3-48c4-ada1-bac0cd07b821", @"Sensor calibration alarm
min temperature offset exceeded
1. Please check temperature sensor
2. Please exchange sensor", @"Sensor calibration alarm
min temperature offset exceeded
1. Please check temperature sensor
2. Please exchange sensor")),
                        new EnumListItem(24, ((uint)(116)), new LocalizedString(@"DeviceModelResources", @"DiagTempSlopeUpperLimit", @"3c698203-cdfa-4f56-bde9-eeffca14c40b", @"116 Temp. slope high", @"116 Temp. slope high"), new LocalizedString(@"DeviceModelResources", @"DiagTempSlopeUpperLimitLong", @"f96374fa-8842-4d26-a819-59ee19687ced", @"Max. temperature slope alarm
possible reasons:
- sensor overaged or defective
1. Please check sensor, replace as necessary
2. Please repeat the calibration", @"Max. temperature slope alarm
possible reasons:
- sensor overaged or defective
1. Please check sensor, replace as necessary
2. Please repeat the calibration")),
                        new EnumListItem(25, ((uint)(117)), new LocalizedString(@"DeviceModelResources", @"DiagTempSlopeLowerLimit", @"8a96fe88-46c7-4153-b77b-49e9f5a85819", @"117 Temp. slope low", @"117 Temp. slope low"), new LocalizedString(@"DeviceModelResources", @"DiagTempSlopeLowerLimitLong", @"7a9e832d-0ea4-4afc-8971-a7cf5f6586ec", @"Min. temperature slope alarm
possible reasons:
- sensor overaged or defective
1. Please check sensor, replace as necessary
2. Please repeat the calibration", @"Min. temperature slope alarm
possible reasons:
- sensor overaged or defective
1. Please check sensor, replace as necessary
2. Please repeat the calibration")),
                        new EnumListItem(26, ((uint)(118)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagGlassSCSBreakage", @"ff83825e-f24f-4634-bf9d-a57afa09e20c", @"118 Sensor glass", @"118 Sensor glass"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagGlassSCSBreakage_long", @"e01ee7e0-538e-4ce5-a4f3-20133cec5045", @"Sensor glass broken alarm
Glass membrane impedance too low
1. Please check glass electrode for cracks 
2. Please check the temperature of the medium
3. Please check the electrode head for moisture and dry it, if necessary
4. Please replace sensor", @"Sensor glass broken alarm
Glass membrane impedance too low
1. Please check glass electrode for cracks 
2. Please check the temperature of the medium
3. Please check the electrode head for moisture and dry it, if necessary
4. Please replace sensor")),
                        new EnumListItem(27, ((uint)(119)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagGlassSCSWarning", @"92290d33-6f66-474b-9029-58353b2f5e1a", @"119 Sensor check", @"119 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagGlassSCSWarning_long", @"05bc5808-59f9-43f7-8f12-f17b57a837d9", @"Sensor glass broken warning
Glass membrane impedance low
Measurement is still possible until alarm message
1. Please check glass electrode for cracks
2. Please check the temperature of the medium
3. Please check the electrode head for moisture and dry it, if necessary
4. Please replace sensor", @"Sensor glass broken warning
Glass membrane impedance low
Measurement is still possible until alarm message
1. Please check glass electrode for cracks
2. Please check the temperature of the medium
3. Please check the electrode head for moisture and dry it, if necessary
4. Please replace sensor")),
                        new EnumListItem(28, ((uint)(120)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagReferenceSCSBreakage", @"150ca4f7-2a4c-434e-ad24-f119dd9d38a5", @"120 Sensor reference", @"120 Sensor reference"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagReferenceSCSBreakage_long", @"34bf672b-282b-4333-b4d3-f72361fd2386", @"Sensor reference alarm
Reference impedance too low
1. Please check glass electrode for cracks 
2. Please check the temperature of the medium
3. Please check the electrode head for moisture and dry it, if necessary
4. Please replace sensor", @"Sensor reference alarm
Reference impedance too low
1. Please check glass electrode for cracks 
2. Please check the temperature of the medium
3. Please check the electrode head for moisture and dry it, if necessary
4. Please replace sensor")),
                        new EnumListItem(29, ((uint)(121)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagReferenceSCSWarning", @"8bc6f037-1db6-47a0-b1b8-bb92f26af33b", @"121 Sensor reference", @"121 Sensor reference"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagReferenceSCSWarning_long", @"a312608c-f18c-4bd6-b353-faeda7c72e76", @"Sensor reference failure warning
Measurement is still possible until alarm message
1. Please check reference electrode for dirt and damages
2. Please clean reference electrode/diaphragm
3. Please refill reference solution
4. Please replace sensor", @"Sensor reference failure warning
Measurement is still possible until alarm message
1. Please check reference electrode for dirt and damages
2. Please clean reference electrode/diaphragm
3. Please refill reference solution
4. Please replace sensor")),
                        new EnumListItem(30, ((uint)(122)), new LocalizedString(@"DeviceModelResources", @"Diag_Glas_Impedance_Alarm_u", @"8a5963a1-c653-4684-80a7-b14f72b80f95", @"122 Sensor glass", @"122 Sensor glass"), new LocalizedString(@"DeviceModelResources", @"Diag_Glas_Impedance_Alarm_u_long", @"5fe74928-c3cc-4258-8237-ee8029ccd231", @"Sensor glass limit lower value exceeded
Glass membrane impedance too low
1. Please check the pH sensor, replace as needed
2. Please check the glass limit value, correct as needed
3. Please replace sensor", @"Sensor glass limit lower value exceeded
Glass membrane impedance too low
1. Please check the pH sensor, replace as needed
2. Please check the glass limit value, correct as needed
3. Please replace sensor")),
                        new EnumListItem(31, ((uint)(123)), new LocalizedString(@"DeviceModelResources", @"Diag_Glas_Impedance_Warn_u", @"a9d0138b-2535-4808-9c7d-e70373de5473", @"123 Sensor glass", @"123 Sensor glass"), new LocalizedString(@"DeviceModelResources", @"Diag_Glas_Impedance_Warn_u_long", @"4c2435da-9c24-472c-a32b-db7cbd6ba737", @"Sensor glass limit lower value reached 
Glass membrane impedance low
Measurement is still possible until alarm message
1. Please check pH sensor, replace as needed
2. Please check the glas limit value, correct as needed
3. Please replace sensor", @"Sensor glass limit lower value reached 
Glass membrane impedance low
Measurement is still possible until alarm message
1. Please check pH sensor, replace as needed
2. Please check the glas limit value, correct as needed
3. Please replace sensor")),
                        new EnumListItem(32, ((uint)(124)), new LocalizedString(@"DeviceModelResources", @"Diag_Glas_Impedance_Alarm_o", @"3f9a13c5-abe2-488d-8d2d-98046c21d1f6", @"124 Sensor glass", @"124 Sensor glass"), new LocalizedString(@"DeviceModelResources", @"Diag_Glas_Impedance_Alarm_o_long", @"6bf4bf50-2b02-4d2d-9f3e-c84c5bd4a8a4", @"Sensor glass limit upper value exceeded
Glass membrane impedance too high
1. Please check the pH sensor, replace as needed
2. Please check the glass limit value, correct as needed
3. Please replace sensor", @"Sensor glass limit upper value exceeded
Glass membrane impedance too high
1. Please check the pH sensor, replace as needed
2. Please check the glass limit value, correct as needed
3. Please replace sensor")),
                        new EnumListItem(33, ((uint)(125)), new LocalizedString(@"DeviceModelResources", @"Diag_Glas_Impedance_Warn_o", @"04abd117-0d03-42dd-9d05-fd1cc0953a64", @"125 Sensor glass", @"125 Sensor glass"), new LocalizedString(@"DeviceModelResources", @"Diag_Glas_Impedance_Warn_o_long", @"2bdb6182-ccc6-42e5-ae2d-df28454b0da5", @"Sensor glass limit upper value reached
Glass membrane impedance high
1. Please check the pH sensor, replace as needed
2. Please check the glass limit value, correct as needed
4. Please replace sensor", @"Sensor glass limit upper value reached
Glass membrane impedance high
1. Please check the pH sensor, replace as needed
2. Please check the glass limit value, correct as needed
4. Please replace sensor")),
                        new EnumListItem(34, ((uint)(126)), new LocalizedString(@"DeviceModelResources", @"Diag_SCC_bad", @"a3912803-8569-4aa0-8ea5-e65b3b711b8e", @"126 Sensor check", @"126 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Diag_SCC_bad_long", @"3be5e6b1-8c21-4db8-82ee-cbaa3b903e66", @"Sensor check
Electrode condition bad.
Possible reasons:
- glass membrane blocked or dry
- diaphragm blocked
1. Please clean or regenerate sensor
2. Please replace sensor", @"Sensor check
Electrode condition bad.
Possible reasons:
- glass membrane blocked or dry
- diaphragm blocked
1. Please clean or regenerate sensor
2. Please replace sensor")),
                        new EnumListItem(35, ((uint)(127)), new LocalizedString(@"DeviceModelResources", @"Diag_SCC_sufficient", @"38986733-1d40-4203-b1cd-59643148ccad", @"127 Sensor check", @"127 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Diag_SCC_sufficient_long", @"cfcb5aab-24c0-4094-ad6a-56f1841c0584", @"Sensor check
Electrode condition still sufficient but close to the limit.
Possible reasons:
- glass membrane blocked or dry
- diaphragm blocked
1. Please clean or regenerate sensor soon
2. Please replace sensor soon", @"Sensor check
Electrode condition still sufficient but close to the limit.
Possible reasons:
- glass membrane blocked or dry
- diaphragm blocked
1. Please clean or regenerate sensor soon
2. Please replace sensor soon")),
                        new EnumListItem(36, ((uint)(128)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagLeakageCurrentAlarm", @"2ceee6f5-50a8-4831-8990-f189b05918cb", @"128 Sensor leakage", @"128 Sensor leakage"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagLeakageCurrentAlarm_long", @"6bdba11d-54a2-49b6-9f53-fe7fd350f55e", @"Sensor leakage current alarm
Sensor defect due to abraision or damage
Measurement is still possible until alarm message
1. Please replace sensor", @"Sensor leakage current alarm
Sensor defect due to abraision or damage
Measurement is still possible until alarm message
1. Please replace sensor")),
                        new EnumListItem(37, ((uint)(129)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagLeakageCurrentWarning", @"01747786-af4f-4b68-b81d-6f7ef99bd336", @"129 Sensor leakage", @"129 Sensor leakage"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagLeakageCurrentWarning_long", @"4538ad86-7e73-48b4-89e6-c466fdfefe60", @"Sensor leakage current warning
Sensor defect due to abraision or damage
Measurement is still possible until alarm message
1. Please replace sensor", @"Sensor leakage current warning
Sensor defect due to abraision or damage
Measurement is still possible until alarm message
1. Please replace sensor")),
                        new EnumListItem(38, ((uint)(130)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagContentsUncertain", @"781a1634-7b96-4534-9e0d-f3d09238dd9a", @"130 Sensor supply", @"130 Sensor supply"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagContentsUncertain_long", @"8cf928ad-30da-4ba6-882d-12e73ae68a1e", @"Sensor check failure
Sensor power supply bad
1. Please check cable connections
2. Please replace sensor", @"Sensor check failure
Sensor power supply bad
1. Please check cable connections
2. Please replace sensor")),
                        new EnumListItem(39, ((uint)(131)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTauUnderrange", @"e1a49ee0-c81a-43ba-8be1-035707876769", @"131 Sensor calib.", @"131 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTauUnderrange_long", @"1c488c4e-c3b6-442e-b60e-b5f535d5f0d4", @"Sensor relaxation time underrange
Measurement is still possible
possible reasons:
- high oxygen content
- wrong calibration data
1. Please repeat calibration
2. Please exchange sensor cap
3. Please contact service", @"Sensor relaxation time underrange
Measurement is still possible
possible reasons:
- high oxygen content
- wrong calibration data
1. Please repeat calibration
2. Please exchange sensor cap
3. Please contact service")),
                        new EnumListItem(40, ((uint)(132)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTauOverrange", @"a946db0f-9008-4960-809b-b9f4be2179a0", @"132 Sensor calib.", @"132 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTauOverrange_long", @"ed6452be-7a4c-4bdd-ae77-b1de215ef46a", @"Sensor relaxation time overrange
Measurement is still possible
possible reasons:
- low oxygen content
- wrong calibration data
1. Please repeat calibration
2. Please exchange sensor cap
3. Please contact service", @"Sensor relaxation time overrange
Measurement is still possible
possible reasons:
- low oxygen content
- wrong calibration data
1. Please repeat calibration
2. Please exchange sensor cap
3. Please contact service")),
                        new EnumListItem(41, ((uint)(133)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoDecay", @"13d6247a-2e2e-40df-a12b-bad773816503", @"133 Sensor signal", @"133 Sensor signal"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoDecay_long", @"d07281b8-0a03-4f5a-99cb-9d40ea749fd3", @"Sensor low signal decay
1. Please exchange sensor cap
2. Please contact service", @"Sensor low signal decay
1. Please exchange sensor cap
2. Please contact service")),
                        new EnumListItem(42, ((uint)(134)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoAmplitude", @"080db11b-98cf-4e50-aacd-f99f256cbdb8", @"134 Sensor signal", @"134 Sensor signal"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoAmplitude_long", @"462f185f-a833-4403-80a7-9680889d899a", @"Sensor low signal amplitude
Measurement is still possible
1. Please exchange sensor cap
2. Please contact service", @"Sensor low signal amplitude
Measurement is still possible
1. Please exchange sensor cap
2. Please contact service")),
                        new EnumListItem(43, ((uint)(135)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTempUnderrange", @"f4bbf163-6d3a-4279-b7b2-c78ee9bba2db", @"135 Sensor temp.", @"135 Sensor temp."), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTempUnderrange_long", @"056c2d82-a771-47b8-9cb5-aa2628af304f", @"Sensor temperature too low
Temperature out of specification
1. Please check application
3. Please check installation", @"Sensor temperature too low
Temperature out of specification
1. Please check application
3. Please check installation")),
                        new EnumListItem(44, ((uint)(136)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTempOverrange", @"8cf96f57-79de-4048-aa01-59ab6e7be139", @"136 Sensor temp.", @"136 Sensor temp."), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTempOverrange_long", @"4f0006ac-3f61-4233-ae37-6972983e2b46", @"Sensor temperature too high
Temperature out of specification
1. Please check application
3. Please check installation", @"Sensor temperature too high
Temperature out of specification
1. Please check application
3. Please check installation")),
                        new EnumListItem(45, ((uint)(137)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoLEDVoltage", @"0c50dc75-3783-4c20-b2dd-314ad420fefc", @"137 Sensor LED", @"137 Sensor LED"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoLEDVoltage_long", @"a8670c43-671c-4090-b01e-192dcc3ccdad", @"Sensor no LED voltage
1. Please contact service", @"Sensor no LED voltage
1. Please contact service")),
                        new EnumListItem(46, ((uint)(138)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoLEDCurrent", @"8c3d8b7f-a2a5-4134-8cea-2518539e4aa7", @"138 Sensor LED", @"138 Sensor LED"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoLEDCurrent_long", @"b3a75f0f-e86c-44b8-b909-955292c67126", @"Sensor no LED current
1. Please contact service", @"Sensor no LED current
1. Please contact service")),
                        new EnumListItem(47, ((uint)(140)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagDynamicsError", @"53ae506b-996f-4ce8-81cf-c08863d3457f", @"140 Sensor check", @"140 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagDynamicsError_long", @"60c15377-4bc5-4d4c-8c26-73837a3e31e7", @"Sensor dynamic failure
1. Please contact service", @"Sensor dynamic failure
1. Please contact service")),
                        new EnumListItem(48, ((uint)(141)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagPolarisationWarning", @"e1d604dc-bc0f-410b-8a55-44c360c9a9d5", @"141 Polarization", @"141 Polarization"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagPolarisationWarning_long", @"280cbb19-8d9e-4572-a002-2aadfa3de00e", @"Polarisation warning
High conductivity falsifys the measurement by non-linearity because of polarisation.
The measurement error increases.
possible reasons:
- upper measurement range of sensor reached
1. Please use sensor with greater cell constant", @"Polarisation warning
High conductivity falsifys the measurement by non-linearity because of polarisation.
The measurement error increases.
possible reasons:
- upper measurement range of sensor reached
1. Please use sensor with greater cell constant")),
                        new EnumListItem(49, ((uint)(142)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoCondIndication", @"779d34ab-4403-4251-8c16-8b267e0d869f", @"142 Sensor signal", @"142 Sensor signal"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoCondIndication_long", @"695b914f-58a8-44ee-b9f5-7e5e30967b76", @"Sensor check failure
No conductivity indication
possible reasons:
- sensor in air
- sensor defect
1. Please check sensor installation
2. Please replace sensor", @"Sensor check failure
No conductivity indication
possible reasons:
- sensor in air
- sensor defect
1. Please check sensor installation
2. Please replace sensor")),
                        new EnumListItem(50, ((uint)(143)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagCondSensorDefect", @"3dfdb0e4-9822-44ab-8e83-61acbf4ca960", @"143 Sensor check", @"143 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagCondSensorDefect_long", @"4f67290f-2999-43a4-96b6-4c9b776f52f7", @"Sensor selftest failure
1. Please replace sensor
2. Please contact service", @"Sensor selftest failure
1. Please replace sensor
2. Please contact service")),
                        new EnumListItem(51, ((uint)(144)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagCondValueOutOfRange", @"c9fdf0a1-cc07-43af-896c-fd8f16465010", @"144 Cond. out of rng", @"144 Cond. out of rng"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagCondValueOutOfRange_long", @"cbbede0f-9d5f-4286-b738-854f9b804824", @"Conductivity out of meas. Range
possible reasons:
- sensor with wrong cell constant
1. Please use sensor with appr. cell constant", @"Conductivity out of meas. Range
possible reasons:
- sensor with wrong cell constant
1. Please use sensor with appr. cell constant")),
                        new EnumListItem(52, ((uint)(146)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTempOutOfRange", @"1a8146b8-1280-4a39-bb41-4fa4a3c9b8cf", @"146 Sensor temp.", @"146 Sensor temp."), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTempOutOfRange_long", @"70f60b31-b0dc-4fb7-854a-8a78b3a3c6cb", @"Sensor temperature out of spec. Range
1. Please check temperature
2. Please check measurement
3. Please change sensor type", @"Sensor temperature out of spec. Range
1. Please check temperature
2. Please check measurement
3. Please change sensor type")),
                        new EnumListItem(53, ((uint)(147)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagSendCoilCurrentOverrange", @"119261e5-4c61-461a-8c77-a8ae7249b5dd", @"147 Sensor check", @"147 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagSendCoilCurrentOverrange_long", @"cb2619ad-48ce-4626-87c4-acc8b30fe48f", @"Sensor check
Coil current out of upper range
possible reasons:
- short circuit at send coil
- inductivity too low
1. Please exchange sensor
2. Please contact service", @"Sensor check
Coil current out of upper range
possible reasons:
- short circuit at send coil
- inductivity too low
1. Please exchange sensor
2. Please contact service")),
                        new EnumListItem(54, ((uint)(148)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagSendCoilCurrentUnderrange", @"eb060dd9-f0e7-4745-9292-48d87e126eef", @"148 Sensor check", @"148 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagSendCoilCurrentUnderrange_long", @"a9be5096-e388-4a8f-aeb0-a32b8e89c0ab", @"Sensor check
Send coil current out of lower range
possible reasons:
- broken send coil
- inductivity too high
1. Please exchange sensor
2. Please contact service", @"Sensor check
Send coil current out of lower range
possible reasons:
- broken send coil
- inductivity too high
1. Please exchange sensor
2. Please contact service")),
                        new EnumListItem(55, ((uint)(149)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagLEDError", @"0a5d3409-5b9e-41fe-b741-f41104c44c76", @"149 Sensor LED", @"149 Sensor LED"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagLEDError_long", @"394179ba-2a7c-4e4e-85ac-cd1b1074378c", @"Sensor LED error
1. Please replace Sensor
2. Please contact Service", @"Sensor LED error
1. Please replace Sensor
2. Please contact Service")),
                        new EnumListItem(56, ((uint)(150)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagElectronicTestADC", @"27c0ad82-a0fc-430f-9063-3af9a9f18635", @"150 Sensor check", @"150 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagElectronicTestADC_long", @"4ba92b1a-149b-4e99-baf2-ba44d3eec688", @"Sensor selftest electronic
Analog/digital converter defect
1. Please replace Sensor
2. Please contact Service", @"Sensor selftest electronic
Analog/digital converter defect
1. Please replace Sensor
2. Please contact Service")),
                        new EnumListItem(57, ((uint)(151)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagSensorPollutionDegree", @"f2bf90d3-b735-42bc-9ea2-b58b60b732b5", @"151 Sensor buildup", @"151 Sensor buildup"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagSensorPollutionDegree_long", @"7f3d8393-2bc2-46f7-ae12-cf1d0cdad877", @"Sensor check
high pollution degree
1. Please clean sensor
2. Please replace sensor
3. Please contact service", @"Sensor check
high pollution degree
1. Please clean sensor
2. Please replace sensor
3. Please contact service")),
                        new EnumListItem(58, ((uint)(152)), new LocalizedString(@"DeviceModelResources", @"DiagSensorAirSetNotCalibrated", @"7805138e-c7d1-428b-b83f-541af2c130c5", @"152 Sensor data", @"152 Sensor data"), new LocalizedString(@"DeviceModelResources", @"DiagSensorAirSetNotCalibrated_long", @"082499f9-4ffb-4134-8f1f-120b65fb82d1", @"Sensor data
No calibration data available
1. Please do air-set calibration", @"Sensor data
No calibration data available
1. Please do air-set calibration")),
                        new EnumListItem(59, ((uint)(153)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagFlashLampDefect", @"37eec907-3810-4902-993c-58ffcae56d18", @"153 Sensor failure", @"153 Sensor failure"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagFlashLampDefect_long", @"c51ce5ab-b54e-45c2-b21b-fe0aa8cf3468", @"Sensor failure
Flash lamp defect
possible reasons:
- humidity in sensor
- mechanical shock / vibration
1. Please contact service
2. Please replace sensor", @"Sensor failure
Flash lamp defect
possible reasons:
- humidity in sensor
- mechanical shock / vibration
1. Please contact service
2. Please replace sensor")),
                        new EnumListItem(60, ((uint)(154)), new LocalizedString(@"DeviceModelResources", @"DiagSensorConductiveNotCalibrated", @"e47af3e7-13bc-4005-a620-f2a9888bb8f4", @"164 154 Sensor data", @"164 154 Sensor data"), new LocalizedString(@"DeviceModelResources", @"DiagSensorConductiveNotCalibrated_long", @"1af2c950-1c17-4c19-b492-46e6fdd8ec56", @"Sensor data
No calibration data of sensor, factory settings are used.
1. Please check calibration information of sensor
2. Please calibrate cellconstant", @"Sensor data
No calibration data of sensor, factory settings are used.
1. Please check calibration information of sensor
2. Please calibrate cellconstant")),
                        new EnumListItem(61, ((uint)(155)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagAnalogEvalError", @"7cdb770d-0c6b-4abf-b555-5ea04c4630df", @"155 Sensor failure", @"155 Sensor failure"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagAnalogEvalError_long", @"65e949cf-5c1c-44cd-9e10-ee2a1cfac45d", @"Sensor failure
Analog evaluation error
1. Please replace sensor
2. Please contact service", @"Sensor failure
Analog evaluation error
1. Please replace sensor
2. Please contact service")),
                        new EnumListItem(62, ((uint)(156)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagHeavyOrganicPollution", @"00905440-e53d-47d8-94db-c075aa456460", @"156 organ. pollution", @"156 organ. pollution"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagHeavyOrganicPollution_long", @"b0290229-0423-4ee2-ae0c-4601300f6735", @"Heavy organic pollution
possible reasons:
- sensor dirty
- high organic load
- wrong installation
1. Please clean sensor
2. Please install cleaning
3. Please check application", @"Heavy organic pollution
possible reasons:
- sensor dirty
- high organic load
- wrong installation
1. Please clean sensor
2. Please install cleaning
3. Please check application")),
                        new EnumListItem(63, ((uint)(157)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagFilterChange", @"a000992f-658a-4cdd-9d29-19591d248a9c", @"161 157 Filter change", @"161 157 Filter change"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagFilterChangeWarn_long", @"0ece1891-6206-4340-b7ca-7d054c7cf235", @"Filter change necessary
possible reasons:
- long operation time
- humidity in sensor
1. Please contact service for sensor overhaul
2. Please replace sensor", @"Filter change necessary
possible reasons:
- long operation time
- humidity in sensor
1. Please contact service for sensor overhaul
2. Please replace sensor")),
                        new EnumListItem(64, ((uint)(158)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagMeasValInvalid", @"f01c07b5-5593-4ac4-b559-bcf978733942", @"158 Sensor check", @"158 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagMeasValInvalid_long", @"83f8e7ed-0e1a-4376-865f-711f7fb74605", @"Measurement value invalid
1. Please check sensor power supply
2. Please restart device
3. Please contact service", @"Measurement value invalid
1. Please check sensor power supply
2. Please restart device
3. Please contact service")),
                        new EnumListItem(65, ((uint)(159)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagMeasValUncertain", @"7299f7de-aad4-49dd-8913-a6e0ac37148f", @"159 Sensor check", @"159 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagMeasValUncertain_long", @"187cb9d8-381c-4a30-8c6d-bd7fc3d5985a", @"Measurement value uncertain
possible reasons:
- Sensor dirty
- Application wrong
1. Please clean sensor
2. Please check application", @"Measurement value uncertain
possible reasons:
- Sensor dirty
- Application wrong
1. Please clean sensor
2. Please check application")),
                        new EnumListItem(66, ((uint)(160)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoCalibrationData", @"ba38bdbe-10a8-424e-91b0-a29d2f30b2df", @"160 Sensor data", @"160 Sensor data"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagNoCalibrationData_long", @"5d89eb03-75c1-4c0b-a6d3-bab8368f47fa", @"No calibration data available
possible reasons:
- customer calibration data erased
1. Please calibrate sensor
2. Please chose other data set
3. Please use factory calibration data set
4. Please contact service", @"No calibration data available
possible reasons:
- customer calibration data erased
1. Please calibrate sensor
2. Please chose other data set
3. Please use factory calibration data set
4. Please contact service")),
                        new EnumListItem(67, ((uint)(161)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagFilterChange", @"a000992f-658a-4cdd-9d29-19591d248a9c", @"161 157 Filter change", @"161 157 Filter change"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagFilterChange_long", @"673de37c-e8e5-479f-9365-1bd5cea8b646", @"Filter change necessary alarm
possible reasons:
- long operation time
- humidity in sensor
1. Please contact service for sensor overhaul
2. Please replace sensor", @"Filter change necessary alarm
possible reasons:
- long operation time
- humidity in sensor
1. Please contact service for sensor overhaul
2. Please replace sensor")),
                        new EnumListItem(68, ((uint)(162)), new LocalizedString(@"DeviceModelResources", @"DiagInstFactorLowerLimit", @"398acfa8-0489-4358-932f-e8e990c8b151", @"162 Install.factor", @"162 Install.factor"), new LocalizedString(@"DeviceModelResources", @"DiagInstFactorLowerLimitLong", @"bfa03f31-6249-4c08-8fd2-ae3d10d31b40", @"Installation factor lower limit Alarm
Influence to the measurement value by the installation wall. With non-conductive pipe material and distance < 15 mm the installation factor decreases. Min value: 0.1
possible reason:
- too small distance to the wall
1. Please check pipe diameter
2. Please clean sensor
3. Please recalibrate sensor inline", @"Installation factor lower limit Alarm
Influence to the measurement value by the installation wall. With non-conductive pipe material and distance < 15 mm the installation factor decreases. Min value: 0.1
possible reason:
- too small distance to the wall
1. Please check pipe diameter
2. Please clean sensor
3. Please recalibrate sensor inline")),
                        new EnumListItem(69, ((uint)(163)), new LocalizedString(@"DeviceModelResources", @"DiagInstFactorUpperLimit", @"861377df-ee41-4e98-8a55-b6e97b9ac7ac", @"163 Install.factor", @"163 Install.factor"), new LocalizedString(@"DeviceModelResources", @"DiagInstFactorUpperLimitLong", @"b972a51e-bcf5-41dc-9fc4-30b4f613a681", @"Installation factor upper limit Alarm
Influence to the measurement value by the installation wall. With conductive pipe material and distance < 15 mm the installation factor increases. Max value: 5.0
possible reason:
- too small distance to the wall
1. Please check pipe diameter
2. Please clean sensor
3. Please recalibrate sensor inline", @"Installation factor upper limit Alarm
Influence to the measurement value by the installation wall. With conductive pipe material and distance < 15 mm the installation factor increases. Max value: 5.0
possible reason:
- too small distance to the wall
1. Please check pipe diameter
2. Please clean sensor
3. Please recalibrate sensor inline")),
                        new EnumListItem(70, ((uint)(164)), new LocalizedString(@"DeviceModelResources", @"DiagSensorConductiveNotCalibrated", @"e47af3e7-13bc-4005-a620-f2a9888bb8f4", @"164 154 Sensor data", @"164 154 Sensor data"), new LocalizedString(@"DeviceModelResources", @"DiagSensorConductiveTempNotCalibrated_long", @"7235be2b-f8f4-4607-8ba7-26cdb7f2e8d6", @"Sensor data
No calibration data of temperature sensor, factory settings are used.
1. Please check calibration information of sensor
2. Please calibrate temperature", @"Sensor data
No calibration data of temperature sensor, factory settings are used.
1. Please check calibration information of sensor
2. Please calibrate temperature")),
                        new EnumListItem(71, ((uint)(168)), new LocalizedString(@"DeviceModelResources", @"DiagPolarisationWarning", @"98f8a1c2-6290-46b7-8d3f-760f6a37014c", @"168 Polarization", @"168 Polarization"), new LocalizedString(@"DeviceModelResources", @"DiagPolarisationWarningLong", @"335625b5-2e83-4a81-9bb8-d54a27c08515", @"Polarization Warning
 A too high a conductivity solution during the polarization can distort the measured value
 1. Please review process
 2. Check sensor, if necessary replace it with sensor with the proper cell constant", @"Polarization Warning
 A too high a conductivity solution during the polarization can distort the measured value
 1. Please review process
 2. Check sensor, if necessary replace it with sensor with the proper cell constant")),
                        new EnumListItem(72, ((uint)(169)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_Over200MGL_Warn", @"6fb9590e-3de9-465e-9666-d15652b4b2d9", @"169 Operating time", @"169 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_Over200MGL_Warn_long", @"73fae010-1741-46da-a8e0-67118a64097f", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 200 mg/l is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 200 mg/l is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(73, ((uint)(170)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_Under50MGL_Warn", @"e6650be4-dde3-4dd5-b8db-357c7a28670a", @"170 Operating time", @"170 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_Under50MGL_Warn_long", @"6dbb5fd2-4276-4147-aed3-f413598eb382", @"Operating time warning
Measurement is still possible
The configured limit of operating time < 50 mg/l is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time < 50 mg/l is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(74, ((uint)(171)), new LocalizedString(@"DeviceModelResources", @"DiagLampChange", @"362b88c7-080f-4daa-aa35-7111624adfe9", @"771 171 Lamp change", @"771 171 Lamp change"), new LocalizedString(@"DeviceModelResources", @"DiagLampChangeWarn_long", @"8c810e10-2102-4ee2-8e06-e392265edf04", @"Lamp change recommendated
possible reasons:
- configured operation time reached
1. Please replace sensor
2. Please contact service", @"Lamp change recommendated
possible reasons:
- configured operation time reached
1. Please replace sensor
2. Please contact service")),
                        new EnumListItem(75, ((uint)(172)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagLossOfSignal", @"294541ca-7bff-4b14-9ba9-5243b33c4723", @"172 Echo lost", @"172 Echo lost"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagLossOfSignal_long", @"c8d13858-65fa-408a-b61d-76d01f0e336e", @"Echo signal lost
Sensor received no echo signal within delay time
possible reasons:
- sensor fouling
- sensor in air or inclined installed
- sensor defect
1. Please clean sensor
2. Please check that sensor is immersed
3. Please check sensor vertical installation
4. Please configure longer delay time for slow scrubber
5. Please replace sensor", @"Echo signal lost
Sensor received no echo signal within delay time
possible reasons:
- sensor fouling
- sensor in air or inclined installed
- sensor defect
1. Please clean sensor
2. Please check that sensor is immersed
3. Please check sensor vertical installation
4. Please configure longer delay time for slow scrubber
5. Please replace sensor")),
                        new EnumListItem(76, ((uint)(173)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagLevelFailure", @"06e7129d-f150-498e-bc40-1a919f5899ba", @"173 Sludge level", @"173 Sludge level"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagLevelFailure_long", @"8f710aba-6f5b-4af8-b5b0-ebb9b41c09fc", @"Sludge level failure
Level measurement failed
possible reasons:
- hardware failure
1. Please replace sensor", @"Sludge level failure
Level measurement failed
possible reasons:
- hardware failure
1. Please replace sensor")),
                        new EnumListItem(77, ((uint)(174)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTurbidityFailure", @"038b7a23-eb7c-4d8a-ab81-1d1ce6d3749a", @"174 Turbid. failure", @"174 Turbid. failure"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagTurbidityFailure_long", @"6a5d9710-6072-4aaf-80b5-12667f42ba2e", @"Turbidity failure
Turbidity measurement failed
possible reasons:
- hardware failure
1. Please replace sensor", @"Turbidity failure
Turbidity measurement failed
possible reasons:
- hardware failure
1. Please replace sensor")),
                        new EnumListItem(78, ((uint)(175)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagWiperFailure", @"e88f3c48-46c3-428a-9cea-548c7fa8c33a", @"175 Wiper failure", @"175 Wiper failure"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagWiperFailure_long", @"439138fe-4ee9-4f9c-9191-f511e6bd178a", @"Wiper failure
Wiper not operational
possible reasons:
- wiper blocked
- hardware failure
1. Please clean wiper
2. Please replace sensor", @"Wiper failure
Wiper not operational
possible reasons:
- wiper blocked
- hardware failure
1. Please clean wiper
2. Please replace sensor")),
                        new EnumListItem(79, ((uint)(176)), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_100nA_Warn", @"adbfb9ef-f99d-4423-8a56-d15a56fb24d0", @"176 Operating time", @"176 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_100nA_Warn_long", @"c02a8025-dba9-4219-90b1-8dd388ed2118", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 100 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 100 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(80, ((uint)(177)), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_20nA_Warn", @"b9abeb12-100d-4bf9-b101-313f45bca1e8", @"177 Operating time", @"177 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_20nA_Warn_long", @"9d1023a2-f5df-40b2-84ff-92b0be5c0d72", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 20 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 20 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(81, ((uint)(178)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_15C_Warn", @"2a545e27-7bde-465e-8e65-ecaf7f32686b", @"178 Operating time", @"178 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_15C_Warn_long", @"48cfff3e-0fd7-44c8-a437-467843db0591", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 15 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 15 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(82, ((uint)(179)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_o300m_Warn", @"345deb9d-df40-489b-b0bf-47d8fd050905", @"179 Operating time", @"179 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_o300m_Warn_long", @"85788a74-fa66-47c7-b4f3-c70555e68410", @"Operating time warning
Measurement is still possible
The configured limit of operating time >300 mV is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time >300 mV is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(83, ((uint)(180)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_b300m_Warn", @"86b017f3-236f-4bb6-a19d-6efa9b5a1847", @"180 Operating time", @"180 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_b300m_Warn_long", @"16fb309c-a165-442f-ae82-337de7a156e5", @"Operating time warning
Measurement is still possible
The configured limit of operating time < -300 mV is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time < -300 mV is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(84, ((uint)(181)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_25us_Warn", @"8f96df2d-3370-4e63-8700-bf809c10468b", @"181 Operating time", @"181 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_25us_Warn_long", @"4a4ccb09-b69a-4b72-8e94-b118583a353c", @"Operating time warning
Measurement is still possible
The configured limit of operating time with decay time < 25 µs is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time with decay time < 25 µs is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(85, ((uint)(182)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_40us_Warn", @"1f8044b7-a09c-4e7b-8e2f-37e6b693b845", @"182 Operating time", @"182 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_40us_Warn_long", @"0cf164be-246f-473f-a1d1-6ca20cc5dd7f", @"Operating time warning
Measurement is still possible
The configured limit of operating time with decay time > 40 µs is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time with decay time > 40 µs is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(86, ((uint)(183)), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_15nA_Warn", @"70dbdbd1-c86c-4f17-bdb8-a01192705754", @"183 Operating time", @"183 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_15nA_Warn_long", @"a0b9deec-0724-4bb6-9a9d-ce192e02105f", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 15 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 15 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(87, ((uint)(184)), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_30nA_Warn", @"36ac14cb-577e-49ca-8cba-64be808766d6", @"184 Operating time", @"184 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_30nA_Warn_long", @"f022f39b-c1e8-4346-81b6-b5d000ffcc18", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 30 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 30 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(88, ((uint)(185)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_50nA_Warn", @"4ec093ff-802d-46cc-a8db-ef0038fb8992", @"185 Operating time", @"185 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_50nA_Warn_long", @"8a2c285b-7dfa-41b7-a558-1b8ca59dd3f1", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 50 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 50 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(89, ((uint)(186)), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_160nA_Warn", @"2b27c031-e1bf-4af1-befc-61e7973e1591", @"186 Operating time", @"186 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_160nA_Warn_long", @"0f0f050f-bae4-41f2-a139-21a31f0ce87d", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 160 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 160 nA is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(90, ((uint)(187)), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver80C100nSWaning", @"a8c67bd5-2578-4781-ae24-910f8eddb6c8", @"187 Operating time", @"187 Operating time"), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver80C100nSWarningLong", @"80ba3e63-20b8-47c5-a4a3-744f5003d96c", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 80 °C and < 100 nS/cm is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 80 °C and < 100 nS/cm is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(91, ((uint)(188)), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeBelow5CWarn", @"332c9014-90ce-48d4-a0e3-e8f2bf02e714", @"188 Operating time", @"188 Operating time"), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeBelow5CWarnLong", @"698718f5-a9ee-4db4-b4b3-59b9a32d54d9", @"Operating time warning
Measurement is still possible
The configured limit of operating time < 5 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time < 5 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(92, ((uint)(189)), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver5CWarning", @"ef89b1c9-2473-47f5-9148-db699d89bdcc", @"189 Operating time", @"189 Operating time"), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver5CWrningLong", @"da075c4b-338e-49f4-a541-5e434e81aed7", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 5 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 5 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(93, ((uint)(190)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_25C_Warn", @"88105aad-59b8-412b-8873-88b68776afea", @"190 Operating time", @"190 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_25C_Warn_long", @"bd95a631-6917-4cb3-85b0-3fcd2f981dee", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 25 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 25 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(94, ((uint)(191)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_30C_Warn", @"b4097875-ecf8-49b8-b5a4-ba953636e304", @"191 Operating time", @"191 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_30C_Warn_long", @"51d9da03-80e8-4726-84fb-974a77b8ba56", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 30 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 30 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(95, ((uint)(192)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_40C_Warn", @"7a1a6ddf-eef6-4c1a-8699-1e7760a3f68b", @"192 Operating time", @"192 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_40C_Warn_long", @"34a917f8-8afb-41a8-bfde-cf67ca6a4be7", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 40 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 40 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(96, ((uint)(193)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_80C_Warn", @"7938ea9a-73f9-4488-b2ca-353fc248f3b4", @"193 Operating time", @"193 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_80C_Warn_long", @"561196d9-c4a3-408e-b68e-491fd9cb6383", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 80 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 80 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(97, ((uint)(194)), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_100C_Warn", @"66cc1e92-edda-4dc3-aa86-e7cbfb9c829a", @"194 Operating time", @"194 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Optime_100C_Warn_long", @"ca83c32c-3c82-451f-8e95-4f331076f557", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 100 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 100 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(98, ((uint)(195)), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver120CWarning", @"7951c6ff-e2af-444c-a272-7336cb870585", @"195 Operating time", @"195 Operating time"), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver120CWarningLong", @"b9885f14-7568-4981-90ab-75d257ad2399", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 120 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 120 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(99, ((uint)(196)), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver125CWarning", @"0d559dd5-6b19-4cc9-8751-0c6961bbffec", @"196 Operating time", @"196 Operating time"), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver125CWarningLong", @"a718dd36-2790-48fe-b74e-aa05acf9e843", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 125 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 125 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(100, ((uint)(197)), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver140CWarning", @"99c69cb9-b835-4520-9316-417cd3b9d9d4", @"197 Operating time", @"197 Operating time"), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver140CWarningLong", @"6f3e9949-d1c6-4645-bb95-38dd40c30ca5", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 140 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 140 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(101, ((uint)(198)), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver150CWarning", @"df6a1579-7253-4a98-9228-e1c0c0b51eb5", @"198 Operating time", @"198 Operating time"), new LocalizedString(@"DeviceModelResources", @"DiagOperatingTimeOver150CWarningLong", @"ba46cbea-e1c1-45d5-9787-e5b92b373a85", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 150 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time > 150 °C is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(102, ((uint)(199)), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_Warn", @"6e3dc113-cbee-489d-af22-9c342cbb8c91", @"199 Operating time", @"199 Operating time"), new LocalizedString(@"DeviceModelResources", @"Diag_Op_time_Warn_long", @"5ffe77ad-786a-4192-aa05-92a0712c2c38", @"Operating time warning
Measurement is still possible
The configured limit of operating time is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring", @"Operating time warning
Measurement is still possible
The configured limit of operating time is reached
1. Please exchange sensor
2. Please adjust limit
3. Please deactivate monitoring")),
                        new EnumListItem(103, ((uint)(202)), new LocalizedString(@"DeviceModelResources", @"Diag202", @"c9313551-1d11-4153-a70c-304fd63a5c6b", @"202 Selftest active", @"202 Selftest active"), new LocalizedString(@"DeviceModelResources", @"Diag202long", @"35b5832c-0f0a-40d2-a283-21a9138a7961", @"Selftest active
1. Please wait for end of selftest", @"Selftest active
1. Please wait for end of selftest")),
                        new EnumListItem(104, ((uint)(215)), new LocalizedString(@"DeviceModelResources", @"DiagSimulationActive", @"099455fb-8c4e-4288-a363-fffe6885825a", @"215 Simul. active", @"215 Simul. active"), new LocalizedString(@"DeviceModelResources", @"DiagSimulationActiveLong", @"46d88b7e-243c-401c-9a73-85f2b04aba9c", @"Simulation active
Simulation can be stopped in the diagnostic menu, or by restarting the device", @"Simulation active
Simulation can be stopped in the diagnostic menu, or by restarting the device")),
                        new EnumListItem(105, ((uint)(216)), new LocalizedString(@"DeviceModelResources", @"DiagHoldActive", @"9b94c4f3-0cf9-49e7-9168-ad4254c72c78", @"216 Hold active", @"216 Hold active"), new LocalizedString(@"DeviceModelResources", @"DiagHoldActiveLong", @"31b7d5d7-120f-42c0-9f3d-dcb18cbb5d93", @"Hold active
Output and status of channel on Hold", @"Hold active
Output and status of channel on Hold")),
                        new EnumListItem(106, ((uint)(241)), new LocalizedString(@"DeviceModelResources", @"DiagInternalError", @"a01f6717-b961-44bc-9eb7-febf3539a033", @"243 241 Device error", @"243 241 Device error"), new LocalizedString(@"DeviceModelResources", @"DiagInternalSWErrorLong", @"8a7725eb-62f2-4dcb-9f2e-249ede854d2b", @"Software failure - internal
1. Please update software
2. Please exchange backplane board
3. Please contact service and report the indicated number", @"Software failure - internal
1. Please update software
2. Please exchange backplane board
3. Please contact service and report the indicated number")),
                        new EnumListItem(107, ((uint)(242)), new LocalizedString(@"DeviceModelResources", @"DiagSWIncompat", @"985b917d-db98-4091-ab22-3a0636fec95d", @"242 Software incomp.", @"242 Software incomp."), new LocalizedString(@"DeviceModelResources", @"DiagSWIncompatLong", @"74c528e1-3338-46a9-905e-f73a25ea81d0", @"Software incompatible
1. Please update software
2. Please contact service", @"Software incompatible
1. Please update software
2. Please contact service")),
                        new EnumListItem(108, ((uint)(243)), new LocalizedString(@"DeviceModelResources", @"DiagInternalError", @"a01f6717-b961-44bc-9eb7-febf3539a033", @"243 241 Device error", @"243 241 Device error"), new LocalizedString(@"DeviceModelResources", @"DiagInternalDeviceErrorLong", @"7f6a621c-e2d1-40d7-bcc4-9d0a6acd5254", @"Device failure - internal
1. Please update software
2. Please exchange indicated board
3. Please contact service and report the indicated number", @"Device failure - internal
1. Please update software
2. Please exchange indicated board
3. Please contact service and report the indicated number")),
                        new EnumListItem(109, ((uint)(261)), new LocalizedString(@"DeviceModelResources", @"DiagElectronicsModuleBroken", @"78e41f9b-f802-403e-8d06-e4807c36272f", @"261 Electr. module", @"261 Electr. module"), new LocalizedString(@"DeviceModelResources", @"DiagElectronicsModuleBrokenLong", @"c921ba7a-46b0-4852-800a-4b216045cf42", @"Electronic module failure.
1. Please exchange module
2. Please contact service", @"Electronic module failure.
1. Please exchange module
2. Please contact service")),
                        new EnumListItem(110, ((uint)(262)), new LocalizedString(@"DeviceModelResources", @"DiagModuleConnect", @"c65c3dbe-1a7f-4b91-8d0f-904158457889", @"262 Module connect.", @"262 Module connect."), new LocalizedString(@"DeviceModelResources", @"DiagModuleConnectLong", @"295b0644-9aae-4bc7-9c28-9314b14015e9", @"Electronics module no communication
1. Please check the module, replace if needed
2. Please check internal cable to module
3. Please contact the service", @"Electronics module no communication
1. Please check the module, replace if needed
2. Please check internal cable to module
3. Please contact the service")),
                        new EnumListItem(111, ((uint)(263)), new LocalizedString(@"DeviceModelResources", @"DiagIncompatibleHardware", @"0920a690-b956-4a09-a70a-e48bba335727", @"263 Electr. module", @"263 Electr. module"), new LocalizedString(@"DeviceModelResources", @"DiagIncompatibleHardwareLong", @"cf8061c2-4268-48b4-a3e7-b2f3d1bdada9", @"Electronics module invalid configuration
1. Please check configuration
2. Please contact service", @"Electronics module invalid configuration
1. Please check configuration
2. Please contact service")),
                        new EnumListItem(112, ((uint)(284)), new LocalizedString(@"DeviceModelResources", @"Diag284", @"0bebf756-c0de-4be7-b32d-2de656bb99b4", @"284 Firmware update", @"284 Firmware update"), new LocalizedString(@"DeviceModelResources", @"Diag284long", @"f246b5f8-fca5-4baa-b528-6dad4b3a6b81", @"Firmware update successfully done", @"Firmware update successfully done")),
                        new EnumListItem(113, ((uint)(285)), new LocalizedString(@"DeviceModelResources", @"Diag285", @"05d83fd3-dacc-4563-8a39-161fe68d7a65", @"285 Update error", @"285 Update error"), new LocalizedString(@"DeviceModelResources", @"Diag285long", @"62891fed-e149-44c7-85f4-defcc91998d1", @"Firmware update failure
possible reasons:
- SD card defect
- wrong firmware on SD card
1. Please repeat update
2. Please use different SD card with firmware
3. Please contact service", @"Firmware update failure
possible reasons:
- SD card defect
- wrong firmware on SD card
1. Please repeat update
2. Please use different SD card with firmware
3. Please contact service")),
                        new EnumListItem(114, ((uint)(302)), new LocalizedString(@"DeviceModelResources", @"Diag302", @"80559651-ac21-4edd-90f0-80f643289201", @"302 Battery low", @"302 Battery low"), new LocalizedString(@"DeviceModelResources", @"Diag302long", @"6882dc97-9d29-40b0-824c-5419d692e8a5", @"Battery of real time clock low
The battery is on the backplane. In case of power outage time and date will be lost.
1. Please replace the battery.", @"Battery of real time clock low
The battery is on the backplane. In case of power outage time and date will be lost.
1. Please replace the battery.")),
                        new EnumListItem(115, ((uint)(304)), new LocalizedString(@"DeviceModelResources", @"Diag304", @"354cb545-d39c-4b21-9391-8acdb2b13886", @"304 Module data", @"304 Module data"), new LocalizedString(@"DeviceModelResources", @"Diag304Long", @"44aeef62-4ea5-4e96-94e7-44f161722a2f", @"At least one module has incomplete configuration data
1. Please check module data
2. Please contact service", @"At least one module has incomplete configuration data
1. Please check module data
2. Please contact service")),
                        new EnumListItem(116, ((uint)(305)), new LocalizedString(@"DeviceModelResources", @"DiagPwrMgmtShort", @"7fdbc3e1-6d6e-42bf-ba43-ca40be423e81", @"305 Power consum.", @"305 Power consum."), new LocalizedString(@"DeviceModelResources", @"DiagPwrMgmtLong", @"388e93ce-46dd-43ae-8b48-a5233e7f7fa4", @"The overall power consumption
of the device is too high.
1. Please check installation
2. Please remove sensor / modules
3. Please restart the device", @"The overall power consumption
of the device is too high.
1. Please check installation
2. Please remove sensor / modules
3. Please restart the device")),
                        new EnumListItem(117, ((uint)(306)), new LocalizedString(@"DeviceModelResources", @"Diag241", @"1be48c40-3d77-401a-b1e6-2ebdf240267c", @"306 Software error", @"306 Software error"), new LocalizedString(@"DeviceModelResources", @"Diag241long", @"f2998a71-ae7f-4a64-ace8-d6591ad2289d", @"Internal Firmware failure
Device configuration does not fit to Firmware
1. Please contact service", @"Internal Firmware failure
Device configuration does not fit to Firmware
1. Please contact service")),
                        new EnumListItem(118, ((uint)(370)), new LocalizedString(@"DeviceModelResources", @"DiagInternalVoltageOutOfRange", @"4f0d0eb5-4c5d-4f9f-89ef-4dc4acaaf76d", @"370 Intern. Voltage", @"370 Intern. Voltage"), new LocalizedString(@"DeviceModelResources", @"DiagInternalVoltageOutOfRange_Long", @"952ec6a1-6b34-4726-ac97-78bb83374d23", @"Internal 24 V voltage out of range
1. Please check supply voltage", @"Internal 24 V voltage out of range
1. Please check supply voltage")),
                        new EnumListItem(119, ((uint)(373)), new LocalizedString(@"DeviceModelResources", @"DiagElectronicTemperatureTooHigh", @"be5ab64d-3299-4fd4-91ff-d212cf3b532a", @"373 Electr. temp.", @"373 Electr. temp."), new LocalizedString(@"DeviceModelResources", @"DiagElectronicTemperatureTooHighLong", @"929615e0-f5be-4f5f-b04f-f88fd7310d77", @"Electronic temperature
The temperature of the backplane electronics is high
1. Please check ambient temperature and energy consumption", @"Electronic temperature
The temperature of the backplane electronics is high
1. Please check ambient temperature and energy consumption")),
                        new EnumListItem(120, ((uint)(374)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagMissingMeasTelegram", @"f1c75119-1574-4817-b974-5cd341d5b267", @"374 Sensor check", @"374 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagMissingMeasTelegramLong", @"2893991e-3ca4-40df-b70e-cb05072e65d1", @"Sensor sequence counter
Measurement signal from sensor missing
1. Please check sensor, replace as necessary
2. Please check sensor connection", @"Sensor sequence counter
Measurement signal from sensor missing
1. Please check sensor, replace as necessary
2. Please check sensor connection")),
                        new EnumListItem(121, ((uint)(401)), new LocalizedString(@"DeviceModelResources", @"Diag401", @"aef6405d-4908-45d8-b4de-adc28f4afe13", @"401 Reset to default", @"401 Reset to default"), new LocalizedString(@"DeviceModelResources", @"Diag401long", @"783431e9-007a-4232-a22a-7d613a7b3c12", @"Reset to factory default", @"Reset to factory default")),
                        new EnumListItem(122, ((uint)(406)), new LocalizedString(@"DeviceModelResources", @"DiagParamActive", @"2288c149-fb95-4388-be9b-e4920d91be1d", @"406 Param. active", @"406 Param. active"), new LocalizedString(@"DeviceModelResources", @"DiagParamActiveLong", @"fdfa3113-90a4-4675-be65-42a8eac34023", @"Configuration active
- device is being configured
1. Please wait for end of configuration", @"Configuration active
- device is being configured
1. Please wait for end of configuration")),
                        new EnumListItem(123, ((uint)(407)), new LocalizedString(@"DeviceModelResources", @"DiagDiagActive", @"e62d8454-0bdb-4802-9998-9db55a59e515", @"407 Diag. active", @"407 Diag. active"), new LocalizedString(@"DeviceModelResources", @"DiagDiagActiveLong", @"d17a3142-4154-4130-9d76-6f0c346eab4b", @"Diagnostic menu active
- diagnostic menu active for maintenance
1. Please wait for end of maintenance", @"Diagnostic menu active
- diagnostic menu active for maintenance
1. Please wait for end of maintenance")),
                        new EnumListItem(124, ((uint)(408)), new LocalizedString(@"DeviceModelResources", @"Diag408", @"ab5810b4-4e2c-4add-80b9-0075bf09a616", @"408 Calib. aborted", @"408 Calib. aborted"), new LocalizedString(@"DeviceModelResources", @"Diag408long", @"2a7de9f9-9b2d-4ced-80bb-39bf9935498f", @"The calibration was aborted.", @"The calibration was aborted.")),
                        new EnumListItem(125, ((uint)(412)), new LocalizedString(@"DeviceModelResources", @"Diag412", @"e863a3e0-22f0-44ef-9662-132814fb808e", @"412 Writing backup", @"412 Writing backup"), new LocalizedString(@"DeviceModelResources", @"Diag412long", @"af0e72d3-47a0-4b8d-b45a-43147834d6d5", @"", @"")),
                        new EnumListItem(126, ((uint)(413)), new LocalizedString(@"DeviceModelResources", @"Diag413", @"bbaba2ea-8f2d-455d-8dc5-7037bf62e031", @"413 Reading backup", @"413 Reading backup"), new LocalizedString(@"DeviceModelResources", @"Diag413long", @"d9a7b9c3-de5f-4348-9b4c-aeb078625475", @"", @"")),
                        new EnumListItem(127, ((uint)(460)), new LocalizedString(@"DeviceModelResources", @"DiagLowerLimitCurrentOutput", @"41ff4812-3bc4-496f-87f2-1eaecc91e8a1", @"460 Curr. under-run", @"460 Curr. under-run"), new LocalizedString(@"DeviceModelResources", @"DiagLowerLimitCurrentOutputLong", @"df750ac2-18e1-450a-a807-7a39796f5ccd", @"Current output signal under-run
Measurement value out of spec. range
possible reasons:
- sensor in air
- air cushion in assembly
- wrong sensor inflow
- sensor dirty
1. Please clean sensor
2. Please check plausibility
3. Please adjust current output signal", @"Current output signal under-run
Measurement value out of spec. range
possible reasons:
- sensor in air
- air cushion in assembly
- wrong sensor inflow
- sensor dirty
1. Please clean sensor
2. Please check plausibility
3. Please adjust current output signal")),
                        new EnumListItem(128, ((uint)(461)), new LocalizedString(@"DeviceModelResources", @"DiagUpperLimitCurrentOutput", @"046791fe-28f9-44c3-892f-b44a05f19b78", @"461 Current exceeded", @"461 Current exceeded"), new LocalizedString(@"DeviceModelResources", @"DiagUpperLimitCurrentOutputLong", @"4d2d8066-5a4a-4788-8031-c105ea41c0db", @"Current output signal overrun
Measurement value out of spec. range
possible reasons:
- sensor in air
- air cushion in assembly
- wrong sensor inflow
- sensor dirty
1. Please clean sensor
2. Please check plausibility
3. Please adjust current output signal", @"Current output signal overrun
Measurement value out of spec. range
possible reasons:
- sensor in air
- air cushion in assembly
- wrong sensor inflow
- sensor dirty
1. Please clean sensor
2. Please check plausibility
3. Please adjust current output signal")),
                        new EnumListItem(129, ((uint)(462)), new LocalizedString(@"DeviceModelResources", @"Diag_Output_deviation", @"12bea3cb-f39a-4b06-bed9-9c4eccd33f98", @"462 Output Deviation", @"462 Output Deviation"), new LocalizedString(@"DeviceModelResources", @"Diag_Output_deviation_long", @"ef34b6a8-6d63-4cfb-bfc1-d2a777f080e2", @"Deviation of the current output signal
 The retrieval of the current output shows a deviation to the displayed set value.
 Possible reasons:
 - Current load outside the spec
 - Short circuit or open current loop
 - module defect
 1. Please check current loop installation
 2. Please check module
 3. Please contact service", @"Deviation of the current output signal
 The retrieval of the current output shows a deviation to the displayed set value.
 Possible reasons:
 - Current load outside the spec
 - Short circuit or open current loop
 - module defect
 1. Please check current loop installation
 2. Please check module
 3. Please contact service")),
                        new EnumListItem(130, ((uint)(500)), new LocalizedString(@"DeviceModelResources", @"DiagPVNotStable", @"e958e1b4-486f-4f25-a6d2-3af6162c47db", @"500 Sensor calib.", @"500 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"DiagPVNotStableLong", @"05afa8bf-81f2-4212-8450-8306e705bdab", @"Sensor calibration aborted
Main measurement value fluctuating
possible reasons:
- sensor overaged
- sensor temporary dry
- buffer solution value not stable
1. Please check sensor, replace as necessary
2. Please check buffer solution", @"Sensor calibration aborted
Main measurement value fluctuating
possible reasons:
- sensor overaged
- sensor temporary dry
- buffer solution value not stable
1. Please check sensor, replace as necessary
2. Please check buffer solution")),
                        new EnumListItem(131, ((uint)(501)), new LocalizedString(@"DeviceModelResources", @"DiagTempNotStable", @"de3c01b1-c3ed-4b66-8725-68b510dab610", @"501 Sensor calib.", @"501 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"DiagTempNotStableLong", @"83d14f48-b58f-48b0-812e-b1c2879121e7", @"Sensor calibration aborted
Temperature measurement value fluctuating
possible reasons:
- sensor overaged
- sensor temporary dry
- temperature of buffer not stable
1. Please check sensor, replace as necessary
2. Please check buffer temperature", @"Sensor calibration aborted
Temperature measurement value fluctuating
possible reasons:
- sensor overaged
- sensor temporary dry
- temperature of buffer not stable
1. Please check sensor, replace as necessary
2. Please check buffer temperature")),
                        new EnumListItem(132, ((uint)(502)), new LocalizedString(@"DeviceModelResources", @"Diag502", @"74eee8f9-e44b-4f4d-8c13-5a66606980ec", @"502 No text catalog", @"502 No text catalog"), new LocalizedString(@"DeviceModelResources", @"Diag502long", @"9f929ae8-596c-4b11-af75-f77180ba2ae4", @"No text catalog installed
1. Please contact service", @"No text catalog installed
1. Please contact service")),
                        new EnumListItem(133, ((uint)(503)), new LocalizedString(@"DeviceModelResources", @"Diag503", @"0624e973-8984-42ad-a038-2180aa9b22e4", @"503 Language change", @"503 Language change"), new LocalizedString(@"DeviceModelResources", @"Diag503long", @"fddb2531-b794-40c6-8a1e-267fe2a2c7a3", @"Language change failure
Selected language not installed
1. Please contact service", @"Language change failure
Selected language not installed
1. Please contact service")),
                        new EnumListItem(134, ((uint)(505)), new LocalizedString(@"DeviceModelResources", @"Diag_Zero_Warn_up", @"181d6487-3604-48bb-b5d3-c5d985c15270", @"505 Sensor calib.", @"505 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Diag_Zero_Warn_up_long", @"fe747627-e242-4b88-ad2e-9b5354f46d12", @"Max. zero point warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged or defective
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration", @"Max. zero point warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged or defective
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration")),
                        new EnumListItem(135, ((uint)(507)), new LocalizedString(@"DeviceModelResources", @"Diag_Zero_Warn_lo", @"915792c9-211f-43a3-96b7-6772c42e15e9", @"507 Sensor calib.", @"507 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Diag_Zero_Warn_lo_long", @"989e188d-c7e7-46fa-b771-418d1078618e", @"Min. zero point warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged of defect
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration", @"Min. zero point warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged of defect
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration")),
                        new EnumListItem(136, ((uint)(509)), new LocalizedString(@"DeviceModelResources", @"Diag_Slope_Warn_lo", @"e9856ed2-55de-4019-a899-d72167b6f3ea", @"509 Sensor calib.", @"509 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Diag_Slope_Warn_lo_long", @"8989f118-682c-4841-962a-feb2fe1d0416", @"Min. slope warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged or defective
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration", @"Min. slope warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged or defective
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration")),
                        new EnumListItem(137, ((uint)(511)), new LocalizedString(@"DeviceModelResources", @"Diag_Slope_Warn_up", @"56bba1ab-48a4-450e-be4c-07c6231fd5f8", @"511 Sensor calib.", @"511 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Diag_Slope_Warn_up_long", @"86a0929a-0a07-4d31-8215-9567289ea3da", @"Max. slope warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged or defective
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration", @"Max. slope warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged or defective
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration")),
                        new EnumListItem(138, ((uint)(513)), new LocalizedString(@"DeviceModelResources", @"Diag_Zero_Warn", @"7161d15a-2b17-498e-b26f-7d900567cdf5", @"513 Zero Warn", @"513 Zero Warn"), new LocalizedString(@"DeviceModelResources", @"Diag_Zero_Warn_long", @"a9c1033b-a766-4a6f-bb69-1384f3ee44db", @"zero point warning
possible reasons:
- sensor aged of defect
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration", @"zero point warning
possible reasons:
- sensor aged of defect
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration")),
                        new EnumListItem(139, ((uint)(515)), new LocalizedString(@"DeviceModelResources", @"Diag_OpPnt_Warn_upper", @"b79a94df-171f-4e3a-9418-8c04a6cab5b3", @"515 Sensor calib.", @"515 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Diag_OpPnt_Warn_upper_long", @"64dc6a89-da71-42c8-8480-959e955c74b7", @"Max. operation point warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged or defective
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration", @"Max. operation point warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged or defective
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration")),
                        new EnumListItem(140, ((uint)(517)), new LocalizedString(@"DeviceModelResources", @"Diag_OpPnt_Warn_lower", @"c8e8855f-1d06-4d76-b60e-1aafc358de72", @"517 Sensor calib.", @"517 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Diag_OpPnt_Warn_lower_long", @"6902986d-da0e-4242-b22c-655d5df83cd3", @"Min. operation point warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged or defective
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration", @"Min. operation point warning
Measurement is still possible until alarm message
possible reasons:
- sensor aged or defective
- diaphragm blocked
- buffer solution expired or contaminated
1. Please check sensor, replace as necessary
2. Please check buffer, replace as necessary
3. Please repeat the calibration")),
                        new EnumListItem(141, ((uint)(518)), new LocalizedString(@"DeviceModelResources", @"Diag_Delta_slope_warn", @"4f07d334-64ce-4089-8b44-50aa013aa738", @"518 Sensor calib.", @"518 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Diag_Delta_slope_warn_long", @"fab762fb-14a2-4b7e-86ef-844d6e311191", @"Delta slope warning
Measurement is still possible
The calibration shows a large change of sensor slope
1. Please check sensor, replace as necessary
2. Please check buffer, exchange as necessary
3. Please repeat calibration", @"Delta slope warning
Measurement is still possible
The calibration shows a large change of sensor slope
1. Please check sensor, replace as necessary
2. Please check buffer, exchange as necessary
3. Please repeat calibration")),
                        new EnumListItem(142, ((uint)(520)), new LocalizedString(@"DeviceModelResources", @"Diag_Delta_zero_warn", @"947ff572-005a-466c-927f-5cbc6c126e8f", @"520 Sensor calib.", @"520 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Diag_Delta_zero_warn_long", @"d5563bba-5f28-4a79-b626-ab502d8251cc", @"Delta zero point warning
Measurement is still possible
The calibration shows a large change of sensor zero point
1. Please check sensor, replace as necessary
2. Please check buffer, exchange as necessary
3. Please repeat calibration", @"Delta zero point warning
Measurement is still possible
The calibration shows a large change of sensor zero point
1. Please check sensor, replace as necessary
2. Please check buffer, exchange as necessary
3. Please repeat calibration")),
                        new EnumListItem(143, ((uint)(522)), new LocalizedString(@"DeviceModelResources", @"Diag_Delta_op_warn", @"72787a32-5b3e-46cd-a1f4-56ac0b435076", @"522 Sensor calib.", @"522 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Diag_Delta_op_warn_long", @"031672fd-c8a8-4d86-ba70-0cd8ad94ac0d", @"Delta working point warning
Measurement is still possible
The calibration shows a large change of sensor working point
1. Please check sensor, replace as necessary
2. Please check buffer, exchange as necessary
3. Please repeat calibration", @"Delta working point warning
Measurement is still possible
The calibration shows a large change of sensor working point
1. Please check sensor, replace as necessary
2. Please check buffer, exchange as necessary
3. Please repeat calibration")),
                        new EnumListItem(144, ((uint)(523)), new LocalizedString(@"DeviceModelResources", @"DiagCellConstantUpperLimit", @"e74a8b61-61cd-4b4d-9ce2-1ea44b32c895", @"526 523 Sensor calib.", @"526 523 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"DiagCellConstantUpperLimitLong", @"7f3f8bf0-b991-4940-9268-147e31d6cb40", @"Sensor calibration warning
Invalid cell constant, max. range reached
1. Please repeat calibration
2. Please enter cell constant acc. factory value at  Setup / Inputs / CHx: Cond c / Cell constant
3. Please replace sensor", @"Sensor calibration warning
Invalid cell constant, max. range reached
1. Please repeat calibration
2. Please enter cell constant acc. factory value at  Setup / Inputs / CHx: Cond c / Cell constant
3. Please replace sensor")),
                        new EnumListItem(145, ((uint)(524)), new LocalizedString(@"DeviceModelResources", @"DiagCellConstantLowerLimit", @"ef0c8854-bd97-4ef4-8a65-487acc4167a0", @"524 528 Sensor calib.", @"524 528 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"DiagCellConstantLowerLimitLong", @"3955ad38-cb14-4b88-9240-11cfa521e160", @"Sensor calibration warning
Invalid cell constant, min. range reached
1. Please repeat calibration
2. Please enter cell constant acc. factory value at  Setup / Inputs / CHx: Cond c / Cell constant
3. Please replace sensor", @"Sensor calibration warning
Invalid cell constant, min. range reached
1. Please repeat calibration
2. Please enter cell constant acc. factory value at  Setup / Inputs / CHx: Cond c / Cell constant
3. Please replace sensor")),
                        new EnumListItem(146, ((uint)(526)), new LocalizedString(@"DeviceModelResources", @"DiagCellConstantUpperLimit", @"e74a8b61-61cd-4b4d-9ce2-1ea44b32c895", @"526 523 Sensor calib.", @"526 523 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"DiagCellConstantUpperLimitLong", @"7f3f8bf0-b991-4940-9268-147e31d6cb40", @"Sensor calibration warning
Invalid cell constant, max. range reached
1. Please repeat calibration
2. Please enter cell constant acc. factory value at  Setup / Inputs / CHx: Cond c / Cell constant
3. Please replace sensor", @"Sensor calibration warning
Invalid cell constant, max. range reached
1. Please repeat calibration
2. Please enter cell constant acc. factory value at  Setup / Inputs / CHx: Cond c / Cell constant
3. Please replace sensor")),
                        new EnumListItem(147, ((uint)(528)), new LocalizedString(@"DeviceModelResources", @"DiagCellConstantLowerLimit", @"ef0c8854-bd97-4ef4-8a65-487acc4167a0", @"524 528 Sensor calib.", @"524 528 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"DiagCellConstantLowerLimitLong", @"3955ad38-cb14-4b88-9240-11cfa521e160", @"Sensor calibration warning
Invalid cell constant, min. range reached
1. Please repeat calibration
2. Please enter cell constant acc. factory value at  Setup / Inputs / CHx: Cond c / Cell constant
3. Please replace sensor", @"Sensor calibration warning
Invalid cell constant, min. range reached
1. Please repeat calibration
2. Please enter cell constant acc. factory value at  Setup / Inputs / CHx: Cond c / Cell constant
3. Please replace sensor")),
                        new EnumListItem(148, ((uint)(530)), new LocalizedString(@"DeviceModelResources", @"DiagLbFilled80Percent", @"65a53588-591d-493c-a3d9-7f84b3a8da5d", @"530 Logbook at 80%%", @"530 Logbook at 80%%"), new LocalizedString(@"DeviceModelResources", @"DiagLbFilled80PercentLong", @"33ad01c0-bd05-4ff5-abdc-cbd663aedf32", @"Logbook filled 80%%
1. Please save logbook to SD-card and empty it at Diagnostics / Logbooks / Save logbooks. Than Diagnostics / Logbooks / <name> / delete all entries
2. Please change logbook type to ringbuffer at Setup / General Settings / Logbooks", @"Logbook filled 80%%
1. Please save logbook to SD-card and empty it at Diagnostics / Logbooks / Save logbooks. Than Diagnostics / Logbooks / <name> / delete all entries
2. Please change logbook type to ringbuffer at Setup / General Settings / Logbooks")),
                        new EnumListItem(149, ((uint)(531)), new LocalizedString(@"DeviceModelResources", @"DiagLbFilled100Percent", @"9feed7d7-c18f-485a-98b7-870b26234d5f", @"531 Logbook full", @"531 Logbook full"), new LocalizedString(@"DeviceModelResources", @"DiagLbFilled100PercentLong", @"180cd25f-fec7-4638-ad15-60cd41ce7297", @"Logbook filled 100%%
- no more entries possible
1. Please save logbook to SD-card and empty it at Diagnostics / Logbooks / Save logbooks. Than Diagnostics / Logbooks / <name> / delete all entries
2. Please change logbook type to ringbuffer at Setup / General Settings / Logbooks
3. Please deactivate logbook", @"Logbook filled 100%%
- no more entries possible
1. Please save logbook to SD-card and empty it at Diagnostics / Logbooks / Save logbooks. Than Diagnostics / Logbooks / <name> / delete all entries
2. Please change logbook type to ringbuffer at Setup / General Settings / Logbooks
3. Please deactivate logbook")),
                        new EnumListItem(150, ((uint)(532)), new LocalizedString(@"DeviceModelResources", @"Diag501", @"a6af2ba2-2382-40ba-8068-f178fc36ba61", @"532 License error", @"532 License error"), new LocalizedString(@"DeviceModelResources", @"Diag501long", @"5be3b9c4-8c7e-4a11-9c2a-3480276464a0", @"", @"")),
                        new EnumListItem(151, ((uint)(534)), new LocalizedString(@"DeviceModelResources", @"Diag_Calib_electrolyte_warn", @"9fc85ff1-1079-4401-9785-b9d84a3945ee", @"534 Sensor calib.", @"534 Sensor calib."), new LocalizedString(@"DeviceModelResources", @"Diag_Calib_electrolyte_warn_long", @"55c3b208-848a-4aa5-a1ff-202dc7ad9915", @"Electrolyte consumption warning
The configured limit of electrolyte consumption is reached
Measurement is still possible
1. Please replace electrolyte and reset electrolyte counter
2. Please replace sensor", @"Electrolyte consumption warning
The configured limit of electrolyte consumption is reached
Measurement is still possible
1. Please replace electrolyte and reset electrolyte counter
2. Please replace sensor")),
                        new EnumListItem(152, ((uint)(535)), new LocalizedString(@"DeviceModelResources", @"Diag_Calib_cap_warn", @"4726692c-bc54-4bf4-823b-4f1bc4cb5596", @"535 Sensor check", @"535 Sensor check"), new LocalizedString(@"DeviceModelResources", @"Diag_Calib_cap_warn_long", @"4fe0bde9-60b0-4390-94f3-d665ba2b7805", @"The configured max. number of sensor cap calibrations reached
Measurement is still possible.
1. Please exchange sensor cap.", @"The configured max. number of sensor cap calibrations reached
Measurement is still possible.
1. Please exchange sensor cap.")),
                        new EnumListItem(153, ((uint)(540)), new LocalizedString(@"DeviceModelResources", @"DiagParameterSaveFailed", @"1ef5ba01-9697-4c22-a4f6-e81b3f40fcc6", @"540 Parameter save", @"540 Parameter save"), new LocalizedString(@"DeviceModelResources", @"DiagParameterSaveFailedLong", @"fa23df47-2058-42f0-9ed7-0b7678cee0f2", @"Save of device configuration failed", @"Save of device configuration failed")),
                        new EnumListItem(154, ((uint)(541)), new LocalizedString(@"DeviceModelResources", @"DiagParameterLoadOK", @"91d76f98-a3c0-4d67-a38f-e6c7846e3977", @"541 Parameter load", @"541 Parameter load"), new LocalizedString(@"DeviceModelResources", @"DiagParameterLoadOKLong", @"725a12d3-694a-41fa-b353-9f7f9e245339", @"Load of device configuration successful", @"Load of device configuration successful")),
                        new EnumListItem(155, ((uint)(542)), new LocalizedString(@"DeviceModelResources", @"DiagParameterLoadFailed", @"7d47ec0f-ea22-45c9-bece-d4f395d48c27", @"542 Parameter load", @"542 Parameter load"), new LocalizedString(@"DeviceModelResources", @"DiagParameterLoadFailedLong", @"522e802e-92de-4d54-9f3b-5412a59eb6a1", @"Load of device configuration failed", @"Load of device configuration failed")),
                        new EnumListItem(156, ((uint)(543)), new LocalizedString(@"DeviceModelResources", @"DiagParameterLoadAbort", @"d726b8da-3ba0-4ed3-be37-fb3603a791f7", @"543 Parameter load", @"543 Parameter load"), new LocalizedString(@"DeviceModelResources", @"DiagParameterLoadAbortLong", @"9a2ab09a-b04c-4c2f-9b1d-ce208b193172", @"Load of device configuration aborted", @"Load of device configuration aborted")),
                        new EnumListItem(157, ((uint)(544)), new LocalizedString(@"DeviceModelResources", @"DiagParameterSetFactorydefaultOK", @"87fb9abd-197d-4142-84c7-f7786e6ac91b", @"544 Parameter reset", @"544 Parameter reset"), new LocalizedString(@"DeviceModelResources", @"DiagParameterSetFactorydefaultOKLong", @"cb8355a6-1b3a-44c0-b609-60458202b977", @"Reset device configuration to factory default succsessful", @"Reset device configuration to factory default succsessful")),
                        new EnumListItem(158, ((uint)(545)), new LocalizedString(@"DeviceModelResources", @"DiagParameterSetFactorydefaultFailed", @"11e598b0-7d50-4965-bbe9-aaf6d4a7c625", @"545 Parameter reset", @"545 Parameter reset"), new LocalizedString(@"DeviceModelResources", @"DiagParameterSetFactorydefaultFailedLong", @"db889ad6-38d4-4d76-8814-564855d55521", @"Reset device configuration to factory default failed", @"Reset device configuration to factory default failed")),
                        new EnumListItem(159, ((uint)(550)), new LocalizedString(@"DeviceModelResources", @"DiagConcTempLowerLimit", @"ce1d3f81-2018-4123-9b42-b73166444a06", @"550 Process temp.", @"550 Process temp."), new LocalizedString(@"DeviceModelResources", @"DiagConcTempLowerLimitLong", @"36f8da46-e2f9-43f7-b7c0-94aa4436b078", @"Concentration measurement: Process temperature below concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table", @"Concentration measurement: Process temperature below concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(160, ((uint)(551)), new LocalizedString(@"DeviceModelResources", @"DiagConcTempUpperLimit", @"1a4023aa-9d88-42f5-9b72-9f0d80d7af84", @"551 Process temp.", @"551 Process temp."), new LocalizedString(@"DeviceModelResources", @"DiagConcTempUpperLimitLong", @"27d78348-efaf-4bc7-be7b-ad1713c1434e", @"Concentration measurement: Process temperature above concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table", @"Concentration measurement: Process temperature above concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(161, ((uint)(552)), new LocalizedString(@"DeviceModelResources", @"DiagConcKappaLowerLimit", @"3fd0eb8c-641d-4b1d-a07d-735f37d5deef", @"552 Process conduc.", @"552 Process conduc."), new LocalizedString(@"DeviceModelResources", @"DiagConcKappaLowerLimitLong", @"f68df206-de5d-4928-b141-3d041558226c", @"Concentration measurement: Process conductivity below concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table", @"Concentration measurement: Process conductivity below concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(162, ((uint)(553)), new LocalizedString(@"DeviceModelResources", @"DiagConcKappaUpperLimit", @"f5825d40-ef6a-4d96-af51-1d6f40bc977e", @"553 Process conduc.", @"553 Process conduc."), new LocalizedString(@"DeviceModelResources", @"DiagConcKappaUpperLimitlong", @"933ff4f9-c157-4fc5-8bed-31c61d8b161e", @"Concentration measurement: Process conductivity above concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table", @"Concentration measurement: Process conductivity above concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(163, ((uint)(554)), new LocalizedString(@"DeviceModelResources", @"DiagConcLowerLimit", @"a38add60-3f1f-48a7-9cd8-8c2bc82602fa", @"554 Process conc.", @"554 Process conc."), new LocalizedString(@"DeviceModelResources", @"DiagConcLowerLimitLong", @"6c03d7e6-ec9b-4137-b51f-3a66abf150db", @"Concentration measurement: Process concentration below concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table", @"Concentration measurement: Process concentration below concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(164, ((uint)(555)), new LocalizedString(@"DeviceModelResources", @"DiagConcUpperLimit", @"89e54ea5-7c54-4a23-aa11-4b94c958a9e9", @"555 Process concent.", @"555 Process concent."), new LocalizedString(@"DeviceModelResources", @"DiagConcUpperLimitLong", @"e284b82f-8c3c-4368-9252-c03d051849c4", @"Concentration measurement: Process concentration above concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table", @"Concentration measurement: Process concentration above concentration table
possible reasons:
- process value out of specification

If custom table:
- concentration table not complete
1. Please expand concentration table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(165, ((uint)(556)), new LocalizedString(@"DeviceModelResources", @"DiagCondTempLowerLimit", @"c56abfbd-59a1-4163-b139-341cfdaa10e8", @"556 Process temp.", @"556 Process temp."), new LocalizedString(@"DeviceModelResources", @"DiagCondTempLowerLimitLong", @"81c713e3-1140-406d-8e80-45f1a4d47c31", @"Conductivity measurement: Process temperature below compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table", @"Conductivity measurement: Process temperature below compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(166, ((uint)(557)), new LocalizedString(@"DeviceModelResources", @"DiagCondTempUpperLimit", @"350ca0e9-53d4-4806-b34a-23587bf37e93", @"557 Process temp.", @"557 Process temp."), new LocalizedString(@"DeviceModelResources", @"DiagCondTempUpperLimitLong", @"9b3c3a65-73f3-4e43-a799-6f566fa6922e", @"Conductivity measurement: Process temperature above compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table", @"Conductivity measurement: Process temperature above compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(167, ((uint)(558)), new LocalizedString(@"DeviceModelResources", @"DiagCondKappaLowerLimit", @"711c738d-f692-4c3a-be0b-c33eeafcc3b7", @"558 Process conduc.", @"558 Process conduc."), new LocalizedString(@"DeviceModelResources", @"DiagCondKappaLowerLimitLong", @"8f6ee3a4-d538-4510-a392-74951a202f9d", @"Conductivity measurement: Process conductivity below compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table", @"Conductivity measurement: Process conductivity below compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(168, ((uint)(559)), new LocalizedString(@"DeviceModelResources", @"DiagCondKappaUpperLimit", @"0468425e-0af0-44ce-a426-9c1df0d8e02f", @"559 Process conduc.", @"559 Process conduc."), new LocalizedString(@"DeviceModelResources", @"DiagCondKappaUpperLimitLong", @"8f64bd67-2426-4441-8c49-da8dfd5b247a", @"Conductivity measurement: Process conductivity above compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table", @"Conductivity measurement: Process conductivity above compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(169, ((uint)(560)), new LocalizedString(@"DeviceModelResources", @"DiagCondKappaCompLowerLimit", @"45752801-1b33-41cc-a4c5-f9c0f46c22c7", @"560 Proc.cond.comp", @"560 Proc.cond.comp"), new LocalizedString(@"DeviceModelResources", @"DiagCondKappaCompLowerLimitlong", @"65c2270b-a10f-4198-b058-c93cd36dead4", @"Conductivity measurement: conductivity compensation below compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table", @"Conductivity measurement: conductivity compensation below compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(170, ((uint)(561)), new LocalizedString(@"DeviceModelResources", @"DiagCondKappaCompUpperLimit", @"0a66c3ec-5d69-410c-99a0-fd19ec44309a", @"561 Proc.cond.comp", @"561 Proc.cond.comp"), new LocalizedString(@"DeviceModelResources", @"DiagCondKappaCompUpperLimitLong", @"f6e77dd0-4405-46a1-9ec3-dcd27f11526e", @"Conductivity measurement: conductivity compensation above compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table", @"Conductivity measurement: conductivity compensation above compensation table
possible reasons:
- process value out of specification
- compensation table not complete
1. Please expand compensation table at Setup / Inputs / CHx cond ind / edit table")),
                        new EnumListItem(171, ((uint)(720)), new LocalizedString(@"DeviceModelResources", @"Diag_MembraneChange_short", @"4e85a300-7e26-454d-a775-6ab1cd9fdda4", @"720 Membrane change", @"720 Membrane change"), new LocalizedString(@"DeviceModelResources", @"Diag_MembraneChange_long", @"873aad97-b3c0-4e20-a505-9beb5e294b38", @"Membrane cap change necessary
possible reasons:
- long operation time
1. Please replace membrane cap and switch
membrane timer off/on to reset the membrane
timer under Setup/Inputs/<parameter>/Extended
setup", @"Membrane cap change necessary
possible reasons:
- long operation time
1. Please replace membrane cap and switch
membrane timer off/on to reset the membrane
timer under Setup/Inputs/<parameter>/Extended
setup")),
                        new EnumListItem(172, ((uint)(722)), new LocalizedString(@"DeviceModelResources", @"Diag_Ref_Impedance_Alarm_u", @"fe13ca93-178c-41ef-9a62-077eb31a5e23", @"722 Sensor reference", @"722 Sensor reference"), new LocalizedString(@"DeviceModelResources", @"Diag_Ref_Impedance_Alarm_u_long", @"3748d5a3-857d-4334-a990-d593f645fef3", @"Sensor reference limit lower value exceeded
Reference membrane impedance too low
1. Please check the sensor, replace as needed
2. Please check the reference limit value, correct as needed
3. Please replace sensor", @"Sensor reference limit lower value exceeded
Reference membrane impedance too low
1. Please check the sensor, replace as needed
2. Please check the reference limit value, correct as needed
3. Please replace sensor")),
                        new EnumListItem(173, ((uint)(723)), new LocalizedString(@"DeviceModelResources", @"Diag_Ref_Impedance_Warn_u", @"e1ad04d7-2daf-4efd-86ef-394b66b53952", @"723 Sensor reference", @"723 Sensor reference"), new LocalizedString(@"DeviceModelResources", @"Diag_Ref_Impedance_Warn_u_long", @"4b9459dd-cf80-4f26-b2a2-23baffb52fb9", @"Sensor reference limit lower value reached 
Reference membrane impedance low
Measurement is still possible until alarm message
1. Please check the sensor, replace as needed
2. Please check reference impedance limit, correct as needed
3. Please replace sensor", @"Sensor reference limit lower value reached 
Reference membrane impedance low
Measurement is still possible until alarm message
1. Please check the sensor, replace as needed
2. Please check reference impedance limit, correct as needed
3. Please replace sensor")),
                        new EnumListItem(174, ((uint)(724)), new LocalizedString(@"DeviceModelResources", @"Diag_Ref_Impedance_Alarm_o", @"50049189-43aa-4a69-b804-14f991156a3a", @"724 Sensor reference", @"724 Sensor reference"), new LocalizedString(@"DeviceModelResources", @"Diag_Ref_Impedance_Alarm_o_long", @"4344d6e6-abb3-4ea6-8e0e-362eccae3c5e", @"Sensor reference limit upper value exceeded
Reference membrane impedance too high
1. Please check the sensor, replace as needed
2. Please check the reference limit value, correct as needed
3. Please replace sensor", @"Sensor reference limit upper value exceeded
Reference membrane impedance too high
1. Please check the sensor, replace as needed
2. Please check the reference limit value, correct as needed
3. Please replace sensor")),
                        new EnumListItem(175, ((uint)(725)), new LocalizedString(@"DeviceModelResources", @"Diag_Ref_Impedance_Warn_o", @"bb2d75ec-723e-4699-a090-1c46771c8ee2", @"725 Sensor reference", @"725 Sensor reference"), new LocalizedString(@"DeviceModelResources", @"Diag_Ref_Impedance_Warn_o_long", @"0b76a683-8713-4a86-b19c-c938c7ac7daf", @"Sensor reference limit upper value reached
Reference membrane impedance high
1. Please check the sensor, replace as needed
2. Please check the reference limit value, correct as needed
3. Please replace sensor", @"Sensor reference limit upper value reached
Reference membrane impedance high
1. Please check the sensor, replace as needed
2. Please check the reference limit value, correct as needed
3. Please replace sensor")),
                        new EnumListItem(176, ((uint)(771)), new LocalizedString(@"DeviceModelResources", @"DiagLampChange", @"362b88c7-080f-4daa-aa35-7111624adfe9", @"771 171 Lamp change", @"771 171 Lamp change"), new LocalizedString(@"DeviceModelResources", @"DiagLampChange_long", @"b011a121-7fe1-46f8-a2e3-56093a3859d0", @"Lamp change alarm
possible reasons:
- configured operation time reached
1. Please replace sensor
2. Please contact service", @"Lamp change alarm
possible reasons:
- configured operation time reached
1. Please replace sensor
2. Please contact service")),
                        new EnumListItem(177, ((uint)(832)), new LocalizedString(@"DeviceModelResources", @"Diag101", @"47c17ae0-e0a0-4b79-babc-04e2497d4dd0", @"832 Temp. range", @"832 Temp. range"), new LocalizedString(@"DeviceModelResources", @"Diag101long", @"07e122e9-821a-470f-a762-f42288593715", @"Out of temperature range
1. Please check application
2. Please check temp. sensor", @"Out of temperature range
1. Please check application
2. Please check temp. sensor")),
                        new EnumListItem(178, ((uint)(841)), new LocalizedString(@"DeviceModelResources", @"Diag045", @"30c48784-40b1-4d27-b7d3-5ab96afc8831", @"841 Operating range", @"841 Operating range"), new LocalizedString(@"DeviceModelResources", @"Diag045long", @"e801f105-eb32-4560-89dc-92243b1c424c", @"Process value out of operating range
1. Please check application
2. Please check sensor", @"Process value out of operating range
1. Please check application
2. Please check sensor")),
                        new EnumListItem(179, ((uint)(842)), new LocalizedString(@"DeviceModelResources", @"DiagHighMVAlarm", @"aa3f3e02-4cdc-4033-b91b-8fa69c66d119", @"842 Process value", @"842 Process value"), new LocalizedString(@"DeviceModelResources", @"DiagHighMVAlarmLong", @"a9554de3-8e34-462e-9b22-42982b8ce2c3", @"Process value too high
Process value out of spec. range
possible reasons:
- Sensor in air
- Air cushion in assembly
- Wrong sensor installation
- Sensor defect
1. Please decrease process value
2. Please check measurement
3. Please change sensor type", @"Process value too high
Process value out of spec. range
possible reasons:
- Sensor in air
- Air cushion in assembly
- Wrong sensor installation
- Sensor defect
1. Please decrease process value
2. Please check measurement
3. Please change sensor type")),
                        new EnumListItem(180, ((uint)(843)), new LocalizedString(@"DeviceModelResources", @"DiagLowMVAlarm", @"11e6b55f-3464-4815-92d4-57bc55441d5f", @"843 Process value", @"843 Process value"), new LocalizedString(@"DeviceModelResources", @"DiagLowMVAlarmLong", @"88ac7fc5-30cf-4f80-b2b0-d3b08cdf77fe", @"Process value too low
Process value out of spec. range
possible reasons:
- Sensor in air
- Air cushion in assembly
- Wrong sensor installation
- Sensor defect
1. Please increase process value
2. Please check measurement
3. Please change sensor type", @"Process value too low
Process value out of spec. range
possible reasons:
- Sensor in air
- Air cushion in assembly
- Wrong sensor installation
- Sensor defect
1. Please increase process value
2. Please check measurement
3. Please change sensor type")),
                        new EnumListItem(181, ((uint)(844)), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagValueOutOfRange", @"ed032381-2834-4740-ba76-1c8c39190763", @"844 Process value", @"844 Process value"), new LocalizedString(@"DeviceModelResources", @"Sensor_DiagValueOutOfRange_long", @"799c87bf-e804-4ccc-9510-aa5cb255b0f4", @"Process value out of spec. range
possible reasons:
- Sensor in air
- Air cushion in assembly
- Wrong sensor installation
- Sensor defect
1. Please increase process value
2. Please check measurement
3. Please change sensor type", @"Process value out of spec. range
possible reasons:
- Sensor in air
- Air cushion in assembly
- Wrong sensor installation
- Sensor defect
1. Please increase process value
2. Please check measurement
3. Please change sensor type")),
                        new EnumListItem(182, ((uint)(904)), new LocalizedString(@"DeviceModelResources", @"Diag_PCS_Alarm", @"5192e2f4-31cd-48fd-9835-17ad770d4be5", @"904 Process check", @"904 Process check"), new LocalizedString(@"DeviceModelResources", @"Diag_PCS_Alarm_long", @"0f4d7eec-15ed-41a8-bd02-e7d214a0d091", @"Process check system alarm
Measurement signal long time without variation
possible reasons:
- sensor blocked or in air
- no sensor inflow
- sensor defect
- software failure
1. Please check application
2. Please check sensor
3. Please restart software at Setup / Diagnostics / Systemtest/Restart", @"Process check system alarm
Measurement signal long time without variation
possible reasons:
- sensor blocked or in air
- no sensor inflow
- sensor defect
- software failure
1. Please check application
2. Please check sensor
3. Please restart software at Setup / Diagnostics / Systemtest/Restart")),
                        new EnumListItem(183, ((uint)(910)), new LocalizedString(@"DeviceModelResources", @"Diag_limitSwitchOn", @"b5fe9789-be10-4cbf-81e1-b9b2262ba696", @"910 Limit switch", @"910 Limit switch"), new LocalizedString(@"DeviceModelResources", @"Diag_limitSwitchOn_long", @"9f55a3c8-0598-490c-9463-0a3dcdb3f7e3", @"Limit switch activated", @"Limit switch activated")),
                        new EnumListItem(184, ((uint)(914)), new LocalizedString(@"DeviceModelResources", @"DiagUSP645_alarm", @"4766df53-f2d6-4f8b-9cf9-d514801c6e34", @"914 USP/ EP alarm", @"914 USP/ EP alarm"), new LocalizedString(@"DeviceModelResources", @"DiagUSP645_alarmLong", @"ceea7ffe-de88-4d6f-97b2-2c108a197b75", @"USP / EP alarm
conductivity limit for USP or EP exceeded
1. Examine process", @"USP / EP alarm
conductivity limit for USP or EP exceeded
1. Examine process")),
                        new EnumListItem(185, ((uint)(915)), new LocalizedString(@"DeviceModelResources", @"DiagUSP645_warning", @"fba52979-d615-4706-af23-0f684feceaeb", @"915 USP / EP warning", @"915 USP / EP warning"), new LocalizedString(@"DeviceModelResources", @"DiagUSP645_warningLong", @"d038a5eb-34d2-4f40-b295-85e79a67d901", @"USP / EP warning
Conductivity value close to the limit for USP or EP
1. Examine process", @"USP / EP warning
Conductivity value close to the limit for USP or EP
1. Examine process")),
                        new EnumListItem(186, ((uint)(934)), new LocalizedString(@"DeviceModelResources", @"DiagHighTempWarn", @"25d591aa-b5c7-4250-9ab9-0536fc8b8b70", @"934 Process temp.", @"934 Process temp."), new LocalizedString(@"DeviceModelResources", @"DiagHighTempWarnLong", @"5527bde4-5538-4188-b525-ab08d9daaf9e", @"Process temperature high
1. Please no temperature increase
2. Please check measurement
3. Please change sensor type", @"Process temperature high
1. Please no temperature increase
2. Please check measurement
3. Please change sensor type")),
                        new EnumListItem(187, ((uint)(935)), new LocalizedString(@"DeviceModelResources", @"DiagLowTempWarn", @"ebfb1f51-fc4f-4792-a332-cc8ab7b29330", @"935 Process temp.", @"935 Process temp."), new LocalizedString(@"DeviceModelResources", @"DiagLowTempWarnLong", @"8c6412cc-e687-497e-ae30-09e3908131a5", @"Process temperature low
1. Please no temperature decrease
2. Please check measurement
3. Please change sensor type", @"Process temperature low
1. Please no temperature decrease
2. Please check measurement
3. Please change sensor type")),
                        new EnumListItem(188, ((uint)(942)), new LocalizedString(@"DeviceModelResources", @"DiagHighMVWarning", @"99a510f0-b150-4426-a71f-de73ae06f705", @"942 Process value", @"942 Process value"), new LocalizedString(@"DeviceModelResources", @"DiagHighMVWarningLong", @"7fbfeed2-22db-4bcc-b603-514eeb683167", @"Process value high
possible reasons:
- Sensor in air
- Air cushion in assembly
- Wrong sensor installation
- Sensor defect
1. Please no process value increase
2. Please check measurement
3. Please change sensor type", @"Process value high
possible reasons:
- Sensor in air
- Air cushion in assembly
- Wrong sensor installation
- Sensor defect
1. Please no process value increase
2. Please check measurement
3. Please change sensor type")),
                        new EnumListItem(189, ((uint)(943)), new LocalizedString(@"DeviceModelResources", @"DiagLowMVWarning", @"6376464e-3535-4d06-a2b4-ad141e80e62e", @"943 Process value", @"943 Process value"), new LocalizedString(@"DeviceModelResources", @"DiagLowMVWarningLong", @"f440a5d4-92f5-4f59-aafe-14510a20144a", @"Process value low
possible reasons:
- Sensor in air
- Air cushion in assembly
- Wrong sensor installation
- Sensor defect
1. Please no process value decrease
2. Please check measurement
3. Please change sensor type", @"Process value low
possible reasons:
- Sensor in air
- Air cushion in assembly
- Wrong sensor installation
- Sensor defect
1. Please no process value decrease
2. Please check measurement
3. Please change sensor type")),
                        new EnumListItem(190, ((uint)(944)), new LocalizedString(@"DeviceModelResources", @"Diag_Sensor_Range", @"5bdcd5c3-8a32-4b58-9948-8ca128c53e04", @"944 Sensor range", @"944 Sensor range"), new LocalizedString(@"DeviceModelResources", @"Diag_Sensor_Range_long", @"7657dffd-bf22-466d-b0d1-65518c4a4791", @"Process at the edge of the dynamic range of the sensor.
Possible reason:
- change of the application to a higher or lower measurement range
1. Please check application
2. Please use a sensor suitible to the measurement range of the application", @"Process at the edge of the dynamic range of the sensor.
Possible reason:
- change of the application to a higher or lower measurement range
1. Please check application
2. Please use a sensor suitible to the measurement range of the application")),
                        new EnumListItem(191, ((uint)(969)), new LocalizedString(@"DeviceModelResources", @"DiagModbusWatchdog", @"65a01d57-9863-4e15-9d23-4cbe68ad86e0", @"969 Modbus Watchdog", @"969 Modbus Watchdog"), new LocalizedString(@"DeviceModelResources", @"DiagModbusWatchdog_long", @"389adc41-5990-40aa-8490-bf57d73ad336", @"Modbus timeout watchdog
The device did not receive a modbus request of the master within the specified timeout.
The status of received modbus process values is set to 'bad'.", @"Modbus timeout watchdog
The device did not receive a modbus request of the master within the specified timeout.
The status of received modbus process values is set to 'bad'.")),
                        new EnumListItem(192, ((uint)(970)), new LocalizedString(@"DeviceModelResources", @"DiagInputCurrentOverload_Short", @"def99361-0ebb-4c98-a8bc-e7b60d87c68d", @"970 Input Overload", @"970 Input Overload"), new LocalizedString(@"DeviceModelResources", @"DiagInputCurrentOverload_Long", @"c76447b9-19db-47ba-8e52-4f82afb64f4e", @"Current input signal overloaded
The current input is switched off due to overload and reactivated automatically at normal load.
1. Please check the connected device, the cable and the connector", @"Current input signal overloaded
The current input is switched off due to overload and reactivated automatically at normal load.
1. Please check the connected device, the cable and the connector")),
                        new EnumListItem(193, ((uint)(971)), new LocalizedString(@"DeviceModelResources", @"DiagInputCurrentLow_Short", @"4db30668-04d5-40db-9a44-a0061fc2352a", @"971 Input low", @"971 Input low"), new LocalizedString(@"DeviceModelResources", @"DiagInputCurrentLow_Long", @"9cdc3a02-34db-4ce8-9ed0-b2abfc93ab46", @"Current input low
With 4-20 mA input configuration the input current is below the lower error current
1. Please check the connected device, the cable and the connector for  short circuit", @"Current input low
With 4-20 mA input configuration the input current is below the lower error current
1. Please check the connected device, the cable and the connector for  short circuit")),
                        new EnumListItem(194, ((uint)(972)), new LocalizedString(@"DeviceModelResources", @"UpperLimitCurrInExceeded", @"6bfe88cd-98d2-4a10-9cb8-964d42c7e1bb", @"972 Input > 20 mA", @"972 Input > 20 mA"), new LocalizedString(@"DeviceModelResources", @"UpperLimitCurrInExceededLong", @"7b1acf9f-6100-477a-8690-546484b806e2", @"Current input signal above high setpoint
The connected device delivers error current", @"Current input signal above high setpoint
The connected device delivers error current")),
                        new EnumListItem(195, ((uint)(973)), new LocalizedString(@"DeviceModelResources", @"LowerLimitCurrInUndershot", @"f23420ea-9e49-46f2-bf04-f12bd07c4366", @"973 Input < 4 mA", @"973 Input < 4 mA"), new LocalizedString(@"DeviceModelResources", @"LowerLimitCurrInUndershotLong", @"bbdb1b7a-aecf-4323-8fd3-dc83c685ac77", @"Current input signal below low setpoint
Connected device sets error current", @"Current input signal below low setpoint
Connected device sets error current")),
                        new EnumListItem(196, ((uint)(974)), new LocalizedString(@"DeviceModelResources", @"DiagDiagConfirmed", @"c44a4664-17b3-493e-a146-5255785ea019", @"974 Diag. confirmed", @"974 Diag. confirmed"), new LocalizedString(@"DeviceModelResources", @"DiagDiagConfirmedLong", @"28e31f31-0b9e-47fa-a213-6ea4eef8ac47", @"The diagnostic message displayed in a measurement view was confirmed by a user.
No  diagnostic message will be displayed in any measurement view until the next diagnostic message is set.", @"The diagnostic message displayed in a measurement view was confirmed by a user.
No  diagnostic message will be displayed in any measurement view until the next diagnostic message is set.")),
                        new EnumListItem(197, ((uint)(975)), new LocalizedString(@"DeviceModelResources", @"DeviceReset", @"30ce35a6-9282-44a4-9644-495d4d2cca61", @"975 Device reset", @"975 Device reset"), new LocalizedString(@"DeviceModelResources", @"DeviceReset", @"30ce35a6-9282-44a4-9644-495d4d2cca61", @"975 Device reset", @"975 Device reset")),
                        new EnumListItem(198, ((uint)(976)), new LocalizedString(@"DeviceModelResources", @"DiagUpperLimitPfmOutput", @"0f5384c2-8415-46fd-9c13-34f0f04a5c13", @"976 PFM value high", @"976 PFM value high"), new LocalizedString(@"DeviceModelResources", @"DiagUpperLimitPfmOutputLong", @"d2bc319f-ba18-4347-9db8-ed8fff1e5cb5", @"Pulse frequency modulation
PFM output signal exceeded
Measurement value out of spec. range
possible reasons:
- sensor in air
- air cushion in assembly
- wrong sensor inflow
- sensor dirty
1. Please clean sensor
2. Please check plausibility
3. Please adjust PFM output signal", @"Pulse frequency modulation
PFM output signal exceeded
Measurement value out of spec. range
possible reasons:
- sensor in air
- air cushion in assembly
- wrong sensor inflow
- sensor dirty
1. Please clean sensor
2. Please check plausibility
3. Please adjust PFM output signal")),
                        new EnumListItem(199, ((uint)(977)), new LocalizedString(@"DeviceModelResources", @"DiagLowerLimitPfmOutput", @"bf9acd1c-6c2c-4710-abda-d50ab85f0c9f", @"977 PFM value low", @"977 PFM value low"), new LocalizedString(@"DeviceModelResources", @"DiagLowerLimitPfmOutputLong", @"e9f05f2a-be59-4b65-ade4-40723c4e0906", @"Pulse frequency modulation
PFM output signal too low
Measurement value out of spec. range
possible reasons:
- sensor in air
- air cushion in assembly
- wrong sensor inflow
- sensor dirty
1. Please clean sensor
2. Please check plausibility
3. Please adjust PFM output signal", @"Pulse frequency modulation
PFM output signal too low
Measurement value out of spec. range
possible reasons:
- sensor in air
- air cushion in assembly
- wrong sensor inflow
- sensor dirty
1. Please clean sensor
2. Please check plausibility
3. Please adjust PFM output signal")),
                        new EnumListItem(200, ((uint)(983)), new LocalizedString(@"DeviceModelResources", @"DiagISEFailure", @"5c6067f9-675d-4e65-9e0e-b969e78e86d5", @"983 Sensor ISE check", @"983 Sensor ISE check"), new LocalizedString(@"DeviceModelResources", @"DiagISEFailureLong", @"56d1efe5-2bca-452e-a243-9e36b65d1c96", @"Sensor ISE check
possible reasons:
- Electrode defect
- Membrane defect
1. Please check electrode, replace as necessary
2. Please check membrane cap, replace as necessary", @"Sensor ISE check
possible reasons:
- Electrode defect
- Membrane defect
1. Please check electrode, replace as necessary
2. Please check membrane cap, replace as necessary")),
                        new EnumListItem(201, ((uint)(984)), new LocalizedString(@"DeviceModelResources", @"TempSensor", @"6e5bd788-4435-4033-a19d-85f67d9a3863", @"984 Process temp.", @"984 Process temp."), new LocalizedString(@"DeviceModelResources", @"DiagTempSensorLong", @"ea95d870-9765-4636-99f1-326fd752f465", @"Process temperature out of spec. range
1. Please check process temperature
2. Please check measurement", @"Process temperature out of spec. range
1. Please check process temperature
2. Please check measurement")),
                        new EnumListItem(202, ((uint)(985)), new LocalizedString(@"DeviceModelResources", @"DiagSensorInterface", @"81ab8e07-b09e-4cf6-bfb4-cb721d65f0fe", @"985 Sensor Interface", @"985 Sensor Interface"), new LocalizedString(@"DeviceModelResources", @"DiagSensorInterfaceLong", @"15792530-2281-4bec-a45a-8a974e2b1a7d", @"Sensor interface failure
possible reasons:
- Connection to sensor faulty
1. Please check connector
2. Please check cable, replace as necessary", @"Sensor interface failure
possible reasons:
- Connection to sensor faulty
1. Please check connector
2. Please check cable, replace as necessary")),
                        new EnumListItem(203, ((uint)(987)), new LocalizedString(@"DeviceModelResources", @"DiagISECalib", @"af172a30-4bbd-4be8-ab7e-c164b7a4916a", @"987 Calib. req.", @"987 Calib. req."), new LocalizedString(@"DeviceModelResources", @"DiagISECalib_long", @"6b17c900-61b1-43da-93cd-1b8a8c5cd26d", @"Due to an electrode change a new calibration
is required", @"Due to an electrode change a new calibration
is required")),
                        new EnumListItem(204, ((uint)(990)), new LocalizedString(@"DeviceModelResources", @"Diag_MathRedundancyDeviationLimit", @"d637526c-0faa-4223-b850-99364ad9e3b3", @"990 Deviation limit", @"990 Deviation limit"), new LocalizedString(@"DeviceModelResources", @"Diag_MathRedundancyDeviationLimit_long", @"6cc840e8-f785-4160-9bc3-7c4b8086d783", @"Measurement redundancy: The limit of the percentage deviation is exceeded.", @"Measurement redundancy: The limit of the percentage deviation is exceeded.")),
                        new EnumListItem(205, ((uint)(991)), new LocalizedString(@"DeviceModelResources", @"Diag_MathCO2ConcOutOfRange", @"263538e3-b9bc-43ae-8754-ba36f1ec0c42", @"991 CO2 conc. range", @"991 CO2 conc. range"), new LocalizedString(@"DeviceModelResources", @"Diag_MathCO2ConcOutOfRange_long", @"473da9cb-c998-439f-bab8-fdbe413c1842", @"CO2 concentration out of range.", @"CO2 concentration out of range.")),
                        new EnumListItem(206, ((uint)(992)), new LocalizedString(@"DeviceModelResources", @"Diag_MathPHCalculationOutOfRange", @"ba6290a7-e674-40dc-966f-66d578f864b2", @"992 pH calc range", @"992 pH calc range"), new LocalizedString(@"DeviceModelResources", @"Diag_MathPHCalculationOutOfRange_long", @"0355350d-9743-444c-bfa9-f1ba53dc9761", @"pH calculation out of range.", @"pH calculation out of range.")),
                        new EnumListItem(207, ((uint)(993)), new LocalizedString(@"DeviceModelResources", @"Diag_MathRHCalculationOutOfRange", @"902a33ce-24c6-470b-9d5c-5891d7edd53f", @"993 rH calc range", @"993 rH calc range"), new LocalizedString(@"DeviceModelResources", @"Diag_MathRHCalculationOutOfRange_long", @"284e4e35-2751-4025-ad04-985854cbb4ae", @"rH calculation out of range.", @"rH calculation out of range.")),
                        new EnumListItem(208, ((uint)(994)), new LocalizedString(@"DeviceModelResources", @"Diag_MathDifferenceCondOutOfRange", @"6c0faf53-daac-45e9-a3fe-a2f9f8121074", @"994 Dual cond range", @"994 Dual cond range"), new LocalizedString(@"DeviceModelResources", @"Diag_MathDifferenceCondOutOfRange_long", @"7e9ce1aa-4499-4d52-ab60-41e5e23c20e0", @"Dual conductivity out of range.", @"Dual conductivity out of range."))});
            // Returns the freshly built list directly. No copy is kept in the class, so changes a
            // caller makes to it are not seen by later calls.
            return list;
        }
        
        /// <summary>
        /// Names every code that GetList emits, with uint as the underlying type to match the
        /// (uint) casts in the list. It has 209 members, in the same rising order and with the same
        /// values as the list entries. C# lets any uint be cast to this type. A device value such
        /// as 3, which has no member here, still converts without error, but it has no name and no
        /// list entry, so it must be handled as an unknown code.
        /// </summary>
        public enum pb_current_error_Enumerated16_List : uint
        {
            /// <summary>
            /// Pairs with list position 0, short key Diag002. It is the lowest code in the table,
            /// and its default long text only advises replacing the sensor.
            /// </summary>
            Sensor_unknown = 2,
            /// <summary>
            /// List position 1, key DiagSensorProblem. The member name and the resource key differ,
            /// so a search by member name will not find the resource key.
            /// </summary>
            Sensor_problem = 4,
            /// <summary>
            /// List position 2, key Diag_InvalidSensorData. Its default long text has the longest
            /// numbered recovery sequence among the early sensor codes, five steps ending with
            /// contacting service.
            /// </summary>
            InvalidSensorData = 5,
            /// <summary>
            /// List position 3, key DiagSensorScan. The long text only states that scanning is
            /// active and gives no corrective steps, so this code reports a state rather than a
            /// failure.
            /// </summary>
            SensorScan = 10,
            /// <summary>
            /// List position 4, key DiagSensorCantBeWritten. The member spells "Cannot" while the
            /// key uses "Cant"; keep both spellings as they are when searching.
            /// </summary>
            SensorCannotBeWritten = 12,
            /// <summary>
            /// List position 5, key DiagWrongSensorType. The default advice is to switch to a
            /// sensor of the configured type.
            /// </summary>
            WrongSensorType = 13,
            /// <summary>
            /// List position 6, key DiagSensorNotReady. The default long text describes blocked
            /// sensor communication and lists two possible reasons before its two numbered steps.
            /// </summary>
            SensorNotReady = 18,
            /// <summary>
            /// List position 7. The member name matches its short key Sensor_DiagTempSensorDefect
            /// exactly, and the long key adds the _long suffix.
            /// </summary>
            Sensor_DiagTempSensorDefect = 22,
            /// <summary>
            /// List position 8, key DiagSensorBroken. The gap from 22 up to 61 has no members, so
            /// codes in that range are unnamed.
            /// </summary>
            Sensor_broken = 61,
            /// <summary>
            /// List position 9, key Diag062. This is one of several keys that carry the code number
            /// itself rather than a descriptive word.
            /// </summary>
            Sensor_connect = 62,
            /// <summary>
            /// List position 10, key Diag081. The default long text asks the user to wait for
            /// initialization, so it reports a passing condition.
            /// </summary>
            Initialization = 81,
            /// <summary>
            /// List position 11, key DiagSensorNoCommunication. Its long text is among the longest
            /// here, with five possible reasons followed by five numbered steps.
            /// </summary>
            SensorNoCommunication = 100,
            /// <summary>
            /// List position 12, key SensorIncompatible, about sensor and device firmware being
            /// incompatible.
            /// </summary>
            Sensor_incompatible = 101,
            /// <summary>
            /// List position 13, key DiagCalTimer. As a worked check, (uint)CalTimer gives 102, the
            /// code stored at position 13 in GetList.
            /// </summary>
            CalTimer = 102,
            /// <summary>
            /// List position 14, key DiagCalibAlarm. Its long text is the same as code 102's except
            /// "expired" in place of "expires soon".
            /// </summary>
            Calib_alarm = 103,
            /// <summary>
            /// List position 15, key Diag_CalValid_Alarm. The default text says measurement is
            /// still possible despite the expired calibration validity.
            /// </summary>
            CalValid_Alarm = 104,
            /// <summary>
            /// List position 16, key Diag_CalValid_Warn. The default long text lines start with a
            /// space, unlike the neighbouring entries.
            /// </summary>
            CalValid_Warn = 105,
            /// <summary>
            /// List position 17, key SensorCheckFailure. The short default label reads "106 Sensor
            /// TAG", and the steps include deactivating the TAG control.
            /// </summary>
            SensorCheckFailure = 106,
            /// <summary>
            /// List position 18. Its resource key is Diag130 although the code is 107, so the key
            /// number does not give the code.
            /// </summary>
            Calib_active = 107,
            /// <summary>
            /// List position 19, key Diag_Steril_warn. The text refers to a configured maximum
            /// count of sterilizations being reached.
            /// </summary>
            Steril_warn = 108,
            /// <summary>
            /// List position 20, key Diag_Steril_cap_warn. It counts cap sterilizations rather than
            /// sensor sterilizations, and its step is exchanging the cap.
            /// </summary>
            Steril_cap_warn = 109,
            /// <summary>
            /// List position 21, key DiagChannelInitialisationError. Its default text states that
            /// no measurement is possible, unlike the calibration warnings just above.
            /// </summary>
            ChannelInitialisationError = 110,
            /// <summary>
            /// List position 22, key DiagTempOffsetUpperLimit. The values jump from 110 to 114, so
            /// 111 to 113 are unnamed.
            /// </summary>
            TempOffsetUpperLimitAlarm = 114,
            /// <summary>
            /// List position 23, key DiagTempOffsetLowerLimit. It forms the pair with 114, with the
            /// same steps and the opposite limit.
            /// </summary>
            TempOffsetLowerLimitAlarm = 115,
            /// <summary>
            /// List position 24, key DiagTempSlopeUpperLimit. Its long text pairs with 117 and
            /// differs only in "Max." versus "Min.".
            /// </summary>
            TempSlopeUpperLimitAlarm = 116,
            /// <summary>
            /// List position 25, key DiagTempSlopeLowerLimit, the lower half of the
            /// temperature-slope pair.
            /// </summary>
            TempSlopeLowerLimitAlarm = 117,
            /// <summary>
            /// List position 26. The member name equals its short key, which is about the glass
            /// membrane impedance being too low.
            /// </summary>
            Sensor_DiagGlassSCSBreakage = 118,
            /// <summary>
            /// List position 27, the warning stage that goes with 118. Its text says measurement is
            /// possible until the alarm message.
            /// </summary>
            Sensor_DiagGlassSCSWarning = 119,
            /// <summary>
            /// List position 28, key Sensor_DiagReferenceSCSBreakage, about reference impedance
            /// being too low. It reuses the glass-electrode steps of 118.
            /// </summary>
            Sensor_DiagReferenceSCSBreakage = 120,
            /// <summary>
            /// List position 29, the reference warning stage. Its steps differ from 120: cleaning
            /// and refilling the reference rather than checking glass.
            /// </summary>
            Sensor_DiagReferenceSCSWarning = 121,
            /// <summary>
            /// List position 30, key Diag_Glas_Impedance_Alarm_u. The member drops the Diag_ prefix
            /// but otherwise keeps the key's spelling, including "Glas".
            /// </summary>
            Glas_Impedance_Alarm_u = 122,
            /// <summary>
            /// List position 31, key Diag_Glas_Impedance_Warn_u. It is the warning counterpart of
            /// 122 in the same lower-limit group.
            /// </summary>
            Glas_Impedance_Warn_u = 123,
            /// <summary>
            /// List position 32, key Diag_Glas_Impedance_Alarm_o. Its default text concerns the
            /// upper glass impedance limit.
            /// </summary>
            Glas_Impedance_Alarm_o = 124,
            /// <summary>
            /// List position 33, key Diag_Glas_Impedance_Warn_o. Its numbered steps in the default
            /// text run 1, 2, 4; keep the text exactly as it is when comparing with device output.
            /// </summary>
            Glas_Impedance_Warn_o = 125,
            /// <summary>
            /// List position 34, key Diag_SCC_bad, about electrode condition reported as bad.
            /// </summary>
            SCC_bad = 126,
            /// <summary>
            /// List position 35, key Diag_SCC_sufficient. It has the same reasons as 126, but its
            /// steps add "soon".
            /// </summary>
            SCC_sufficient = 127,
            /// <summary>
            /// List position 36. The name matches key Sensor_DiagLeakageCurrentAlarm, which is
            /// about sensor leakage current.
            /// </summary>
            Sensor_DiagLeakageCurrentAlarm = 128,
            /// <summary>
            /// List position 37. The member ends in "Warn" while its key ends in "Warning", so
            /// match the two by value, not by name.
            /// </summary>
            Sensor_DiagLeakageCurrentWarn = 129,
            /// <summary>
            /// List position 38, key Sensor_DiagContentsUncertain. The short label reads "Sensor
            /// supply", and the text is about a bad sensor power supply.
            /// </summary>
            Sensor_DiagContentsUncertain = 130,
            /// <summary>
            /// List position 39, key Sensor_DiagTauUnderrange, about relaxation time underrange.
            /// The text says measurement is still possible.
            /// </summary>
            Sensor_DiagTauUnderrange = 131,
            /// <summary>
            /// List position 40, key Sensor_DiagTauOverrange, the overrange half of 131 with the
            /// oxygen reason reversed.
            /// </summary>
            Sensor_DiagTauOverrange = 132,
            /// <summary>
            /// List position 41, key Sensor_DiagNoDecay. Its default advice starts with exchanging
            /// the sensor cap.
            /// </summary>
            Sensor_DiagNoDecay = 133,
            /// <summary>
            /// List position 42, key Sensor_DiagNoAmplitude. Unlike 133, its text states that
            /// measurement is still possible.
            /// </summary>
            Sensor_DiagNoAmplitude = 134,
            /// <summary>
            /// List position 43, key Sensor_DiagTempUnderrange. Its default steps are numbered 1
            /// and 3.
            /// </summary>
            Sensor_DiagTempUnderrange = 135,
            /// <summary>
            /// List position 44, key Sensor_DiagTempOverrange, the high-temperature half of 135
            /// with the same steps.
            /// </summary>
            Sensor_DiagTempOverrange = 136,
            /// <summary>
            /// List position 45, key Sensor_DiagNoLEDVoltage. Its only step is contacting service.
            /// </summary>
            Sensor_DiagNoLEDVoltage = 137,
            /// <summary>
            /// List position 46, key Sensor_DiagNoLEDCurrent. It pairs with 137; there is no member
            /// for 139, so the next code is 140.
            /// </summary>
            Sensor_DiagNoLEDCurrent = 138,
            /// <summary>
            /// List position 47, key Sensor_DiagDynamicsError, about sensor dynamic failure.
            /// </summary>
            Sensor_DiagDynamicsError = 140,
            /// <summary>
            /// List position 48. Same key stem as 168's DiagPolarisationWarning but with the
            /// Sensor_ prefix, so the two codes use separate resources.
            /// </summary>
            Sensor_DiagPolarisationWarning = 141,
            /// <summary>
            /// List position 49, key Sensor_DiagNoCondIndication, about no conductivity indication;
            /// the listed reasons include the sensor being in air.
            /// </summary>
            Sensor_DiagNoCondIndication = 142,
            /// <summary>
            /// List position 50, key Sensor_DiagCondSensorDefect, a sensor selftest failure.
            /// </summary>
            Sensor_DiagCondSensorDefect = 143,
            /// <summary>
            /// List position 51, key Sensor_DiagCondValueOutOfRange, about conductivity out of
            /// measuring range. Code 145 is skipped after it.
            /// </summary>
            Sensor_DiagCondValueOutOfRange = 144,
            /// <summary>
            /// List position 52. The member says TempValueOutOfRange but the key is
            /// Sensor_DiagTempOutOfRange; pair them by the value 146.
            /// </summary>
            Sensor_DiagTempValueOutOfRange = 146,
            /// <summary>
            /// List position 53. The member shortens "Overrange" to "Overrng"; its key is
            /// Sensor_DiagSendCoilCurrentOverrange.
            /// </summary>
            Sensor_DiagSendCoilCurrOverrng = 147,
            /// <summary>
            /// List position 54, key Sensor_DiagSendCoilCurrentUnderrange, the lower-range half of
            /// 147.
            /// </summary>
            Sensor_DiagSendCoilCurrUnderrng = 148,
            /// <summary>
            /// List position 55, key Sensor_DiagLEDError.
            /// </summary>
            Sensor_DiagLEDError = 149,
            /// <summary>
            /// List position 56, key Sensor_DiagElectronicTestADC, whose text is about the
            /// analog/digital converter.
            /// </summary>
            Sensor_DiagElectronicTestADC = 150,
            /// <summary>
            /// List position 57. The member shortens "Degree" to "Degr"; key
            /// Sensor_DiagSensorPollutionDegree, short label "Sensor buildup".
            /// </summary>
            Sensor_DiagSensorPollutionDegr = 151,
            /// <summary>
            /// List position 58, key DiagSensorAirSetNotCalibrated. Its step asks for an air-set
            /// calibration.
            /// </summary>
            SensorAirSetNotCalibrated = 152,
            /// <summary>
            /// List position 59, key Sensor_DiagFlashLampDefect.
            /// </summary>
            Sensor_DiagFlashLampDefect = 153,
            /// <summary>
            /// List position 60. Its short key DiagSensorConductiveNotCalibrated and identifier are
            /// reused by code 164, so both show the label "164 154 Sensor data". Only the long
            /// texts differ.
            /// </summary>
            SensorCondCellConstNotCalibrated = 154,
            /// <summary>
            /// List position 61, key Sensor_DiagAnalogEvalError.
            /// </summary>
            Sensor_DiagAnalogEvalError = 155,
            /// <summary>
            /// List position 62. The member abbreviates "Organic" to "Org"; key
            /// Sensor_DiagHeavyOrganicPollution.
            /// </summary>
            Sensor_DiagHeavyOrgPollution = 156,
            /// <summary>
            /// List position 63. It shares the short key Sensor_DiagFilterChange and label "161 157
            /// Filter change" with 161, but its long key is Sensor_DiagFilterChangeWarn_long.
            /// </summary>
            Sensor_DiagFilterChange = 157,
            /// <summary>
            /// List position 64. The member says MeasValue while the key says MeasVal
            /// (Sensor_DiagMeasValInvalid).
            /// </summary>
            Sensor_DiagMeasValueInvalid = 158,
            /// <summary>
            /// List position 65, key Sensor_DiagMeasValUncertain, the uncertain counterpart of 158.
            /// </summary>
            Sensor_DiagMeasValueUncertain = 159,
            /// <summary>
            /// List position 66, key Sensor_DiagNoCalibrationData, about no calibration data being
            /// available.
            /// </summary>
            Sensor_DiagNoCalibrationData = 160,
            /// <summary>
            /// List position 67. The member adds "Alarm" but the short key is plain
            /// Sensor_DiagFilterChange, shared with 157. Its long key is
            /// Sensor_DiagFilterChange_long.
            /// </summary>
            Sensor_DiagFilterChangeAlarm = 161,
            /// <summary>
            /// List position 68, key DiagInstFactorLowerLimit. The default text gives 0.1 as the
            /// minimum installation factor.
            /// </summary>
            InstFactorLowerLimitAlarm = 162,
            /// <summary>
            /// List position 69, key DiagInstFactorUpperLimit. The default text gives 5.0 as the
            /// maximum.
            /// </summary>
            InstFactorUpperLimitAlarm = 163,
            /// <summary>
            /// List position 70. It reuses the short key of 154; its own long key is
            /// DiagSensorConductiveTempNotCalibrated_long, about the temperature sensor.
            /// </summary>
            SensorCondTempNotCalibrated = 164,
            /// <summary>
            /// List position 71, key DiagPolarisationWarning. Codes 165 to 167 have no members
            /// before it.
            /// </summary>
            PolarisationWarning = 168,
            /// <summary>
            /// List position 72, key Diag_Optime_Over200MGL_Warn. The member's suffix differs from
            /// the key's, and the text refers to "&gt; 200 mg/l".
            /// </summary>
            Optime_o200mgl_Warn = 169,
            /// <summary>
            /// List position 73, key Diag_Optime_Under50MGL_Warn, whose text refers to "&lt; 50
            /// mg/l".
            /// </summary>
            Optime_u50mgl_Warn = 170,
            /// <summary>
            /// List position 74. Its short key DiagLampChange and label "771 171 Lamp change" are
            /// shared with 771; its long key is DiagLampChangeWarn_long.
            /// </summary>
            DiagFlashLampChange = 171,
            /// <summary>
            /// List position 75, key Sensor_DiagLossOfSignal. It has five numbered steps, including
            /// configuring a longer delay time.
            /// </summary>
            Sensor_DiagLossOfSignal = 172,
            /// <summary>
            /// List position 76, key Sensor_DiagLevelFailure, about sludge level measurement
            /// failing.
            /// </summary>
            Sensor_DiagLevelFailure = 173,
            /// <summary>
            /// List position 77, key Sensor_DiagTurbidityFailure.
            /// </summary>
            Sensor_DiagTurbidityFailure = 174,
            /// <summary>
            /// List position 78, key Sensor_DiagWiperFailure.
            /// </summary>
            Sensor_DiagWiperFailure = 175,
            /// <summary>
            /// List position 79, key Diag_Op_time_100nA_Warn. The enum writes "Optime" while this
            /// key writes "Op_time".
            /// </summary>
            Optime_100nA_Warn = 176,
            /// <summary>
            /// List position 80, key Diag_Op_time_20nA_Warn, whose text refers to "&gt; 20 nA".
            /// </summary>
            Optime_20nA_Warn = 177,
            /// <summary>
            /// List position 81, key Diag_Optime_15C_Warn, whose text refers to "&gt; 15 °C".
            /// </summary>
            Optime_15C_Warn = 178,
            /// <summary>
            /// List position 82, key Diag_Optime_o300m_Warn; the text refers to "&gt;300 mV".
            /// </summary>
            Optime_o300m_Warn = 179,
            /// <summary>
            /// List position 83, key Diag_Optime_b300m_Warn; the text refers to "&lt; -300 mV".
            /// </summary>
            Optime_b300m_Warn = 180,
            /// <summary>
            /// List position 84, key Diag_Optime_25us_Warn, about decay time "&lt; 25 µs".
            /// </summary>
            Optime_25us_Warn = 181,
            /// <summary>
            /// List position 85, key Diag_Optime_40us_Warn, about decay time "&gt; 40 µs".
            /// </summary>
            Optime_40us_Warn = 182,
            /// <summary>
            /// List position 86, key Diag_Op_time_15nA_Warn.
            /// </summary>
            Optime_15nA_Warn = 183,
            /// <summary>
            /// List position 87, key Diag_Op_time_30nA_Warn.
            /// </summary>
            Optime_30nA_Warn = 184,
            /// <summary>
            /// List position 88, key Diag_Optime_50nA_Warn. Unlike its nA neighbours, this key uses
            /// "Optime".
            /// </summary>
            Optime_50nA_Warn = 185,
            /// <summary>
            /// List position 89, key Diag_Op_time_160nA_Warn.
            /// </summary>
            Optime_160nA_Warn = 186,
            /// <summary>
            /// List position 90. The short key is DiagOperatingTimeOver80C100nSWaning and the long
            /// key ends "WarningLong"; the text combines "&gt; 80 °C" with "&lt; 100 nS/cm".
            /// </summary>
            Optime_80C100nS_wn = 187,
            /// <summary>
            /// List position 91, key DiagOperatingTimeBelow5CWarn.
            /// </summary>
            Optime_Below5C_Warn = 188,
            /// <summary>
            /// List position 92. Its long key is spelled DiagOperatingTimeOver5CWrningLong; match
            /// it exactly when looking up resources.
            /// </summary>
            Optime_5C_Warn = 189,
            /// <summary>
            /// List position 93, key Diag_Optime_25C_Warn. It uses the same six-line operating-time
            /// text pattern as its neighbours.
            /// </summary>
            Optime_25C_Warn = 190,
            /// <summary>
            /// List position 94, key Diag_Optime_30C_Warn.
            /// </summary>
            Optime_30C_Warn = 191,
            /// <summary>
            /// List position 95, key Diag_Optime_40C_Warn.
            /// </summary>
            Optime_40C_Warn = 192,
            /// <summary>
            /// List position 96, key Diag_Optime_80C_Warn.
            /// </summary>
            Optime_80C_Warn = 193,
            /// <summary>
            /// List position 97, key Diag_Optime_100C_Warn.
            /// </summary>
            Optime_100C_Warn = 194,
            /// <summary>
            /// List position 98. The member ends "_wn" while the key is
            /// DiagOperatingTimeOver120CWarning.
            /// </summary>
            Optime_120C_wn = 195,
            /// <summary>
            /// List position 99, key DiagOperatingTimeOver125CWarning.
            /// </summary>
            Optime_125C_wn = 196,
            /// <summary>
            /// List position 100, key DiagOperatingTimeOver140CWarning.
            /// </summary>
            Optime_140C_wn = 197,
            /// <summary>
            /// List position 101, key DiagOperatingTimeOver150CWarning.
            /// </summary>
            Optime_150C_wn = 198,
            /// <summary>
            /// List position 102, key Diag_Op_time_Warn. Its text names no threshold, unlike codes
            /// 169 to 198.
            /// </summary>
            Op_time_Warn = 199,
            /// <summary>
            /// List position 103, key Diag202. Codes 200, 201 and 203 to 214 are unnamed.
            /// </summary>
            Selftest_active = 202,
            /// <summary>
            /// List position 104, key DiagSimulationActive. The text says simulation ends via the
            /// diagnostic menu or a restart.
            /// </summary>
            SimulationActive = 215,
            /// <summary>
            /// List position 105, key DiagHoldActive.
            /// </summary>
            HoldActive = 216,
            /// <summary>
            /// List position 106. The short key is DiagInternalError, shared with 243, and the long
            /// key is DiagInternalSWErrorLong; both codes show "243 241 Device error".
            /// </summary>
            Internal_Device_Err_Reset = 241,
            /// <summary>
            /// List position 107, key DiagSWIncompat.
            /// </summary>
            Incompatible_SW = 242,
            /// <summary>
            /// List position 108. It shares DiagInternalError with 241, but its long key is
            /// DiagInternalDeviceErrorLong.
            /// </summary>
            Internal_Device_Err_NO_Reset = 243,
            /// <summary>
            /// List position 109, key DiagElectronicsModuleBroken.
            /// </summary>
            ElectronicsModuleBroken = 261,
            /// <summary>
            /// List position 110, key DiagModuleConnect.
            /// </summary>
            Module_connect = 262,
            /// <summary>
            /// List position 111, key DiagIncompatibleHardware.
            /// </summary>
            Incompatible_HW = 263,
            /// <summary>
            /// List position 112, key Diag284. Its text reports a successful update, so not every
            /// code marks a failure.
            /// </summary>
            Software_update_success = 284,
            /// <summary>
            /// List position 113, key Diag285. Its reasons name the SD card.
            /// </summary>
            Software_update_error = 285,
            /// <summary>
            /// List position 114, key Diag302, about the real-time clock battery.
            /// </summary>
            Battery_low = 302,
            /// <summary>
            /// List position 115, key Diag304.
            /// </summary>
            ModuleDataIncomplete = 304,
            /// <summary>
            /// List position 116. The keys are DiagPwrMgmtShort and DiagPwrMgmtLong rather than a
            /// _long suffix.
            /// </summary>
            DiagPowerManagement = 305,
            /// <summary>
            /// List position 117. The resource keys are Diag241/Diag241long although the code is
            /// 306; do not confuse this with code 241.
            /// </summary>
            Software = 306,
            /// <summary>
            /// List position 118, key DiagInternalVoltageOutOfRange. Its long key uses the suffix
            /// "_Long".
            /// </summary>
            InternalVoltageOutOfRange = 370,
            /// <summary>
            /// List position 119, key DiagElectronicTemperatureTooHigh.
            /// </summary>
            ElectronicTemperatureTooHigh = 373,
            /// <summary>
            /// List position 120, key Sensor_DiagMissingMeasTelegram. Its long key ends "Long"
            /// without an underscore.
            /// </summary>
            Sensor_DiagMissingMeasTelegram = 374,
            /// <summary>
            /// List position 121, key Diag401.
            /// </summary>
            Reset_to_default = 401,
            /// <summary>
            /// List position 122, key DiagParamActive.
            /// </summary>
            ParamActive = 406,
            /// <summary>
            /// List position 123, key DiagDiagActive.
            /// </summary>
            DiagActive = 407,
            /// <summary>
            /// List position 124, key Diag408, whose text only says the calibration was aborted.
            /// </summary>
            Calib_aborted = 408,
            /// <summary>
            /// List position 125, key Diag412. Its long resource Diag412long carries no default
            /// help text.
            /// </summary>
            Writing_backup = 412,
            /// <summary>
            /// List position 126, key Diag413. Like 412, it has no default long text.
            /// </summary>
            Reading_backup = 413,
            /// <summary>
            /// List position 127, key DiagLowerLimitCurrentOutput.
            /// </summary>
            LowerLimitCurrentOutput = 460,
            /// <summary>
            /// List position 128, key DiagUpperLimitCurrentOutput. Its text mirrors 460 with
            /// "overrun" in place of "under-run".
            /// </summary>
            UpperLimitCurrentOutput = 461,
            /// <summary>
            /// List position 129, key Diag_Output_deviation. Its default long text lines start with
            /// a space.
            /// </summary>
            Output_deviation = 462,
            /// <summary>
            /// List position 130, key DiagPVNotStable. The text says the calibration was aborted
            /// because the main value fluctuated.
            /// </summary>
            PVNotStable = 500,
            /// <summary>
            /// List position 131, key DiagTempNotStable, the temperature counterpart of 500.
            /// </summary>
            TempNotStable = 501,
            /// <summary>
            /// List position 132, key Diag502.
            /// </summary>
            No_text_catalog = 502,
            /// <summary>
            /// List position 133, key Diag503.
            /// </summary>
            Lang_change_failed = 503,
            /// <summary>
            /// List position 134, key Diag_Zero_Warn_up. Odd codes 505 to 511 form the zero and
            /// slope warning group.
            /// </summary>
            Zero_Warn_up = 505,
            /// <summary>
            /// List position 135, key Diag_Zero_Warn_lo.
            /// </summary>
            Zero_Warn_lo = 507,
            /// <summary>
            /// List position 136, key Diag_Slope_Warn_lo.
            /// </summary>
            Slope_Warn_lo = 509,
            /// <summary>
            /// List position 137, key Diag_Slope_Warn_up.
            /// </summary>
            Slope_Warn_up = 511,
            /// <summary>
            /// List position 138, key Diag_Zero_Warn. Its short label reads "513 Zero Warn" rather
            /// than "Sensor calib.".
            /// </summary>
            Zero_Warn = 513,
            /// <summary>
            /// List position 139, key Diag_OpPnt_Warn_upper.
            /// </summary>
            OpPnt_Warn_upper = 515,
            /// <summary>
            /// List position 140, key Diag_OpPnt_Warn_lower.
            /// </summary>
            OpPnt_Warn_lower = 517,
            /// <summary>
            /// List position 141, key Diag_Delta_slope_warn.
            /// </summary>
            Delta_slope_warn = 518,
            /// <summary>
            /// List position 142, key Diag_Delta_zero_warn.
            /// </summary>
            Delta_zero_warn = 520,
            /// <summary>
            /// List position 143, key Diag_Delta_op_warn.
            /// </summary>
            Delta_op_warn = 522,
            /// <summary>
            /// List position 144. It uses the same key, identifier and texts as 526
            /// (DiagCellConstantUpperLimit), so 523 and 526 look identical to the user.
            /// </summary>
            DiagCellConstantAbove = 523,
            /// <summary>
            /// List position 145. It uses the same resources as 528 (DiagCellConstantLowerLimit),
            /// with the label "524 528 Sensor calib.".
            /// </summary>
            DiagCellConstantBelow = 524,
            /// <summary>
            /// List position 146. Its entry repeats 523's arguments except for the position and the
            /// code.
            /// </summary>
            CellconstUpperLimitWarning = 526,
            /// <summary>
            /// List position 147. Its entry repeats 524's arguments except for the position and the
            /// code.
            /// </summary>
            CellconstLowerLimitWarning = 528,
            /// <summary>
            /// List position 148, key DiagLbFilled80Percent. The default texts contain "%%"
            /// literally; keep it as it is if other code formats these strings.
            /// </summary>
            LogbookFilled80Percent = 530,
            /// <summary>
            /// List position 149, key DiagLbFilled100Percent.
            /// </summary>
            LogbookFilled100Percent = 531,
            /// <summary>
            /// List position 150. The resource keys are Diag501/Diag501long although the code is
            /// 532, and the long entry has no default help text.
            /// </summary>
            License_error = 532,
            /// <summary>
            /// List position 151. The member says "counter" while the key is
            /// Diag_Calib_electrolyte_warn.
            /// </summary>
            Electrolyte_counter_warn = 534,
            /// <summary>
            /// List position 152, key Diag_Calib_cap_warn. Its short label reads "Sensor check".
            /// </summary>
            Calib_cap_warn = 535,
            /// <summary>
            /// List position 153, key DiagParameterSaveFailed.
            /// </summary>
            ParamSaveFailed = 540,
            /// <summary>
            /// List position 154, key DiagParameterLoadOK, which reports success.
            /// </summary>
            ParamLoadOK = 541,
            /// <summary>
            /// List position 155, key DiagParameterLoadFailed.
            /// </summary>
            ParamLoadFailed = 542,
            /// <summary>
            /// List position 156, key DiagParameterLoadAbort.
            /// </summary>
            ParamLoadAbort = 543,
            /// <summary>
            /// List position 157, key DiagParameterSetFactorydefaultOK.
            /// </summary>
            ParamSetFactoryDefaultOK = 544,
            /// <summary>
            /// List position 158, key DiagParameterSetFactorydefaultFailed.
            /// </summary>
            ParamSetFactoryDefaultFailed = 545,
            /// <summary>
            /// List position 159, key DiagConcTempLowerLimit. Codes 550 to 555 concern the
            /// concentration table.
            /// </summary>
            ConcTempLowerLimit = 550,
            /// <summary>
            /// List position 160, key DiagConcTempUpperLimit.
            /// </summary>
            ConcTempUpperLimit = 551,
            /// <summary>
            /// List position 161, key DiagConcKappaLowerLimit. "Kappa" stands as it is in both the
            /// member and the key.
            /// </summary>
            ConcKappaLowerLimit = 552,
            /// <summary>
            /// List position 162. Its long key is DiagConcKappaUpperLimitlong, with a lowercase
            /// suffix.
            /// </summary>
            ConcKappaUpperLimit = 553,
            /// <summary>
            /// List position 163, key DiagConcLowerLimit.
            /// </summary>
            ConcLowerLimit = 554,
            /// <summary>
            /// List position 164, key DiagConcUpperLimit. Its short label is spelled "Process
            /// concent.".
            /// </summary>
            ConcUpperLimit = 555,
            /// <summary>
            /// List position 165, key DiagCondTempLowerLimit. Codes 556 to 561 concern the
            /// compensation table rather than the concentration table.
            /// </summary>
            CondTempLowerLimit = 556,
            /// <summary>
            /// List position 166, key DiagCondTempUpperLimit.
            /// </summary>
            CondTempUpperLimit = 557,
            /// <summary>
            /// List position 167, key DiagCondKappaLowerLimit.
            /// </summary>
            CondKappaLowerLimit = 558,
            /// <summary>
            /// List position 168, key DiagCondKappaUpperLimit.
            /// </summary>
            CondKappaUpperLimit = 559,
            /// <summary>
            /// List position 169. Its long key ends "lowerLimitlong", with a lowercase suffix.
            /// </summary>
            CondKappaCompLowerLimit = 560,
            /// <summary>
            /// List position 170, key DiagCondKappaCompUpperLimit. After it the codes jump to 720.
            /// </summary>
            CondKappaCompUpperLimit = 561,
            /// <summary>
            /// List position 171, keys Diag_MembraneChange_short and Diag_MembraneChange_long.
            /// </summary>
            Membrane_Change = 720,
            /// <summary>
            /// List position 172, key Diag_Ref_Impedance_Alarm_u. The member spells out
            /// "Reference".
            /// </summary>
            Reference_Impedance_Alarm_u = 722,
            /// <summary>
            /// List position 173, key Diag_Ref_Impedance_Warn_u.
            /// </summary>
            Reference_Impedance_Warn_u = 723,
            /// <summary>
            /// List position 174, key Diag_Ref_Impedance_Alarm_o.
            /// </summary>
            Reference_Impedance_Alarm_o = 724,
            /// <summary>
            /// List position 175, key Diag_Ref_Impedance_Warn_o.
            /// </summary>
            Reference_Impedance_Warn_o = 725,
            /// <summary>
            /// List position 176. It shares DiagLampChange with 171; its long key is
            /// DiagLampChange_long.
            /// </summary>
            DiagFlashLampChange_Alarm = 771,
            /// <summary>
            /// List position 177, keys Diag101/Diag101long although the code is 832.
            /// </summary>
            Out_of_Temp_range = 832,
            /// <summary>
            /// List position 178, keys Diag045/Diag045long although the code is 841.
            /// </summary>
            Out_of_op_range = 841,
            /// <summary>
            /// List position 179, key DiagHighMVAlarm.
            /// </summary>
            High_MV_alarm = 842,
            /// <summary>
            /// List position 180, key DiagLowMVAlarm.
            /// </summary>
            Low_MV_alarm = 843,
            /// <summary>
            /// List position 181. The member says OutOfSpec while the key is
            /// Sensor_DiagValueOutOfRange.
            /// </summary>
            Sensor_DiagValueOutOfSpec = 844,
            /// <summary>
            /// List position 182, key Diag_PCS_Alarm. The text is about a signal with no variation
            /// for a long time.
            /// </summary>
            PCS_Alarm = 904,
            /// <summary>
            /// List position 183, key Diag_limitSwitchOn.
            /// </summary>
            LimitSwitchOn = 910,
            /// <summary>
            /// List position 184, key DiagUSP645_alarm.
            /// </summary>
            USP645_alarm = 914,
            /// <summary>
            /// List position 185, key DiagUSP645_warning.
            /// </summary>
            USP645_warning = 915,
            /// <summary>
            /// List position 186, key DiagHighTempWarn.
            /// </summary>
            High_temp_warn = 934,
            /// <summary>
            /// List position 187, key DiagLowTempWarn.
            /// </summary>
            Low_temp_warn = 935,
            /// <summary>
            /// List position 188, key DiagHighMVWarning, the warning stage of 842.
            /// </summary>
            High_MV_warning = 942,
            /// <summary>
            /// List position 189, key DiagLowMVWarning, the warning stage of 843.
            /// </summary>
            Low_MV_warning = 943,
            /// <summary>
            /// List position 190, key Diag_Sensor_Range.
            /// </summary>
            Sensor_Range = 944,
            /// <summary>
            /// List position 191, key DiagModbusWatchdog. The text says received Modbus values get
            /// status 'bad'.
            /// </summary>
            Modbus_Watchdog = 969,
            /// <summary>
            /// List position 192, key DiagInputCurrentOverload_Short, with a long key ending
            /// "_Long".
            /// </summary>
            CurrentInputOverload = 970,
            /// <summary>
            /// List position 193, key DiagInputCurrentLow_Short.
            /// </summary>
            CurrentInputLow = 971,
            /// <summary>
            /// List position 194, key UpperLimitCurrInExceeded, which has no Diag prefix.
            /// </summary>
            CurrentInputRangeExceeded = 972,
            /// <summary>
            /// List position 195, key LowerLimitCurrInUndershot.
            /// </summary>
            CurrentInputRangeUndershot = 973,
            /// <summary>
            /// List position 196, key DiagDiagConfirmed.
            /// </summary>
            DiagConfirmed = 974,
            /// <summary>
            /// List position 197. Both its short and long text use the key DeviceReset, so the long
            /// help shows the label "975 Device reset".
            /// </summary>
            UserTriggeredDeviceReset = 975,
            /// <summary>
            /// List position 198, key DiagUpperLimitPfmOutput.
            /// </summary>
            UpperLimitPfmOutput = 976,
            /// <summary>
            /// List position 199, key DiagLowerLimitPfmOutput.
            /// </summary>
            LowerLimitPfmOutput = 977,
            /// <summary>
            /// List position 200, key DiagISEFailure.
            /// </summary>
            ISEFailure = 983,
            /// <summary>
            /// List position 201. Its short key is TempSensor and its long key DiagTempSensorLong,
            /// about process temperature.
            /// </summary>
            Temperature = 984,
            /// <summary>
            /// List position 202, key DiagSensorInterface.
            /// </summary>
            InterfaceError = 985,
            /// <summary>
            /// List position 203, key DiagISECalib.
            /// </summary>
            CalibrationRequired = 987,
            /// <summary>
            /// List position 204, key Diag_MathRedundancyDeviationLimit.
            /// </summary>
            RedundancyDeviationLimit = 990,
            /// <summary>
            /// List position 205, key Diag_MathCO2ConcOutOfRange.
            /// </summary>
            CO2OutOfRange = 991,
            /// <summary>
            /// List position 206, key Diag_MathPHCalculationOutOfRange.
            /// </summary>
            PHCalculationOutOfRange = 992,
            /// <summary>
            /// List position 207, key Diag_MathRHCalculationOutOfRange.
            /// </summary>
            RHCalculationOutOfRange = 993,
            /// <summary>
            /// List position 208, the last entry, key Diag_MathDifferenceCondOutOfRange. Any code
            /// above 994 is unnamed and has no list entry.
            /// </summary>
            DifferenceCondOutOfRange = 994,
        }
    }
}
