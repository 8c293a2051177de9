namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    
    //
    //Parameter Container Class. This class is used to represent a logical structure of a mount of
    //device parameters or added by CoDIA Framework adapter input/output DataObjects.
    //
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        //
        //Parameter "inputcurrent06" <Local Identifier (b653b05d-4e34-4985-94a1-bbd6881f7e1b)>
        //
        //DTI Information: Item No.: 28057. Label: Input Temp.. DD Label: Input Temp.. DD Help: This menu allows the customer to use a temperature sensor in the fittings to take temperature readings (e.g. temperature scaling factor). The temperature is used to compute the temperature scaling factor. TSF a. ln(T/ K) - b. T/K MagMaster units K = C + 273.15. R = 1.714 E-5 ( T ) 1.77 INPUT TEMP CALIBRATION Conductivity Factor 25C . a to correct for chemical conductivity inefficiencies Conductivity Factor System. empirically derived for specific processes
        //
        public partial class inputcurrent06Container : DataObjectContainerBase
        {
            
            //
            //Parameter "inputcurrent06_totalizedflowrate_record" <Local Identifier (01c027e9-aa47-49a4-9df9-a3f78acf801d)>
            //
            //DTI Information:
            //
            public EDDRecordDataObject inputcurrent06_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent06_totalizedflowrate_record_Attrs);
            
            //
            //Parameter "inputcurrent06_parameter_range_record" <Local Identifier (c8215552-a726-4bb8-b480-36480edd570a)>
            //
            //DTI Information:
            //
            public EDDRecordDataObject inputcurrent06_parameter_range_record = new EDDRecordDataObject(inputcurrent06_parameter_range_record_Attrs);
            
            //
            //Parameter "inputcurrent06_parameter_record" <Local Identifier (deacb498-fa2d-4bab-b447-08f60115db48)>
            //
            //DTI Information:
            //
            public EDDRecordDataObject inputcurrent06_parameter_record = new EDDRecordDataObject(inputcurrent06_parameter_record_Attrs);
            
            //
            //Parameter "inputcurrent06_flowrate_range_record" <Local Identifier (53e136c0-9787-43a3-8c3b-2673678a5d93)>
            //
            //DTI Information:
            //
            public EDDRecordDataObject inputcurrent06_flowrate_range_record = new EDDRecordDataObject(inputcurrent06_flowrate_range_record_Attrs);
            
            //
            //Parameter "inputcurrent06_totalizedflowrate_range_record" <Local Identifier (c3088c51-b73e-4e03-8e0b-1aa3f8334719)>
            //
            //DTI Information:
            //
            public EDDRecordDataObject inputcurrent06_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent06_totalizedflowrate_range_record_Attrs);
            
            //
            //Parameter "inputcurrent06_inputcurrent_range_record" <Local Identifier (c2d7be4f-c19b-4baa-8171-13e13ce05cb4)>
            //
            //DTI Information:
            //
            public EDDRecordDataObject inputcurrent06_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent06_inputcurrent_range_record_Attrs);
            
            //
            //Parameter "inputcurrent06_inputcurrent_record" <Local Identifier (7b938db1-e8aa-4f7f-9d75-f711beff3230)>
            //
            //DTI Information:
            //
            public EDDRecordDataObject inputcurrent06_inputcurrent_record = new EDDRecordDataObject(inputcurrent06_inputcurrent_record_Attrs);
            
            //
            //Parameter "inputcurrent06_flowrate_record" <Local Identifier (8522f23e-4912-4e1e-b128-c17c6dbd2241)>
            //
            //DTI Information:
            //
            public EDDRecordDataObject inputcurrent06_flowrate_record = new EDDRecordDataObject(inputcurrent06_flowrate_record_Attrs);
            
            //
            //Parameter "inputcurrent06_parameter_range_begin_of_range" <Local Identifier (fafff357-c8fc-49f3-ba82-c598ac90d8a9)>
            //
            //DTI Information: Item No.: 28050. Label: Input Temp.. DD Label: Input Temp.. DD Help: This menu allows the customer to use a temperature sensor in the fittings to take temperature readings (e.g. temperature scaling factor). The temperature is used to compute the temperature scaling factor. TSF a. ln(T/ K) - b. T/K MagMaster units K = C + 273.15. R = 1.714 E-5 ( T ) 1.77 INPUT TEMP CALIBRATION Conductivity Factor 25C . a to correct for chemical conductivity inefficiencies Conductivity Factor System. empirically derived for specific processes
            //
            public EDDFloatDataObject inputcurrent06_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent06_parameter_range_begin_of_range_Attrs);
            
            //
            //Parameter "inputcurrent06_totalizedflowrate_measurement_status" <Local Identifier (d2ecc0cd-0874-499b-8fde-b44b43abf5f3)>
            //
            //DTI Information: Item No.: 27987. Label: MaxMeter. DD Label: MaxMeter. DD Help: This menu allows the customer to review and/or clear the MaxMeter. To clear the MaxMeter, highlight RESET MAXMETER, and press ENTER. The display prompts to you to confirm that you wish to reset the MaxMeter. MAXMETER a. AUG 11 2001 09:11 dd-mmm-yy hh:mm 00,334,959.6 US GAL
            //
            public EDDEnumerated8DataObject inputcurrent06_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent06_totalizedflowrate_measurement_status_Attrs);
            
            //
            //Parameter "inputcurrent06_parameter_unit" <Local Identifier (ded78e62-4828-4ffe-91f1-a17e0d74fb26)>
            //
            //DTI Information: Item No.: 28050. Label: Input Temp.. DD Label: Input Temp.. DD Help: This menu allows the customer to use a temperature sensor in the fittings to take temperature readings (e.g. temperature scaling factor). The temperature is used to compute the temperature scaling factor. TSF a. ln(T/ K) - b. T/K MagMaster units K = C + 273.15. R = 1.714 E-5 ( T ) 1.77 INPUT TEMP CALIBRATION Conductivity Factor 25C . a to correct for chemical conductivity inefficiencies Conductivity Factor System. empirically derived for specific processes
            //
            public EDDEnumerated16DataObject inputcurrent06_parameter_unit = new EDDEnumerated16DataObject(inputcurrent06_parameter_unit_Attrs);
            
            //
            //Parameter "inputcurrent06_inputcurrent_measurement_status" <Local Identifier (66e4ce15-17f9-4be5-9d6b-0a93725e7d76)>
            //
            //DTI Information: Item No.: 27829. Label: Input Current. DD Label: Input Current. DD Help: This menu allows you to view the input current from the current source. The current source {FLOW,DEN,LOW FLOW,TEMP} is set in the Input Current menu.{DRIVE CURRENT, COIL T= XXX C}  112 CURRENT INPUT {DRIVE CURRENT,
            //
            public EDDEnumerated8DataObject inputcurrent06_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent06_inputcurrent_measurement_status_Attrs);
            
            //
            //Parameter "inputcurrent06_totalizedflowrate_range_begin_of_range" <Local Identifier (0f522d0f-03cd-4395-8523-606fa1b53b45)>
            //
            //DTI Information: Item No.: 27987. Label: MaxMeter. DD Label: MaxMeter. DD Help: This menu allows the customer to review and/or clear the MaxMeter. To clear the MaxMeter, highlight RESET MAXMETER, and press ENTER. The display prompts to you to confirm that you wish to reset the MaxMeter. MAXMETER a. AUG 11 2001 09:11 dd-mmm-yy hh:mm 00,334,959.6 US GAL
            //
            public EDDFloatDataObject inputcurrent06_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent06_totalizedflowrate_range_begin_of_range_Attrs);
            
            //
            //Parameter "inputcurrent06_flowrate_measurement_status" <Local Identifier (cd572ce2-fbf6-494c-8087-64a561d7dad1)>
            //
            //DTI Information: Item No.: 27847. Label: MagMeter Factor. DD Label: MagMeter Factor. DD Help: This value can be calibrated to a known flow rate. 1. For normal conditions, go to step 8. 2. For best performance with bi-directional flows of the same magnitude, the net zero offset condition must be true. The flow with transmitter power on and sensor full of process liquid must be less than 1 ft/s or 0.3048 m/s. If the value is too high, the transmitter produces {OFFSET TOO HIGH}. 3. If this error occurs, the fluctuating flow must be quenched to a minimum, and Find ZERO OFFSET must be used to zero out the flow offset. 4. To resume the calibration, select MAG FACTOR CAL from the MagMeter Factor menu. If OFFSET TOO HIGH or MINIMUM FLOW TOO HIGH occurs, see step 2. 5. Select STEADY FLOW or FLUCTUATING FLOW. FLOW 6. The value of the actual flow rate is compared with the MagMeter calculated flow. ACTUAL FLOW a. xxxx.
            //
            public EDDEnumerated8DataObject inputcurrent06_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent06_flowrate_measurement_status_Attrs);
            
            //
            //Parameter "inputcurrent06_flowrate_range_end_of_range" <Local Identifier (7e9f2e6a-3f83-48ae-85ed-1adff57b9b43)>
            //
            //DTI Information: Item No.: 27976. Label: Flowrate. DD Label: Flowrate. DD Help: This menu allows you to view the real-time flow rate. FLOWRATE a. +00075.864 US GAL/MIN  100 FLOWRATE a. +00000.000 US GAL/MIN 
            //
            public EDDFloatDataObject inputcurrent06_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent06_flowrate_range_end_of_range_Attrs);
            
            //
            //Parameter "inputcurrent06_inputcurrent_unit" <Local Identifier (e8b1ff09-c6a5-4430-b320-ee37b7032a68)>
            //
            //DTI Information: Item No.: 27829. Label: Input Current. DD Label: Input Current. DD Help: This menu allows you to view the input current from the current source. The current source {FLOW,DEN,LOW FLOW,TEMP} is set in the Input Current menu.{DRIVE CURRENT, COIL T= XXX C}  112 CURRENT INPUT {DRIVE CURRENT,
            //
            public EDDEnumerated16DataObject inputcurrent06_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent06_inputcurrent_unit_Attrs);
            
            //
            //Parameter "inputcurrent06_totalizedflowrate_range_end_of_range" <Local Identifier (5965c90d-8b16-464b-bfe6-8447468b9970)>
            //
            //DTI Information: Item No.: 27987. Label: MaxMeter. DD Label: MaxMeter. DD Help: This menu allows the customer to review and/or clear the MaxMeter. To clear the MaxMeter, highlight RESET MAXMETER, and press ENTER. The display prompts to you to confirm that you wish to reset the MaxMeter. MAXMETER a. AUG 11 2001 09:11 dd-mmm-yy hh:mm 00,334,959.6 US GAL
            //
            public EDDFloatDataObject inputcurrent06_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent06_totalizedflowrate_range_end_of_range_Attrs);
            
            //
            //Parameter "inputcurrent06_flowrate_range_begin_of_range" <Local Identifier (e0431086-c99c-41c8-9a0b-b7d838cecbe5)>
            //
            //DTI Information: Item No.: 27976. Label: Flowrate. DD Label: Flowrate. DD Help: This menu allows you to view the real-time flow rate. FLOWRATE a. +00075.864 US GAL/MIN  100 FLOWRATE a. +00000.000 US GAL/MIN 
            //
            public EDDFloatDataObject inputcurrent06_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent06_flowrate_range_begin_of_range_Attrs);
            
            //
            //Parameter "inputcurrent06_parameter_measurement_status" <Local Identifier (13c2292d-8257-48ab-b6d5-55cead7f4062)>
            //
            //DTI Information: Item No.: 28050. Label: Input Temp.. DD Label: Input Temp.. DD Help: This menu allows the customer to use a temperature sensor in the fittings to take temperature readings (e.g. temperature scaling factor). The temperature is used to compute the temperature scaling factor. TSF a. ln(T/ K) - b. T/K MagMaster units K = C + 273.15. R = 1.714 E-5 ( T ) 1.77 INPUT TEMP CALIBRATION Conductivity Factor 25C . a to correct for chemical conductivity inefficiencies Conductivity Factor System. empirically derived for specific processes
            //
            public EDDEnumerated8DataObject inputcurrent06_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent06_parameter_measurement_status_Attrs);
            
            //
            //Parameter "inputcurrent06_totalizedflowrate_unit" <Local Identifier (a45e4032-af48-4725-b7c2-ce6af41ce59d)>
            //
            //DTI Information: Item No.: 27987. Label: MaxMeter. DD Label: MaxMeter. DD Help: This menu allows the customer to review and/or clear the MaxMeter. To clear the MaxMeter, highlight RESET MAXMETER, and press ENTER. The display prompts to you to confirm that you wish to reset the MaxMeter. MAXMETER a. AUG 11 2001 09:11 dd-mmm-yy hh:mm 00,334,959.6 US GAL
            //
            public EDDEnumerated16DataObject inputcurrent06_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent06_totalizedflowrate_unit_Attrs);
            
            //
            //Parameter "inputcurrent06_inputcurrent_pv" <Local Identifier (eea055c4-6c6a-40e8-a27b-515b05d09b94)>
            //
            //DTI Information: Item No.: 27829. Label: Input Current. DD Label: Input Current. DD Help: This menu allows you to view the input current from the current source. The current source {FLOW,DEN,LOW FLOW,TEMP} is set in the Input Current menu.{DRIVE CURRENT, COIL T= XXX C}  112 CURRENT INPUT {DRIVE CURRENT,
            //
            public EDDFloatDataObject inputcurrent06_inputcurrent_pv = new EDDFloatDataObject(inputcurrent06_inputcurrent_pv_Attrs);
            
            //
            //Parameter "inputcurrent06_totalizedflowrate_pv" <Local Identifier (7bc36750-f585-4b20-9380-e33a32af3973)>
            //
            //DTI Information: Item No.: 27987. Label: MaxMeter. DD Label: MaxMeter. DD Help: This menu allows the customer to review and/or clear the MaxMeter. To clear the MaxMeter, highlight RESET MAXMETER, and press ENTER. The display prompts to you to confirm that you wish to reset the MaxMeter. MAXMETER a. AUG 11 2001 09:11 dd-mmm-yy hh:mm 00,334,959.6 US GAL
            //
            public EDDFloatDataObject inputcurrent06_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent06_totalizedflowrate_pv_Attrs);
            
            //
            //Parameter "inputcurrent06_flowrate_unit" <Local Identifier (af148836-c280-4d98-8631-0701c110a145)>
            //
            //DTI Information: Item No.: 27847. Label: MagMeter Factor. DD Label: MagMeter Factor. DD Help: This value can be calibrated to a known flow rate. 1. For normal conditions, go to step 8. 2. For best performance with bi-directional flows of the same magnitude, the net zero offset condition must be true. The flow with transmitter power on and sensor full of process liquid must be less than 1 ft/s or 0.3048 m/s. If the value is too high, the transmitter produces {OFFSET TOO HIGH}. 3. If this error occurs, the fluctuating flow must be quenched to a minimum, and Find ZERO OFFSET must be used to zero out the flow offset. 4. To resume the calibration, select MAG FACTOR CAL from the MagMeter Factor menu. If OFFSET TOO HIGH or MINIMUM FLOW TOO HIGH occurs, see step 2. 5. Select STEADY FLOW or FLUCTUATING FLOW. FLOW 6. The value of the actual flow rate is compared with the MagMeter calculated flow. ACTUAL FLOW a. xxxx.
            //
            public EDDEnumerated16DataObject inputcurrent06_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent06_flowrate_unit_Attrs);
            
            //
            //Parameter "inputcurrent06_parameter_range_end_of_range" <Local Identifier (ecd60e98-a50c-4a9b-9ab6-c48a231ebd62)>
            //
            //DTI Information: Item No.: 28050. Label: Input Temp.. DD Label: Input Temp.. DD Help: This menu allows the customer to use a temperature sensor in the fittings to take temperature readings (e.g. temperature scaling factor). The temperature is used to compute the temperature scaling factor. TSF a. ln(T/ K) - b. T/K MagMaster units K = C + 273.15. R = 1.714 E-5 ( T ) 1.77 INPUT TEMP CALIBRATION Conductivity Factor 25C . a to correct for chemical conductivity inefficiencies Conductivity Factor System. empirically derived for specific processes
            //
            public EDDFloatDataObject inputcurrent06_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent06_parameter_range_end_of_range_Attrs);
            
            //
            //Parameter "inputcurrent06_flowrate_pv" <Local Identifier (b57d9088-3eae-496f-90b7-37dc14b0a0f8)>
            //
            //DTI Information: Item No.: 27847. Label: MagMeter Factor. DD Label: MagMeter Factor. DD Help: This value can be calibrated to a known flow rate. 1. For normal conditions, go to step 8. 2. For best performance with bi-directional flows of the same magnitude, the net zero offset condition must be true. The flow with transmitter power on and sensor full of process liquid must be less than 1 ft/s or 0.3048 m/s. If the value is too high, the transmitter produces {OFFSET TOO HIGH}. 3. If this error occurs, the fluctuating flow must be quenched to a minimum, and Find ZERO OFFSET must be used to zero out the flow offset. 4. To resume the calibration, select MAG FACTOR CAL from the MagMeter Factor menu. If OFFSET TOO HIGH or MINIMUM FLOW TOO HIGH occurs, see step 2. 5. Select STEADY FLOW or FLUCTUATING FLOW. FLOW 6. The value of the actual flow rate is compared with the MagMeter calculated flow. ACTUAL FLOW a. xxxx.
            //
            public EDDFloatDataObject inputcurrent06_flowrate_pv = new EDDFloatDataObject(inputcurrent06_flowrate_pv_Attrs);
            
            //
            //Parameter "inputcurrent06_st_rev" <Local Identifier (2444ae24-a236-449d-9612-b7ef645b161a)>
            //
            //DTI Information:
            //
            public EDDU16DataObject inputcurrent06_st_rev = new EDDU16DataObject(inputcurrent06_st_rev_Attrs);
            
            //
            //Parameter "inputcurrent06_inputcurrent_range_end_of_range" <Local Identifier (f2f75669-1ce8-4ffc-97c7-5cc3a18246b1)>
            //
            //DTI Information: Item No.: 27829. Label: Input Current. DD Label: Input Current. DD Help: This menu allows you to view the input current from the current source. The current source {FLOW,DEN,LOW FLOW,TEMP} is set in the Input Current menu.{DRIVE CURRENT, COIL T= XXX C}  112 CURRENT INPUT {DRIVE CURRENT,
            //
            public EDDFloatDataObject inputcurrent06_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent06_inputcurrent_range_end_of_range_Attrs);
            
            //
            //Parameter "inputcurrent06_inputcurrent_range_begin_of_range" <Local Identifier (07b5d9ac-01a2-45cd-9fc3-17cd08e86c6f)>
            //
            //DTI Information: Item No.: 27829. Label: Input Current. DD Label: Input Current. DD Help: This menu allows you to view the input current from the current source. The current source {FLOW,DEN,LOW FLOW,TEMP} is set in the Input Current menu.{DRIVE CURRENT, COIL T= XXX C}  112 CURRENT INPUT {DRIVE CURRENT,
            //
            public EDDFloatDataObject inputcurrent06_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent06_inputcurrent_range_begin_of_range_Attrs);
            
            //
            //Parameter "inputcurrent06_parameter_pv" <Local Identifier (345e78bb-eff2-4b60-ac57-678ac93e022c)>
            //
            //DTI Information: Item No.: 28050. Label: Input Temp.. DD Label: Input Temp.. DD Help: This menu allows the customer to use a temperature sensor in the fittings to take temperature readings (e.g. temperature scaling factor). The temperature is used to compute the temperature scaling factor. TSF a. ln(T/ K) - b. T/K MagMaster units K = C + 273.15. R = 1.714 E-5 ( T ) 1.77 INPUT TEMP CALIBRATION Conductivity Factor 25C . a to correct for chemical conductivity inefficiencies Conductivity Factor System. empirically derived for specific processes
            //
            public EDDFloatDataObject inputcurrent06_parameter_pv = new EDDFloatDataObject(inputcurrent06_parameter_pv_Attrs);
        }
        
        //
        //Submenu "meas_chlor07" <Local Identifier (043eae7c-e56b-470c-a110-eb0201eb2aed)>
        //
        //DTI Information:
        //
        public partial class meas_chlor07Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Lists the members of the pH-compensated concentration record, pv first and then
            /// measurement_status. The current and temperature records use the same order. The
            /// names are plain strings and must match the field names exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[1];
                // Array size 1 holds only the members attribute. A second attribute needs the size
                // raised to 2.
                dataObjectDecoratorAttributeBaseArray[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_chlor07_chlor_conc_ph_compensated_pv",
                            "meas_chlor07_chlor_conc_ph_compensated_measurement_status"});
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Members of the damped current record, in the same pv-then-status order as the other
            /// two value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[1];
                dataObjectDecoratorAttributeBaseArray[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_chlor07_chlor_current_damped_pv",
                            "meas_chlor07_chlor_current_damped_measurement_status"});
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Members of the concentration range record, begin_of_range first and then
            /// end_of_range. The end entry is the one whose slot attribute at 301 carries the
            /// trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[1];
                dataObjectDecoratorAttributeBaseArray[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range",
                            "meas_chlor07_chlor_conc_ph_compensated_range_end_of_range"});
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Range record for the damped current, in the same begin-then-end order as the other
            /// range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[1];
                dataObjectDecoratorAttributeBaseArray[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_chlor07_chlor_current_damped_range_begin_of_range",
                            "meas_chlor07_chlor_current_damped_range_end_of_range"});
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Members of the damped temperature record, in pv-then-status order. The pv it names
            /// gets its unit through the dependency at 362.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[1];
                dataObjectDecoratorAttributeBaseArray[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_chlor07_chlor_temperature_damped_pv",
                            "meas_chlor07_chlor_temperature_damped_measurement_status"});
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Range record for the damped temperature, in begin-then-end order, like the other two
            /// range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[1];
                dataObjectDecoratorAttributeBaseArray[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_chlor07_chlor_temperature_damped_range_begin_of_range",
                            "meas_chlor07_chlor_temperature_damped_range_end_of_range"});
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Fixed-size array of five, filled by index. Adding an attribute means growing the
            /// size too, or the store throws IndexOutOfRangeException when the method runs. A size
            /// larger than the stores leaves a null entry at the end of the returned array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
                // Slot 23 is shared by every parameter in this container, and the second byte
                // tells them apart: 121 st_rev, 128 temperature pv, 131 current pv, 132 current
                // unit, 136 here. The float pv entries pass 0 as the trailing byte, while this one
                // passes 4. That matches a 4-byte float begin_of_range sitting ahead of
                // end_of_range in the range record listed at 265.
                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(136)), false, ((byte)(4)));
                dataObjectDecoratorAttributeBaseArray[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseArray[2] = new NoConstraintsAttribute();
                // Depends only on the active sensor type. Unlike the pv entries, there is no unit
                // path here and no unit attribute further down, so changing a unit parameter does
                // not reach this value through this list.
                dataObjectDecoratorAttributeBaseArray[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_range_end_of_range", "32116cea-b421-11e3-9db8-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_st_rev_Attrs()
            {
                // Eight entries: slot address, access, constraints, default, dependency, refresh
                // list, label and help. The size has to stay in step with the highest index, 7.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];
                // Uses the three-argument overload, without the trailing byte that the float pv
                // and range entries pass. This parameter is a U16, not a float.
                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(121)), true);
                dataObjectDecoratorAttributeBaseArray[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseArray[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 throws OverflowException for a value outside 0 to 65535 while
                // the array is being built. 0 is in range.
                dataObjectDecoratorAttributeBaseArray[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                dataObjectDecoratorAttributeBaseArray[4] = new DependencyAttribute(typeof(meas_chlor07_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Names every other parameter of meas_chlor07 by its bare field name, not by the
                // "$.Parameters..." path form the dependency lists use, and the two forms must not
                // be mixed. The 17 entries are in no grouped order. A parameter added to this
                // container is left out until its name is added here. A renamed field leaves a
                // stale string here that the compiler cannot catch.
                dataObjectDecoratorAttributeBaseArray[5] = new RefreshParametersAttribute(new string[] {
                            "meas_chlor07_chlor_conc_ph_compensated_range_end_of_range",
                            "meas_chlor07_chlor_current_damped_unit",
                            "meas_chlor07_chlor_temperature_damped_pv",
                            "meas_chlor07_chlor_current_damped_pv",
                            "meas_chlor07_chlor_temperature_damped_range_end_of_range",
                            "meas_chlor07_chlor_current_damped_measurement_status",
                            "meas_chlor07_chlor_conc_ph_compensated_pv",
                            "meas_chlor07_chlor_current_damped_range_begin_of_range",
                            "meas_chlor07_chlor_temperature_damped_range_begin_of_range",
                            "meas_chlor07_chlor_temperature_damped_unit",
                            "meas_chlor07_chlor_conc_ph_compensated_unit",
                            "meas_chlor07_chlor_temperature_damped_measurement_status",
                            "meas_chlor07_chlor_zero_point",
                            "meas_chlor07_chlor_conc_ph_compensated_measurement_status",
                            "meas_chlor07_chlor_current_damped_range_end_of_range",
                            "meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range",
                            "meas_chlor07_chlor_slope"});
                // The label key is the bare "st_rev", not the prefixed field name the other labels
                // in this container use, and the help at index 7 uses "PA_ST_REV". Editing those
                // resource entries changes the text for every parameter that uses the same key.
                dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a1741d3-b421-11e3-8953-000c292c60d1", "ST_REV", "ST_REV");
                dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Factory for the current unit parameter. The current pv's dependency list names this
            /// field by its full path, and the st_rev refresh list names it by its bare name. Both
            /// strings must follow a rename.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
                // No trailing byte here either, unlike the pv and range-end entries of this
                // container. The unit is an Enumerated16 value, not a float.
                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(132)), false);
                dataObjectDecoratorAttributeBaseArray[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseArray[2] = new NoConstraintsAttribute();
                // The default is a raw ushort code, not an enum member. Nothing at compile time
                // ties 1209 to an entry of ENUM16_PA_UNIT_Enumerated16 at index 5, so a new
                // default has to be checked against that list by hand.
                dataObjectDecoratorAttributeBaseArray[3] = new ConstantU16DefaultAttribute(((ushort)(1209)));
                dataObjectDecoratorAttributeBaseArray[4] = new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The enumeration is bound through typeof, so the list of allowed unit codes comes
                // from ENUM16_PA_UNIT_Enumerated16, not from this container.
                dataObjectDecoratorAttributeBaseArray[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_unit", "3a18c870-b421-11e3-a4b0-000c292c60d1", "Current.Unit", "Current.Unit");
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Factory for the damped temperature pv. It is one of the names in the st_rev refresh
            /// list and in the temperature record at 283.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
                // Offset byte 0 with index 128. The current pv uses 131 and its unit 132, so a new
                // index here must not collide with those or with 121 and 136 in the same slot.
                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(128)), true, ((byte)(0)));
                dataObjectDecoratorAttributeBaseArray[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseArray[2] = new NoConstraintsAttribute();
                // The first path is the active sensor type. The second pairs this pv with the
                // temperature unit, not the current unit, which is what the DynamicUnitAttribute
                // at index 4 is matched to. Both paths are plain strings, so renaming
                // sensor07_active_sensor_type or the unit field is not caught by the compiler.
                dataObjectDecoratorAttributeBaseArray[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_unit"});
                // Uses the same "_unit" resource key as the current pv at 379. Only the identifier
                // that follows differs, so editing the shared resource text affects both.
                dataObjectDecoratorAttributeBaseArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a18c871-b421-11e3-aecc-000c292c60d1", "unit", "UNIT");
                dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_pv", "322ce423-b421-11e3-a9da-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Factory for the damped current pv. It is named in the st_rev refresh list and in the
            /// current record at 256.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(131)), true, ((byte)(0)));
                dataObjectDecoratorAttributeBaseArray[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseArray[2] = new NoConstraintsAttribute();
                // Same pattern as the temperature pv. The unit path must name
                // meas_chlor07_chlor_current_damped_unit, the parameter defined at 342, so moving
                // or renaming that field means editing this string as well.
                dataObjectDecoratorAttributeBaseArray[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_unit"});
                dataObjectDecoratorAttributeBaseArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a18c872-b421-11e3-8b22-000c292c60d1", "unit", "UNIT");
                dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_pv", "3217874d-b421-11e3-8efa-000c292c60d1", "Current.PV", "Current.PV");
                return dataObjectDecoratorAttributeBaseArray;
            }
        }
    }
}
