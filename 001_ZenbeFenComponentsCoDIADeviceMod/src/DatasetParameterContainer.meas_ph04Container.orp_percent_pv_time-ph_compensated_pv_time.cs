/*
 * Builds the fixed per-parameter metadata for the meas_ph04 group of a device parameter dataset,
 * one private static factory per parameter that returns a freshly allocated array of decorator
 * attributes. Every array follows the same slot order: a PROFIBUS slot configuration, a
 * readable/writable flag pair, a no-constraints marker and a dependency on the sensor04 active
 * sensor type. Some arrays then add an enumerated list or a dynamic unit. The constant label
 * always comes last. The factories share no state and need no call order, so any one can be called
 * on its own and always gets new instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Infrastructure.Messages;
    using global::CoDIA.Extension.Frameworks.Services.Interfaces;
    using global::CoDIA.Implementations.Abstractions;
    using global::CoDIA.ResourceContainer.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Implementation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Implementation.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Miscellaneous;
    using global::CoDIA.Extension.Frameworks.DataObjects.Miscellaneous.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Trace;
    using global::CoDIA.Extension.Frameworks.DataObjects.TraceAbstraction;
    using global::CoDIA.Extension.Frameworks.DataObjects.Trace.Implementation;
    using global::CoDIA.Extension.Frameworks.DataObjects.TraceAbstraction.Implementation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Trace.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.TraceAbstraction.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Trace.Modes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Units;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Implementation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Interfaces;
    using global::CoDIA.Services.ResourceAccess;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.BasicDataTypes.Constraints.Implementation;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ph04Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Uses five slots: communication config, access flags, constraints, dependency, label.
            /// The value entries with a `_time` suffix pass true with 5 as the last slot argument,
            /// while the matching value entry passes 0 on the same second argument (93 here, 93
            /// with 0 for orp_percent_pv below).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_pv_time_Attrs()
            {
                // The array length must match the number of slots filled below; adding an
                // attribute without growing it throws IndexOutOfRangeException at the new index.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Every entry in this group passes 12 as the first argument. Only the second and
                // later arguments tell the parameters apart.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 93, true, 5);
                // Value, range and status entries pass (true, false). The unit entries in this
                // group pass (true, true), which is the only access difference between them.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency path is a string, so renaming the sensor04 parameter breaks this
                // link without any compile error. The typeof argument names a type that must exist
                // for this line to compile.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_orp_percent_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The resource set name and key are followed by an identifier string and two
                // display texts. Here both texts are identical.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_pv_time", "fa716994-c2b2-11e2-a81f-000c29ddfaa4", "ORPpercent.Value.PV_Time", "ORPpercent.Value.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Same layout as the orp_percent time entry, but on second argument 81 with last
            /// argument 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 81, true, 5);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_pv_time", "fa572af5-c2b2-11e2-b61a-000c29ddfaa4", "Raw value.PV_Time", "Raw value.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Range entries pass false as the third slot argument, unlike the value entries that
            /// pass true. Begin-of-range entries pass 0 as the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 86, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_range_begin_of_range", "fa54e101-c2b2-11e2-98b3-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Unit entries use six slots because they carry an enumerated list at index 4. The
            /// label therefore moves to index 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The three-argument slot form leaves out the trailing number that the
                // four-argument calls pass. It is used here and for the other unit entries and
                // slope.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 79, false);
                // Both flags true, matching the other unit entries (rh, glas impedance), which
                // sets these apart from the read-only-style value entries.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The enumerated list is given as a type, so each unit entry refers to its own
                // Enumerated16 type. The status entries use Enumerated8 types instead.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_ph_temperature_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_unit", "0b1d2490-c2b3-11e2-bd5d-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
            
            /// <summary>
            /// A status entry sits on the same second argument as other members of its measurement,
            /// here 105 with last argument 4. This matches the status entry on 78 with last
            /// argument 4 further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 105, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The status list type has the Enumerated8 suffix, unlike the Enumerated16 unit
                // lists.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_ref_impedance_meas_measurement_status_Enumerated8));
                // The label key names the reference impedance parameter, but the display texts are
                // the Leakage current status texts. Resource lookups by key and the shown text
                // therefore differ in wording.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_meas_measurement_status", "fa762492-c2b2-11e2-be24-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// This process value entry holds six slots because a dynamic unit attribute takes
            /// index 4 ahead of the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 99, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Two dependency paths are passed: the sensor type and this measurement's own unit
                // parameter. A change to either one is therefore listed as a dependency of this
                // value.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_leakage_current_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_leakage_current_unit");
                // The dynamic unit takes its label from the shared `_unit` key with display text
                // "unit" / "UNIT". The identifier string differs from the one in the orp_percent
                // value entry.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b1d2491-c2b3-11e2-a557-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_pv", "fa9c4a34-c2b2-11e2-8b97-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV");
                return attrs;
            }
            
            /// <summary>
            /// End-of-range shares second argument 92 with the begin-of-range entry below. The last
            /// argument, 4 here and 0 there, tells the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Third argument false as for the other range entries. Last argument 4 places this
                // after the begin value on the same 92.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 92, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_range_end_of_range", "fa5e56ca-c2b2-11e2-8d3a-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// The counterpart of the end-of-range entry above, with the same slot 12 and 92 and
            /// last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 92, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_orp_mv_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_range_begin_of_range", "fa5e56c9-c2b2-11e2-bea5-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Temperature begin-of-range on second argument 80 with last argument 0. The
            /// temperature value, status and time entries use 78.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 80, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_range_begin_of_range", "fab688ed-c2b2-11e2-a59e-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Slope is a five-slot entry that uses the three-argument slot form like the unit
            /// entries, yet keeps the (true, false) access flags of the value entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_slope_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 102, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_slope_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_slope", "0b1f958f-c2b3-11e2-b7d1-000c29ddfaa4", "Slope", "Slope");
                return attrs;
            }
            
            /// <summary>
            /// The temperature time entry pairs with the temperature status entry on 78: last
            /// argument 5 here, 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 78, true, 5);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_pv_time", "fab43f10-c2b2-11e2-b7ff-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// The rH unit entry uses the same six-slot unit layout as the temperature unit, with
            /// its own Enumerated16 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 88, false);
                // Both access flags are true, as for every unit entry in this container.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_rh_meas_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_rh_meas_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_unit", "0b1f9590-c2b3-11e2-89ec-000c29ddfaa4", "rH.Unit", "rH.Unit");
                return attrs;
            }
            
            /// <summary>
            /// The orp_percent process value shares 93 with its time entry, passing last argument 0
            /// instead of 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 93, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Besides the sensor type, this lists meas_ph04_orp_percent_unit, which pairs with
                // the dynamic unit attribute that follows.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_orp_percent_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_orp_percent_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b1f9591-c2b3-11e2-b422-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_pv", "fa716992-c2b2-11e2-ba0a-000c29ddfaa4", "ORPpercent.Value.PV", "ORPpercent.Value.PV");
                return attrs;
            }
            
            /// <summary>
            /// Unit entry for glas impedance on second argument 97, in the same layout as the other
            /// unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 97, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_glas_impedance_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_glas_impedance_unit_Enumerated16));
                // Unlike the other entries, the label key and display texts are not prefixed with
                // meas_ph04, and the texts are in upper case. Renaming this parameter does not
                // change this key.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "0b1f9592-c2b3-11e2-9c13-000c29ddfaa4", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT");
                return attrs;
            }
            
            /// <summary>
            /// The rH begin-of-range follows the range pattern with false as the third argument and
            /// 0 as the last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 89, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_range_begin_of_range", "f9fcaeb9-c2b2-11e2-a2b0-000c29ddfaa4", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// The temperature status entry shares 78 with the temperature time entry and passes
            /// last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The four-argument form with true and 4 matches the leakage current status entry
                // on 105.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 78, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_ph_temperature_damped_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_measurement_status", "fab43f0f-c2b2-11e2-acf8-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// The compensated pH time entry on second argument 84 with last argument 5, like the
            /// other time entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The pattern of true with last argument 5 repeats for every `_time` entry here:
                // 93, 81, 78 and 84.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 84, true, 5);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Same single sensor type dependency as all entries that carry no dynamic unit.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_compensated_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_pv_time", "fa1df25a-c2b2-11e2-8cfd-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return attrs;
            }
        }
    }
}
