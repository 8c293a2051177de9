#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Utilities.Framework;
    using global::CoDIA.Services.Framework.Service.Context;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.BasicDataTypes.DataObjects;
    using global::CoDIA.BasicDataTypes.DataObjects.Attributes;
    using global::CoDIA.BasicDataTypes.DataObjects.OpCA;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.DataTypes.ValueTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Field initializers run in declaration order, but they only hand over factories, so
            /// reordering these fields does not change which slot or index each parameter uses;
            /// that mapping lives entirely in the factories.
            /// </summary>
            public EDDRecordDataObject        meas_chlor04_chlor_temperature_damped_range_record                = new EDDRecordDataObject(meas_chlor04_chlor_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject        meas_chlor04_chlor_conc_ph_compensated_record                     = new EDDRecordDataObject(meas_chlor04_chlor_conc_ph_compensated_record_Attrs);
            public EDDRecordDataObject        meas_chlor04_chlor_current_damped_record                          = new EDDRecordDataObject(meas_chlor04_chlor_current_damped_record_Attrs);
            public EDDRecordDataObject        meas_chlor04_chlor_current_damped_range_record                    = new EDDRecordDataObject(meas_chlor04_chlor_current_damped_range_record_Attrs);
            public EDDRecordDataObject        meas_chlor04_chlor_temperature_damped_record                      = new EDDRecordDataObject(meas_chlor04_chlor_temperature_damped_record_Attrs);
            public EDDRecordDataObject        meas_chlor04_chlor_conc_ph_compensated_range_record               = new EDDRecordDataObject(meas_chlor04_chlor_conc_ph_compensated_range_record_Attrs);
            /// <summary>
            /// Float objects hold measured values, range limits and calibration figures; their byte
            /// order and position come from the slot attribute in each factory, not from the field
            /// type.
            /// </summary>
            public EDDFloatDataObject         meas_chlor04_chlor_conc_ph_compensated_range_end_of_range         = new EDDFloatDataObject(meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            public EDDFloatDataObject         meas_chlor04_chlor_conc_ph_compensated_pv                         = new EDDFloatDataObject(meas_chlor04_chlor_conc_ph_compensated_pv_Attrs);
            public EDDFloatDataObject         meas_chlor04_chlor_current_damped_range_end_of_range              = new EDDFloatDataObject(meas_chlor04_chlor_current_damped_range_end_of_range_Attrs);
            /// <summary>
            /// The only 16-bit unsigned parameter in this container.
            /// </summary>
            public EDDU16DataObject           meas_chlor04_st_rev                                               = new EDDU16DataObject(meas_chlor04_st_rev_Attrs);
            public EDDFloatDataObject         meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range       = new EDDFloatDataObject(meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
            public EDDFloatDataObject         meas_chlor04_chlor_current_damped_pv                              = new EDDFloatDataObject(meas_chlor04_chlor_current_damped_pv_Attrs);
            /// <summary>
            /// Status fields use the 8-bit enumerated type, while the unit fields use the 16-bit
            /// one; the allowed values come from the enumerated list type named in each factory, as
            /// the current-damped status factory shows.
            /// </summary>
            public EDDEnumerated8DataObject   meas_chlor04_chlor_temperature_damped_measurement_status          = new EDDEnumerated8DataObject(meas_chlor04_chlor_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// Time-stamp objects paired with each process value; the inputbinary05 record
            /// factories list the matching pv_time name as the last member of each value record.
            /// </summary>
            public EDDDateAndTimeDataObject   meas_chlor04_chlor_conc_ph_compensated_pv_time                    = new EDDDateAndTimeDataObject(meas_chlor04_chlor_conc_ph_compensated_pv_time_Attrs);
            public EDDDateAndTimeDataObject   meas_chlor04_chlor_current_damped_pv_time                         = new EDDDateAndTimeDataObject(meas_chlor04_chlor_current_damped_pv_time_Attrs);
            public EDDDateAndTimeDataObject   meas_chlor04_chlor_temperature_damped_pv_time                     = new EDDDateAndTimeDataObject(meas_chlor04_chlor_temperature_damped_pv_time_Attrs);
            public EDDEnumerated8DataObject   meas_chlor04_chlor_conc_ph_compensated_measurement_status         = new EDDEnumerated8DataObject(meas_chlor04_chlor_conc_ph_compensated_measurement_status_Attrs);
            public EDDFloatDataObject         meas_chlor04_chlor_current_damped_range_begin_of_range            = new EDDFloatDataObject(meas_chlor04_chlor_current_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject         meas_chlor04_chlor_zero_point                                     = new EDDFloatDataObject(meas_chlor04_chlor_zero_point_Attrs);
            /// <summary>
            /// Unit parameters are the ones whose factories pass true for both read/write flags,
            /// unlike the measured values.
            /// </summary>
            public EDDEnumerated16DataObject  meas_chlor04_chlor_temperature_damped_unit                        = new EDDEnumerated16DataObject(meas_chlor04_chlor_temperature_damped_unit_Attrs);
            public EDDFloatDataObject         meas_chlor04_chlor_temperature_damped_range_begin_of_range        = new EDDFloatDataObject(meas_chlor04_chlor_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject         meas_chlor04_chlor_temperature_damped_range_end_of_range          = new EDDFloatDataObject(meas_chlor04_chlor_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject         meas_chlor04_chlor_temperature_damped_pv                          = new EDDFloatDataObject(meas_chlor04_chlor_temperature_damped_pv_Attrs);
            public EDDEnumerated16DataObject  meas_chlor04_chlor_current_damped_unit                            = new EDDEnumerated16DataObject(meas_chlor04_chlor_current_damped_unit_Attrs);
            public EDDFloatDataObject         meas_chlor04_chlor_slope                                          = new EDDFloatDataObject(meas_chlor04_chlor_slope_Attrs);
            public EDDEnumerated8DataObject   meas_chlor04_chlor_current_damped_measurement_status              = new EDDEnumerated8DataObject(meas_chlor04_chlor_current_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject  meas_chlor04_chlor_conc_ph_compensated_unit                       = new EDDEnumerated16DataObject(meas_chlor04_chlor_conc_ph_compensated_unit_Attrs);
            
            /// <summary>
            /// Builds the attributes for the damped temperature process value, which is the only
            /// factory in this class that uses a dynamic unit instead of a fixed label alone.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_pv_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding a seventh
                // attribute without resizing throws IndexOutOfRangeException, and a larger array
                // with a slot left unfilled leaves a null entry in the result.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Slot 0x0014 is 20 and index 0x0080 is 128; byte order is big-endian and the
                // explicit bit offset is zero. The other chlor04 parameters sit at nearby indices
                // in the same slot (0x0083, 0x0084, 0x0087, 0x008a), so a new parameter must not
                // reuse one of these pairs.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( /* Slot # */ (System.Byte)0x0014, /* Index */ (System.Byte)0x0080, /* BIG_ENDIAN */ true, (byte)0x0000/* BitOffset */);
                // The flag pair (true, false) is shared by every measured value and status here,
                // while the unit factories pass (true, true).
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Two paths are watched, the active sensor type in the sensor04 container and this
                // container's own temperature unit, so a change to either one triggers the
                // dependency type. Paths are plain strings and must match the parameter names
                // exactly, because the compiler does not check them.
                attributes[3] = new DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_pv_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_unit"});
                // The unit shown with the value is resolved at run time from the resource set and
                // keys given here, which ties the displayed unit to the unit parameter listed in
                // the dependency above.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c82cf11-c2b3-11e2-9a13-000c29ddfaa4", "unit", "UNIT");
                // The resource key repeats the field name, followed by a fixed identifier and the
                // same label text twice; a renamed field keeps its old key unless this string is
                // changed as well.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_pv", "faa85819-c2b2-11e2-961d-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");

                // The caller receives a new array on every call, so changing it cannot affect
                // other data objects.
                return attributes;
            }
            
            
            /// <summary>
            /// Builds the attributes for the current unit, a 16-bit enumeration that depends only
            /// on the active sensor type.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Unlike the float values, the unit parameters pass false for BIG_ENDIAN and use
                // the overload without a bit offset.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( /* Slot # */ (System.Byte)0x0014, /* Index */ (System.Byte)0x0084, /* BIG_ENDIAN */ false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Re-evaluated when sensor04's active sensor type changes, presumably so that the
                // allowed units can follow the sensor type.
                attributes[3] = new DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_unit_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The enumerated list is taken from the named type at run time, so the set of
                // allowed unit codes is defined there and not in this container.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_chlor04_chlor_current_damped_unit_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_unit", "0c82cf12-c2b3-11e2-bf5a-000c29ddfaa4", "Current.Unit", "Current.Unit");

                return attributes;
            }
            
            
            /// <summary>
            /// Builds the attributes for the slope, a float at index 0x008a (138) in slot 20, with
            /// five attributes because it has no unit or enumeration source.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_slope_Attrs()
            {
                // Five slots, matching the five assignments below.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Big-endian like the other floats, read through the overload that takes no bit
                // offset.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( /* Slot # */ (System.Byte)0x0014, /* Index */ (System.Byte)0x008a, /* BIG_ENDIAN */ true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_chlor04_chlor_slope_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_slope", "0c82cf13-c2b3-11e2-9706-000c29ddfaa4", "Slope", "Slope");

                return attributes;
            }
            
            
            /// <summary>
            /// Builds the attributes for the current measurement status, an 8-bit enumeration
            /// packed into a position given by bit offset.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // A bit offset of 4 within index 0x0083 (131) shows that the status shares its
                // location with other bits; changing the offset moves which bits are read as the
                // status.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( /* Slot # */ (System.Byte)0x0014, /* Index */ (System.Byte)0x0083, /* BIG_ENDIAN */ true, (byte)0x0004/* BitOffset */);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Status values are drawn from an 8-bit enumerated list type, which matches the
                // EDDEnumerated8DataObject field that receives these attributes.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_chlor04_chlor_current_damped_measurement_status_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_measurement_status", "fa44180a-c2b2-11e2-8901-000c29ddfaa4", "Current.Value.Status", "Current.Value.Status");

                return attributes;
            }
            
            
            /// <summary>
            /// Builds the attributes for the unit of the pH-compensated concentration, following
            /// the same layout as the current unit at a different index.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Index 0x0087 (135), little-endian, with no bit offset, matching the pattern of
                // the other unit parameters.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( /* Slot # */ (System.Byte)0x0014, /* Index */ (System.Byte)0x0087, /* BIG_ENDIAN */ false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_unit_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_unit_Enumerated16));
                // The label text names pH although the field describes the compensated
                // concentration unit; the text is kept exactly as given, because the key and
                // identifier are what look it up.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_unit", "0c82cf14-c2b3-11e2-adca-000c29ddfaa4", "pH.Unit", "pH.Unit");

                return attributes;
            }
        }

        public partial class inputbinary05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record factories in this container hold only one attribute, which names the record's
            /// members. Members are matched by string, so each name must equal a parameter field
            /// name exactly.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // A value record lists three members in a fixed order: process value, measurement
                // status and time stamp.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"inputbinary05_flowrate_totalized_pv", "inputbinary05_flowrate_totalized_measurement_status", "inputbinary05_flowrate_totalized_pv_time"});

                return attributes;
            }
            
            
            /// <summary>
            /// A range record lists two members, begin first and end second.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // Same begin-then-end order as the other range records, which keeps the member
                // layout consistent across records.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"inputbinary05_rainfall_per_time_range_begin_of_range", "inputbinary05_rainfall_per_time_range_end_of_range"});

                return attributes;
            }
            
            
            /// <summary>
            /// Groups the rainfall-per-time value, status and time stamp into one record.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"inputbinary05_rainfall_per_time_pv", "inputbinary05_rainfall_per_time_measurement_status", "inputbinary05_rainfall_per_time_pv_time"});

                return attributes;
            }
            
            
            /// <summary>
            /// The binary value record has two members, a value and a status, with no time stamp,
            /// unlike the measured-value records.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // The member names here end in _value and _status rather than _pv and
                // _measurement_status, so code that builds these names from a pattern has to
                // handle this record separately.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"inputbinary05_binary_value_value", "inputbinary05_binary_value_status"});

                return attributes;
            }
            
            
            /// <summary>
            /// Groups the totalized rainfall value, status and time stamp into one record.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"inputbinary05_rainfall_totalized_pv", "inputbinary05_rainfall_totalized_measurement_status", "inputbinary05_rainfall_totalized_pv_time"});

                return attributes;
            }
            
            
            /// <summary>
            /// Range record for totalized rainfall, with begin listed before end.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"inputbinary05_rainfall_totalized_range_begin_of_range", "inputbinary05_rainfall_totalized_range_end_of_range"});

                return attributes;
            }
            
            
            /// <summary>
            /// Range record for totalized flowrate. Its end member's slot attribute appears in the
            /// last factory of this class.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"inputbinary05_flowrate_totalized_range_begin_of_range", "inputbinary05_flowrate_totalized_range_end_of_range"});

                return attributes;
            }
            
            
            /// <summary>
            /// Builds the attributes for the rainfall-per-time unit in slot 5. It has five
            /// attributes because it has no dependency attribute, unlike the chlor04 units.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_unit_Attrs()
            {
                // Five slots filled in order 0 to 4; the enumerated list sits at index 3 here,
                // whereas the chlor04 units place it at index 4 after their dependency.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( /* Slot # */ (System.Byte)0x0005, /* Index */ (System.Byte)0x00b7, /* BIG_ENDIAN */ false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The allowed unit codes come from a 16-bit enumerated list type named for this
                // parameter.
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary05_rainfall_per_time_unit_Enumerated16));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_unit", "0a0fac2e-c2b3-11e2-9de0-000c29ddfaa4", "Rainfall per time.Unit", "Rainfall per time.Unit");

                return attributes;
            }
            
            
            /// <summary>
            /// Builds the attributes for the end of the totalized flowrate range, with four
            /// attributes and no dependency or unit source.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_end_of_range_Attrs()
            {
                // Four slots filled below; resize the array if an attribute is added.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Slot 5, index 0x00b5 (181), little-endian, with a bit offset of 4. This float
                // range limit uses a different byte order than the chlor04 floats, which pass
                // true.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( /* Slot # */ (System.Byte)0x0005, /* Index */ (System.Byte)0x00b5, /* BIG_ENDIAN */ false, (byte)0x0004/* BitOffset */);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The label text joins the group name, the range and the end of the range with
                // dots, the same pattern the chlor04 labels use for their value and unit parts.
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_range_end_of_range", "f9f7ccb9-c2b2-11e2-93f4-000c29ddfaa4", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");

                return attributes;
            }
        }
    }
}
