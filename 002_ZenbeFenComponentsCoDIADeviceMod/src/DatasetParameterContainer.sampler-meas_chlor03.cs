/*
 * Builds the attribute sets that describe device parameters for two nested containers of the
 * partial DatasetParameterContainer: a sampler group and a meas_chlor03 group. Each static *_Attrs
 * method returns a fresh array of decorator attributes. Together these give a parameter its
 * PROFIBUS slot addressing, read/write flags, constraints, dependencies on other parameters by
 * "$.Parameters..." path, enumerated value lists, units and localized labels. Sampler fields are
 * typed EDD data objects, each handed its attribute factory as a delegate. The meas_chlor03 record
 * methods group member parameters by name into value/status and begin/end range pairs, whose
 * member attributes follow them.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
#pragma warning disable

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class samplerContainer : DataObjectContainerBase
        {

            private static DataObjectDecoratorAttributeBase[] sampler_program_state_Attrs()
            {
                // The declared length must equal the number of initializers or the code does not
                // compile, so adding or removing an attribute means changing the 6 as well.
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(7,160,true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(sampler_program_state_global_dep), "$.Parameters.pb.pb_device_id_num"),
                    new DynamicEDDEnumeratedListAttribute(typeof(sampler_program_state_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "sampler_program_state", "3a0c9373-b421-11e3-92d2-000c292c60d1", "Program State", "Program State")
                };
            }

            /// <summary>
            /// The method group is converted to a delegate, so the data object receives the factory
            /// rather than a ready array. Because these are instance field initializers, each
            /// samplerContainer instance builds its own set of data objects.
            /// </summary>
            public EDDFloatDataObject sampler_current_bottle_fill_level = new EDDFloatDataObject(sampler_current_bottle_fill_level_Attrs);

            public EDDDateAndTimeDataObject sampler_datetime_next_sampling = new EDDDateAndTimeDataObject(sampler_datetime_next_sampling_Attrs);

            public EDDStringASCIIDataObject sampler_program_name = new EDDStringASCIIDataObject(sampler_program_name_Attrs);

            public EDDEnumerated8DataObject sampler_sampling_technique = new EDDEnumerated8DataObject(sampler_sampling_technique_Attrs);

            public EDDU8DataObject sampler_program_bottle_position = new EDDU8DataObject(sampler_program_bottle_position_Attrs);

            public EDDEnumerated8DataObject sampler_manual_sampling_park_pos = new EDDEnumerated8DataObject(sampler_manual_sampling_park_pos_Attrs);

            public EDDEnumerated8DataObject sampler_man_sampling_command = new EDDEnumerated8DataObject(sampler_man_sampling_command_Attrs);

            public EDDFloatDataObject sampler_man_sampling_volume_perist = new EDDFloatDataObject(sampler_man_sampling_volume_perist_Attrs);

            public EDDFloatDataObject sampler_bottle_volume_right = new EDDFloatDataObject(sampler_bottle_volume_right_Attrs);

            public EDDFloatDataObject sampler_bottle_volume_left = new EDDFloatDataObject(sampler_bottle_volume_left_Attrs);

            public EDDFloatDataObject sampler_flow_next_sampling = new EDDFloatDataObject(sampler_flow_next_sampling_Attrs);

            public EDDEnumerated8DataObject sampler_sampling_state = new EDDEnumerated8DataObject(sampler_sampling_state_Attrs);

            public EDDU16DataObject sampler_st_rev = new EDDU16DataObject(sampler_st_rev_Attrs);

            public EDDEnumerated8DataObject sampler_man_sampling_bottle_pos = new EDDEnumerated8DataObject(sampler_man_sampling_bottle_pos_Attrs);

            public EDDFloatDataObject sampler_sampling_volume_vacuum = new EDDFloatDataObject(sampler_sampling_volume_vacuum_Attrs);

            public EDDEnumerated8DataObject sampler_bottle_configuration = new EDDEnumerated8DataObject(sampler_bottle_configuration_Attrs);

            public EDDEnumerated8DataObject sampler_program_sampling_mode = new EDDEnumerated8DataObject(sampler_program_sampling_mode_Attrs);

            public EDDEnumerated8DataObject sampler_program_state = new EDDEnumerated8DataObject(sampler_program_state_Attrs);
        }

        public partial class meas_chlor03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record descriptor holding only member names as strings, with no slot attribute of
            /// its own. The begin name here is the same string used as label key by the
            /// begin_of_range method below, so renaming a member means updating this string in
            /// step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_record_Attrs()
            {
                // A single-element array: a record carries just its member list, not addressing or
                // access flags.
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute(new string[2]
                    {
                        "meas_chlor03_chlor_temperature_damped_range_begin_of_range",
                        "meas_chlor03_chlor_temperature_damped_range_end_of_range"
                    })
                };
            }

            /// <summary>
            /// Pairs the current value with its status. Their methods further down share slot
            /// arguments (19,131,true) and differ only in the last argument, 0 for the value and 4
            /// for the status, which places both in one addressed block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute(new string[2]
                    {
                        "meas_chlor03_chlor_current_damped_pv",
                        "meas_chlor03_chlor_current_damped_measurement_status"
                    })
                };
            }

            /// <summary>
            /// Range record for the pH-compensated concentration, listed as begin then end, the
            /// same order used by the other range records here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute(new string[2]
                    {
                        "meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range",
                        "meas_chlor03_chlor_conc_ph_compensated_range_end_of_range"
                    })
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute(new string[2]
                    {
                        "meas_chlor03_chlor_current_damped_range_begin_of_range",
                        "meas_chlor03_chlor_current_damped_range_end_of_range"
                    })
                };
            }

            /// <summary>
            /// Value/status pair for the pH-compensated concentration, built the same way as the
            /// current and temperature pairs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute(new string[2]
                    {
                        "meas_chlor03_chlor_conc_ph_compensated_pv",
                        "meas_chlor03_chlor_conc_ph_compensated_measurement_status"
                    })
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute(new string[2]
                    {
                        "meas_chlor03_chlor_temperature_damped_pv",
                        "meas_chlor03_chlor_temperature_damped_measurement_status"
                    })
                };
            }

            /// <summary>
            /// Slope is addressed at (19,138,true) and depends only on the active sensor type path.
            /// It has no unit or enumerated list attribute, so it carries neither a dynamic unit
            /// nor a value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_slope_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19,138,true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor03_chlor_slope_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_slope", "3a0c9374-b421-11e3-b74b-000c292c60d1", "Slope", "Slope")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_unit_Attrs()
            {
                // Seven attributes, the most in this file, because the unit adds both a default
                // and an enumerated list.
                return new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19,129,false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_unit", "3a0c9375-b421-11e3-a427-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Range begin at (19,130,false,0); index 130 sits between the temperature unit at 129
            /// and the current value at 131. The last argument 0 matches the one on the value
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19,130,false,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_range_begin_of_range", "321c1b16-b421-11e3-bb88-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// The current value depends on two paths: the active sensor type and its own unit
            /// parameter. DynamicUnitAttribute, with key "_unit", supplies the unit shown with the
            /// value instead of a fixed one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19,131,true,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a0c9376-b421-11e3-ba98-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_pv", "32178741-b421-11e3-8c43-000c292c60d1", "Current.PV", "Current.PV")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19,128,true,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a0e1a0f-b421-11e3-aad2-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_pv", "322ce417-b421-11e3-ba55-000c292c60d1", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Current range begin at (19,133,false,0), shaped like the temperature range begin:
            /// readable, not writable, no constraints, sensor-type dependency only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19,133,false,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_range_begin_of_range", "3229d6b6-b421-11e3-a5fe-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19,128,true,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_measurement_status", "322ce418-b421-11e3-9f89-000c292c60d1", "Temperature.Status", "Temperature.Status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19,131,true,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_measurement_status", "32178742-b421-11e3-b44c-000c292c60d1", "Current.Status", "Current.Status")
                };
            }
        }

#pragma warning restore
    }
}
