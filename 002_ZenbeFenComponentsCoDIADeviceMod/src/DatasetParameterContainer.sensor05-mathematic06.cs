/*
 * Declares the parameters of two device blocks as framework data objects, each described by an
 * array of decorator attributes. In the sensor block each public field is a typed EDD data object
 * (ASCII string, 8- or 16-bit enumeration, U8, U16 or float), created during field initialization
 * from its matching _Attrs member. The field's class fixes how its value is represented. In the
 * calculation block, record methods join two members, named by string, into one record: either a
 * value with its measurement status, or the begin and end of a range. The per-parameter methods
 * attach a PROFIBUS slot, read/write flags, constraints, an optional default and enumeration list,
 * a dependency on the block's calculation mode, and a resource label.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is created while a sensor05Container is being constructed, from the
            /// _Attrs member with the same name. The field's class sets the value's shape, so
            /// changing a type here also changes the data it holds. The versions, serial and tag
            /// are ASCII strings, the diagnostic module, source type and code are enumerations, and
            /// the operating-time values are floats.
            /// </summary>
            public EDDStringASCIIDataObject sensor05_sensor_sw_version = new EDDStringASCIIDataObject(sensor05_sensor_sw_version_Attrs);
            public EDDEnumerated8DataObject sensor05_connected_sensor_type = new EDDEnumerated8DataObject(sensor05_connected_sensor_type_Attrs);
            public EDDEnumerated8DataObject sensor05_current_diag_modul = new EDDEnumerated8DataObject(sensor05_current_diag_modul_Attrs);
            public EDDFloatDataObject sensor05_op_time_below_spec_temp = new EDDFloatDataObject(sensor05_op_time_below_spec_temp_Attrs);
            /// <summary>
            /// The last NE107 status is held as a plain U8, while the current NE107 status at the
            /// matching position below is an 8-bit enumeration.
            /// </summary>
            public EDDU8DataObject sensor05_last_diag_ne107_status = new EDDU8DataObject(sensor05_last_diag_ne107_status_Attrs);
            public EDDU16DataObject sensor05_op_time_cip_cycles = new EDDU16DataObject(sensor05_op_time_cip_cycles_Attrs);
            public EDDStringASCIIDataObject sensor05_sensor_hw_version = new EDDStringASCIIDataObject(sensor05_sensor_hw_version_Attrs);
            public EDDU16DataObject sensor05_st_rev = new EDDU16DataObject(sensor05_st_rev_Attrs);
            /// <summary>
            /// Diagnostic codes use a 16-bit enumeration, while the diagnostic module and source
            /// type next to them use 8-bit enumerations.
            /// </summary>
            public EDDEnumerated16DataObject sensor05_last_diag_code = new EDDEnumerated16DataObject(sensor05_last_diag_code_Attrs);
            public EDDFloatDataObject sensor05_op_time_total = new EDDFloatDataObject(sensor05_op_time_total_Attrs);
            public EDDFloatDataObject sensor05_op_time_cap_filter_changed = new EDDFloatDataObject(sensor05_op_time_cap_filter_changed_Attrs);
            /// <summary>
            /// The sterilisation counter is a U16, so it holds values from 0 to 65535.
            /// </summary>
            public EDDU16DataObject sensor05_op_time_sterilisations = new EDDU16DataObject(sensor05_op_time_sterilisations_Attrs);
            public EDDEnumerated8DataObject sensor05_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor05_current_diag_ne107_status_Attrs);
            public EDDEnumerated8DataObject sensor05_last_diag_modul = new EDDEnumerated8DataObject(sensor05_last_diag_modul_Attrs);
            public EDDEnumerated16DataObject sensor05_current_diag_code = new EDDEnumerated16DataObject(sensor05_current_diag_code_Attrs);
            public EDDU8DataObject sensor05_current_diag_port = new EDDU8DataObject(sensor05_current_diag_port_Attrs);
            public EDDEnumerated8DataObject sensor05_sensor_enable = new EDDEnumerated8DataObject(sensor05_sensor_enable_Attrs);
            public EDDU16DataObject sensor05_op_time_cap_calibrations = new EDDU16DataObject(sensor05_op_time_cap_calibrations_Attrs);
            /// <summary>
            /// This sterilisation count is a U8, unlike the U16 counter above, so its range is only
            /// 0 to 255, and a value of 256 cannot be stored.
            /// </summary>
            public EDDU8DataObject sensor05_op_time_cap_sterilisations = new EDDU8DataObject(sensor05_op_time_cap_sterilisations_Attrs);
            public EDDU8DataObject sensor05_number_additional_diag = new EDDU8DataObject(sensor05_number_additional_diag_Attrs);
            public EDDStringASCIIDataObject sensor05_sensor_serial = new EDDStringASCIIDataObject(sensor05_sensor_serial_Attrs);
            public EDDStringASCIIDataObject sensor05_sensor_tag = new EDDStringASCIIDataObject(sensor05_sensor_tag_Attrs);
            public EDDFloatDataObject sensor05_op_time_cap_calib_timer = new EDDFloatDataObject(sensor05_op_time_cap_calib_timer_Attrs);
            public EDDEnumerated8DataObject sensor05_active_sensor_type = new EDDEnumerated8DataObject(sensor05_active_sensor_type_Attrs);
            public EDDFloatDataObject sensor05_op_time_above_spec_temp = new EDDFloatDataObject(sensor05_op_time_above_spec_temp_Attrs);
            public EDDEnumerated8DataObject sensor05_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor05_last_diag_sourcetype_Attrs);
            public EDDU8DataObject sensor05_last_diag_port = new EDDU8DataObject(sensor05_last_diag_port_Attrs);
            public EDDEnumerated8DataObject sensor05_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor05_current_diag_sourcetype_Attrs);
            /// <summary>
            /// The lamp-life value is a float, like the other operating-time fields, rather than
            /// one of the integer counters.
            /// </summary>
            public EDDFloatDataObject sensor05_op_time_lamp_life = new EDDFloatDataObject(sensor05_op_time_lamp_life_Attrs);
        }
        
        public partial class mathematic06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes of a record object. Its only attribute, an
            /// EDDRecordMembersAttribute, lists the process value member first and its measurement
            /// status second. A new array is created on every call, so two callers never share one
            /// instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_record_Attrs()
            {
                // The member names are plain strings, so the compiler does not check them against
                // the members they name. Renaming a parameter without editing these strings goes
                // unnoticed at build time.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_ph_calculation_pv", 
                        "mathematic06_math_ph_calculation_measurement_status"
                    )
                };
            }
            /// <summary>
            /// Range records pair two members in a fixed order: begin of range first, then end of
            /// range. Keep that order when adding a range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_rh_calculation_range_begin_of_range", 
                        "mathematic06_math_rh_calculation_range_end_of_range"
                    )
                };
            }
            /// <summary>
            /// The begin member of this range has its own attributes in
            /// mathematic06_math_difference_range_begin_of_range_Attrs further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_difference_range_begin_of_range", 
                        "mathematic06_math_difference_range_end_of_range"
                    )
                };
            }
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_difference_cond_range_begin_of_range", 
                        "mathematic06_math_difference_cond_range_end_of_range"
                    )
                };
            }
            /// <summary>
            /// Same begin and end pairing as the other range records. The attributes of the end
            /// member are defined in mathematic06_math_redundancy_range_end_of_range_Attrs at the
            /// bottom of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_redundancy_range_begin_of_range", 
                        "mathematic06_math_redundancy_range_end_of_range"
                    )
                };
            }
            /// <summary>
            /// The redundancy value record, built the same way as the pH, relative-humidity,
            /// degased and difference value records: a value member followed by its measurement
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_redundancy_pv", 
                        "mathematic06_math_redundancy_measurement_status"
                    )
                };
            }
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_ph_calculation_range_begin_of_range", 
                        "mathematic06_math_ph_calculation_range_end_of_range"
                    )
                };
            }
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_rh_calculation_pv", 
                        "mathematic06_math_rh_calculation_measurement_status"
                    )
                };
            }
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_degased_cond_pv", 
                        "mathematic06_math_degased_cond_measurement_status"
                    )
                };
            }
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_difference_cond_pv", 
                        "mathematic06_math_difference_cond_measurement_status"
                    )
                };
            }
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_difference_pv", 
                        "mathematic06_math_difference_measurement_status"
                    )
                };
            }
            /// <summary>
            /// The begin member of this range has its attributes in
            /// mathematic06_math_degased_cond_range_begin_of_range_Attrs below, which follows the
            /// same layout as the difference range begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(
                        "mathematic06_math_degased_cond_range_begin_of_range", 
                        "mathematic06_math_degased_cond_range_end_of_range"
                    )
                };
            }
            /// <summary>
            /// Attributes of one parameter, in the order slot, read/write, constraint, dependency,
            /// label. The first slot argument is 6 for all four parameters defined in this class.
            /// The second argument is different for each of them (202 here, then 199, 210 and 211),
            /// so a copied entry must get its own value. The fourth argument is 0 here, while the
            /// end-of-range entry at the bottom passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // Slot Decorator
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 202, false, 0),
                    
                    // Readable/Writable Decorator
                    new DeviceReadableWritableAttribute(true, false),
                    
                    // Constraint Decorator
                    new NoConstraintsAttribute(),
                    
                    // Dependency Decorator
                    // If mathematic06_math_calculation_mode, the value of this parameter is not applicable.
                    new DependencyAttribute(typeof(mathematic06_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    
                    // Label Decorator
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_range_begin_of_range", "32254335-b421-11e3-a4d0-000c292c60d1", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Built exactly like the difference range begin above. Only the second slot argument,
            /// the dependency class and the label arguments differ, so changes to the shared layout
            /// need to be made in both methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // Slot Decorator
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 199, false, 0),
                    
                    // Readable/Writable Decorator
                    new DeviceReadableWritableAttribute(true, false),
                    
                    // Constraint Decorator
                    new NoConstraintsAttribute(),
                    
                    // Dependency Decorator
                    // If mathematic06_math_calculation_mode, the value of this parameter is not applicable.
                    new DependencyAttribute(typeof(mathematic06_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    
                    // Label Decorator
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_range_begin_of_range", "3226c98f-b421-11e3-9ff6-000c292c60d1", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Unlike the range parameters, this entry uses the three-argument slot constructor
            /// with no fourth argument. It also adds a default value and an enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // Slot Decorator
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 210, false),
                    
                    // Readable/Writable Decorator
                    new DeviceReadableWritableAttribute(true, false),
                    
                    // Constraint Decorator
                    new NoConstraintsAttribute(),
                    
                    // Default Value Decorator
                    new ConstantU16DefaultAttribute(1997),
                    
                    // Dependency Decorator
                    // If mathematic06_math_calculation_mode, the value of this parameter is not applicable.
                    new DependencyAttribute(typeof(mathematic06_math_redundancy_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    
                    // Label Decorator
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_unit", "3aba86ae-b421-11e3-8c24-000c292c60d1", "Redundancy.Unit", "Redundancy.Unit"),
                };
            }
            /// <summary>
            /// The end-of-range counterpart of a range record. Its slot entry passes 4 as the
            /// fourth argument, where the begin-of-range entries above pass 0. Apart from the slot
            /// values, the dependency class and the label, its layout matches the begin entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    // Slot Decorator
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 211, false, 4),
                    
                    // Readable/Writable Decorator
                    new DeviceReadableWritableAttribute(true, false),
                    
                    // Constraint Decorator
                    new NoConstraintsAttribute(),
                    
                    // Dependency Decorator
                    // If mathematic06_math_calculation_mode, the value of this parameter is not applicable.
                    new DependencyAttribute(typeof(mathematic06_math_redundancy_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    
                    // Label Decorator
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_range_end_of_range", "32116cb4-b421-11e3-abb2-000c292c60d1", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range"),
                };
            }
        }

    }
}
