using System;
using System.Diagnostics;
using System.Linq;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class ao04Container : DataObjectContainerBase
        {

            /// <summary>
            /// Simulation of the measured value.;For commissioning and maintenance purpose, the simulation of the measured value can be activated and the value of the measured value can be specified.;This parameter insures AI restart-up conditions.;After a hot restart, the last value of the Simulate Value and Simulate Status are kept in memory by the AI function block.
            /// </summary>
            public EDDRecordDataObject ao04_simulate_record = new EDDRecordDataObject(ao04_simulate_record_Attrs);

            /// <summary>
            /// Switch to set how the block output should be calculated.;"Value of simulation"   -> calculation with ao04_simulate_simulate_value.Simulate_Value   and ao04_simulate_simulate_value.Simulate_Status;"Value of AO_IN"   -> calculation with ao04_in_channel.   In this case the internal measured value is set to the last value of AO_IN. After a restart the simulate values have to be reseted manual.
            /// </summary>
            public EDDU8DataObject ao04_simulate_simulate_enabled = new EDDU8DataObject(ao04_simulate_simulate_enabled_Attrs);

            /// <summary>
            /// Input value used for the simulation mode.
            /// </summary>
            public EDDFloatDataObject ao04_simulate_simulate_value = new EDDFloatDataObject(ao04_simulate_simulate_value_Attrs);
            private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_value_Attrs()
            {
                // The array size must equal the number of attributes assigned below. A larger size
                // leaves null entries, and a smaller one throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

                // The simulate value sits in slot 28 at index 0x33, offset 1, behind the simulate
                // record's first byte. Writable, with default 0.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 0x33, false /*isReadOnly*/, 1);
                // Readable and writable on the device, so the tool can set the simulate value.
                // This agrees with isReadOnly false in the slot attribute.
                attribs[1] = new DeviceReadableWritableAttribute(true /*isReadable*/, true /*isWritable*/);
                attribs[2] = new NoConstraintsAttribute();
                // The default 0 applies until a value is read from or written to the device.
                attribs[3] = new ConstantFloatDefaultAttribute(0 /*value*/);
                // The labelId and GUID select the localized text in DeviceModelResources. The two
                // trailing strings are used when no resource entry is found.
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources" /*resource*/, "ao04_simulate_simulate_value" /* labelId*/, "face7d9e-c2b2-11e2-b33c-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // The help text refers to READBACK. The label refers to Simulate_Value of this
                // same record.
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources" /*resource*/, "PA_AO_SIMULATE" /* helpId*/, "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attribs;
            }

            /// <summary>
            /// A quality code representing the quality of the value being simulated. The most common values are C0 (good,no alarm);checked and C4(out of service):
            /// </summary>
            public EDDU8DataObject ao04_simulate_simulate_status = new EDDU8DataObject(ao04_simulate_simulate_status_Attrs);

            /// <summary>
            /// This is the acutal set point.
            /// </summary>
            public EDDRecordDataObject ao04_sp_record = new EDDRecordDataObject(ao04_sp_record_Attrs);

            /// <summary>
            /// Actual value of set value for manual entry of set point.
            /// </summary>
            public EDDFloatDataObject ao04_sp_value = new EDDFloatDataObject(ao04_sp_value_Attrs);

            /// <summary>
            /// Message when AO_OUT is unknown
            /// </summary>
            public EDDEnumerated8DataObject ao04_sp_status = new EDDEnumerated8DataObject(ao04_sp_status_Attrs);

            /// <summary>
            /// What should be done, if the process is shutted down.
            /// </summary>
            public EDDRecordDataObject ao04_fsafe_record = new EDDRecordDataObject(ao04_fsafe_record_Attrs);

            /// <summary>
            /// The value that is assumed upon timeout of the writing function.
            /// </summary>
            public EDDFloatDataObject ao04_fsafe_value = new EDDFloatDataObject(ao04_fsafe_value_Attrs);

            /// <summary>
            /// To define if the fail safe value is a user defined value or if it is the last measured value.
            /// </summary>
            public EDDEnumerated8DataObject ao04_fsafe_type = new EDDEnumerated8DataObject(ao04_fsafe_type_Attrs);

            /// <summary>
            /// Time until upgrade to error state
            /// </summary>
            public EDDFloatDataObject ao04_fsafe_time = new EDDFloatDataObject(ao04_fsafe_time_Attrs);

            /// <summary>
            /// The strategy field can be used to group blocks together for execution or to differentiate blocks within a given execution group. The Strategy parameter is not used by any of the FOUNDATION fieldbus function blocks.
            /// </summary>
            public EDDU16DataObject ao04_strategy = new EDDU16DataObject(ao04_strategy_Attrs);

            /// <summary>
            /// The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.
            /// </summary>
            public EDDU16DataObject ao04_st_rev = new EDDU16DataObject(ao04_st_rev_Attrs);

            /// <summary>
            /// The PV scale record groups the units, decimal point and EU at 0 and 100 members used
            /// for simulation.
            /// </summary>
            public EDDRecordDataObject ao04_pv_scale_record = new EDDRecordDataObject(ao04_pv_scale_record_Attrs);

            /// <summary>
            /// Unit of the Simulation value.
            /// </summary>
            public EDDEnumerated16DataObject ao04_pv_scale_units_index = new EDDEnumerated16DataObject(ao04_pv_scale_units_index_Attrs);

            /// <summary>
            /// The OUT scale record groups the units, decimal point and EU at 0 and 100 members
            /// used by AO_OUT.
            /// </summary>
            public EDDRecordDataObject ao04_out_scale_record = new EDDRecordDataObject(ao04_out_scale_record_Attrs);

            /// <summary>
            /// Used by AO_OUT
            /// </summary>
            public EDDEnumerated16DataObject ao04_out_scale_units_index = new EDDEnumerated16DataObject(ao04_out_scale_units_index_Attrs);

            /// <summary>
            /// The upper end of the OUT scale. It maps 100 % of the output onto engineering units,
            /// for example 0..100 % onto 4..20 when eu_at_0 is 4 and eu_at_100 is 20.
            /// </summary>
            public EDDFloatDataObject ao04_out_scale_eu_at_100 = new EDDFloatDataObject(ao04_out_scale_eu_at_100_Attrs);

            /// <summary>
            /// The number of decimal places shown for values on the OUT scale.
            /// </summary>
            public EDDU8DataObject ao04_out_scale_decimal_point = new EDDU8DataObject(ao04_out_scale_decimal_point_Attrs);

            /// <summary>
            /// The number of decimal places shown for values on the PV scale.
            /// </summary>
            public EDDU8DataObject ao04_pv_scale_decimal_point = new EDDU8DataObject(ao04_pv_scale_decimal_point_Attrs);

            /// <summary>
            /// Used for simulation
            /// </summary>
            public EDDFloatDataObject ao04_pv_scale_eu_at_100 = new EDDFloatDataObject(ao04_pv_scale_eu_at_100_Attrs);

            /// <summary>
            /// The lower end of the OUT scale, paired with ao04_out_scale_eu_at_100.
            /// </summary>
            public EDDFloatDataObject ao04_out_scale_eu_at_0 = new EDDFloatDataObject(ao04_out_scale_eu_at_0_Attrs);

            /// <summary>
            /// The lower end of the PV scale, paired with ao04_pv_scale_eu_at_100.
            /// </summary>
            public EDDFloatDataObject ao04_pv_scale_eu_at_0 = new EDDFloatDataObject(ao04_pv_scale_eu_at_0_Attrs);

            /// <summary>
            /// to clean the alert, increment from 0xAA to 0x55 or 0xFF to 0x00 or from 0xAB to 0x56 or 0xFE to 0x01
            /// </summary>
            public EDDU8DataObject ao04_alert_key = new EDDU8DataObject(ao04_alert_key_Attrs);

            /// <summary>
            /// Current Batch record.
            /// </summary>
            public EDDRecordDataObject ao04_batch_record = new EDDRecordDataObject(ao04_batch_record_Attrs);

            /// <summary>
            /// Recipe file name as loadable batch info.
            /// </summary>
            public EDDU32DataObject ao04_batch_batch_id = new EDDU32DataObject(ao04_batch_batch_id_Attrs);

            /// <summary>
            /// The Element Operation associated with the current Batch.
            /// </summary>
            public EDDU16DataObject ao04_batch_operation = new EDDU16DataObject(ao04_batch_operation_Attrs);

            /// <summary>
            /// The actual Phase associated with the current Batch and the current Operation.
            /// </summary>
            public EDDU16DataObject ao04_batch_phase = new EDDU16DataObject(ao04_batch_phase_Attrs);

            /// <summary>
            /// Control byte of the current Batch.  The various bit of the control bytes have the following function:   MSB  0 reserved for future definition  1 reserved for future definition  0 reserved for future definition  0 reserved for future definition  1 query  1 error  1 Identify RUP  Only 1 if byte_1 is 1. 0 if byte_1 is 0.    LSB  1 No Change  The other values are dummy. Note: In order to know if the VEE in embedded inside  Valve/Actuator or inside a standard device, read the VEE_Location  parameter of Valve_Actuator_Base_ET.
            /// </summary>
            public EDDU16DataObject ao04_batch_rup = new EDDU16DataObject(ao04_batch_rup_Attrs);

            /// <summary>
            /// The Interface Channel number for this Transducer.
            /// </summary>
            public EDDU16DataObject ao04_in_channel = new EDDU16DataObject(ao04_in_channel_Attrs);

            /// <summary>
            /// The Interface Channel number for the Output Transducer.
            /// </summary>
            public EDDU16DataObject ao04_out_channel = new EDDU16DataObject(ao04_out_channel_Attrs);

            /// <summary>
            /// A user description of the intended application of the block.
            /// </summary>
            public EDDStringASCIIDataObject ao04_tag_desc = new EDDStringASCIIDataObject(ao04_tag_desc_Attrs);
        }

        /// <summary>
        /// class defining all properties of the block 'inputbinary06'
        /// </summary>
        [RefreshParameters("inputbinary06_rainfall_per_time_range_begin_of_range")]
        [RefreshParameters("inputbinary06_rainfall_per_time_range_end_of_range")]
        [RefreshParameters("inputbinary06_rainfall_per_time_range_record")]
        [RefreshParameters("inputbinary06_flowrate_totalized_range_end_of_range")]
        [RefreshParameters("inputbinary06_flowrate_totalized_range_begin_of_range")]
        [RefreshParameters("inputbinary06_rainfall_totalized_measurement_status")]
        [RefreshParameters("inputbinary06_flowrate_totalized_pv")]
        [RefreshParameters("inputbinary06_binary_value_status")]
        [RefreshParameters("inputbinary06_rainfall_per_time_pv")]
        [RefreshParameters("inputbinary06_rainfall_totalized_pv")]
        [RefreshParameters("inputbinary06_rainfall_totalized_range_end_of_range")]
        [RefreshParameters("inputbinary06_binary_value_value")]
        [RefreshParameters("inputbinary06_flowrate_totalized_measurement_status")]
        [RefreshParameters("inputbinary06_rainfall_totalized_range_begin_of_range")]
        [RefreshParameters("inputbinary06_rainfall_per_time_measurement_status")]
        [RefreshParameters("inputbinary06_rainfall_per_time_pv_time")]
        [RefreshParameters("inputbinary06_rainfall_totalized_pv_time")]
        [RefreshParameters("inputbinary06_flowrate_totalized_pv_time")]
        [RefreshParameters("inputbinary06_rainfall_totalized_unit")]
        [RefreshParameters("inputbinary06_flowrate_totalized_unit")]
        [RefreshParameters("inputbinary06_rainfall_per_time_record")]
        [RefreshParameters("inputbinary06_flowrate_totalized_record")]
        [RefreshParameters("inputbinary06_rainfall_totalized_record")]
        [RefreshParameters("inputbinary06_binary_value_record")]
        public partial class inputbinary06Container : DataObjectContainerBase
        {

            // Record rainfall_per_time: the names listed here tie its members pv,
            // measurement_status and pv_time to the record. They must match the field names of the
            // member data objects exactly, because they are plain strings and nothing here checks
            // them at compile time.
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_record_Attrs()
            {
                // This record attribute carries only the member list. Slot and index come from the
                // members themselves.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];

                // The order of the member names should follow the order in which the members lie
                // in the device record, so value first, then status, then time.
                attribs[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary06_rainfall_per_time_pv", "inputbinary06_rainfall_per_time_measurement_status", "inputbinary06_rainfall_per_time_pv_time"});
                return attribs;
            }

            // Record totalized flowrate: value, status and time members, in device order.
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];

                attribs[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary06_flowrate_totalized_pv", "inputbinary06_flowrate_totalized_measurement_status", "inputbinary06_flowrate_totalized_pv_time"});
                return attribs;
            }

            // Record totalized rainfall: value, status and time members, in device order.
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];

                attribs[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary06_rainfall_totalized_pv", "inputbinary06_rainfall_totalized_measurement_status", "inputbinary06_rainfall_totalized_pv_time"});
                return attribs;
            }

            // Binary value record with two members, value and status.
            private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];

                attribs[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary06_binary_value_value", "inputbinary06_binary_value_status"});
                return attribs;
            }

            // Range record for totalized rainfall, holding begin and end of range.
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];

                attribs[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary06_rainfall_totalized_range_begin_of_range", "inputbinary06_rainfall_totalized_range_end_of_range"});
                return attribs;
            }

            // Range record for rainfall per time. Its members sit at offsets 0 and 4 of index
            // 0xb8.
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];

                attribs[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary06_rainfall_per_time_range_begin_of_range", "inputbinary06_rainfall_per_time_range_end_of_range"});
                return attribs;
            }

            // Range record for totalized flow. Its members sit at offsets 0 and 4 of index 0xb5.
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];

                attribs[0] = new EDDRecordMembersAttribute(new string[] {"inputbinary06_flowrate_totalized_range_begin_of_range", "inputbinary06_flowrate_totalized_range_end_of_range"});
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary06_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];

                // ST_REV sits in slot 6 at index 0xab and is marked read-only, matching the
                // readable-only access in the next attribute. The device increments it, and the
                // tool never writes it.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 0xab, true /*isReadOnly*/);
                attribs[1] = new DeviceReadableWritableAttribute(true /*isReadable*/, false /*isWritable*/);
                attribs[2] = new NoConstraintsAttribute();
                // Writing any static parameter changes ST_REV in the device, so after ST_REV is
                // read again, every value named here is refreshed with it. This list names
                // inputbinary06_rainfall_per_time_unit, which the class-level RefreshParameters
                // set does not. The class-level set in turn names the record objects, which this
                // list does not. A new static parameter in this block belongs in this list too.
                attribs[3] = new RefreshParametersAttribute(new string [] { "inputbinary06_rainfall_per_time_range_begin_of_range", "inputbinary06_rainfall_per_time_range_end_of_range", "inputbinary06_rainfall_per_time_unit", "inputbinary06_flowrate_totalized_range_end_of_range", "inputbinary06_flowrate_totalized_range_begin_of_range", "inputbinary06_rainfall_totalized_measurement_status", "inputbinary06_flowrate_totalized_pv", "inputbinary06_binary_value_status", "inputbinary06_rainfall_per_time_pv", "inputbinary06_rainfall_totalized_pv", "inputbinary06_rainfall_totalized_range_end_of_range", "inputbinary06_binary_value_value", "inputbinary06_flowrate_totalized_measurement_status", "inputbinary06_rainfall_totalized_range_begin_of_range", "inputbinary06_rainfall_per_time_measurement_status", "inputbinary06_rainfall_per_time_pv_time", "inputbinary06_rainfall_totalized_pv_time", "inputbinary06_flowrate_totalized_pv_time", "inputbinary06_rainfall_totalized_unit", "inputbinary06_flowrate_totalized_unit" });
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources" /*resource*/, "st_rev" /* labelId*/, "0e53be81-c2b3-11e2-b2a3-000c29ddfaa4", "ST_REV", "ST_REV");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources" /*resource*/, "PA_ST_REV" /* helpId*/, "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[4];

                // The last argument is the byte offset inside the range record at index 0xb8.
                // Begin_of_Range starts at 0 and End_of_Range at 4, so each bound takes four bytes
                // (for example a float), and both bounds share one index.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 0xb8, false, 0);
                // The range bounds can be read but not written, so the tool only displays them.
                // There is no default attribute, so the value comes only from a device read.
                attribs[1] = new DeviceReadableWritableAttribute(true /*isReadable*/, false /*isWritable*/);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantLabelAttribute("DeviceModelResources" /*resource*/, "inputbinary06_rainfall_per_time_range_begin_of_range" /* labelId*/, "fabdb4ee-c2b2-11e2-a05d-000c29ddfaa4", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[4];

                // This uses the same index 0xb8 as Begin_of_Range, at offset 4. If the width of
                // Begin_of_Range changes, this offset has to move with it.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 0xb8, false, 4);
                attribs[1] = new DeviceReadableWritableAttribute(true /*isReadable*/, false /*isWritable*/);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantLabelAttribute("DeviceModelResources" /*resource*/, "inputbinary06_rainfall_per_time_range_end_of_range" /* labelId*/, "fabdb4ef-c2b2-11e2-9380-000c29ddfaa4", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[4];

                // The totalized flow range lives at index 0xb5, laid out the same way as the
                // rainfall range: begin at offset 0, end at offset 4.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 0xb5, false, 0);
                attribs[1] = new DeviceReadableWritableAttribute(true /*isReadable*/, false /*isWritable*/);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantLabelAttribute("DeviceModelResources" /*resource*/, "inputbinary06_flowrate_totalized_range_begin_of_range" /* labelId*/, "f9f7ccba-c2b2-11e2-93b5-000c29ddfaa4", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[4];

                // This is offset 4 in the record at 0xb5, right after the 4-byte Begin_of_Range.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 0xb5, false, 4);
                attribs[1] = new DeviceReadableWritableAttribute(true /*isReadable*/, false /*isWritable*/);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantLabelAttribute("DeviceModelResources" /*resource*/, "inputbinary06_flowrate_totalized_range_end_of_range" /* labelId*/, "f9f7ccbb-c2b2-11e2-b128-000c29ddfaa4", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_unit_Attrs()
            {
                // There are five attributes and no default or help attribute, so the array size
                // must grow if one is added. A null slot would be left otherwise.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];

                // This call has no offset argument, so the unit is addressed as the whole
                // parameter at index 0xb7. Unlike the range bounds, it is writable.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 0xb7, false);
                attribs[1] = new DeviceReadableWritableAttribute(true /*isReadable*/, true /*isWritable*/);
                attribs[2] = new NoConstraintsAttribute();
                // The selectable units come from the enumeration type named here. A unit code the
                // device reports must have an entry in that type to be shown by name.
                attribs[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinary06_rainfall_per_time_unit_Enumerated16));
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources" /*resource*/, "inputbinary06_rainfall_per_time_unit" /* labelId*/, "0e53be82-c2b3-11e2-bd34-000c29ddfaa4", "Rainfall per time.Unit", "Rainfall per time.Unit");
                return attribs;
            }
        }
    }
}
