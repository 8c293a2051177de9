/*
 * Describes the measurement parameters of the meas_ise04 container through static methods, each
 * returning an array of decorator attributes for one parameter. Every array combines a PROFIBUS
 * slot attribute, a DeviceReadableWritableAttribute, a NoConstraintsAttribute, a
 * DependencyAttribute and a ConstantLabelAttribute. The DependencyAttribute names a companion type
 * and the parameter paths the parameter is tied to. The ConstantLabelAttribute is keyed by the
 * parameter name in the DeviceModelResources resource set, and some arrays also add an
 * enumerated-list type or a dynamic unit. The methods share no state and build their arrays afresh
 * on every call, so they can be called in any order.
 */
using System;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MenuTree;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            #region meas_ise04_ise_meas_type_electrode_2

            /// <summary>
            /// Attributes of the ISE2 measurement-type parameter. Its DependencyAttribute lists
            /// only the sensor04 active sensor type path and no electrode measurement mode. It
            /// carries a DynamicEDDEnumeratedListAttribute built from the matching _Enumerated8
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_2_Attrs()
            {
                // Each call creates a new array and new attribute instances, so a caller that
                // changes the returned array does not affect later calls. The slot attribute
                // passes false for SlotSubIndexNecessary and leaves out the fourth argument that
                // many other entries in this file pass.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 131, false /* SlotSubIndexNecessary */),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_2", "0bc412f0-c2b3-11e2-9a38-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2"),

                };
            }

            #endregion

            #region meas_ise04_ise_meas_type_electrode_1

            /// <summary>
            /// Mirrors the electrode 2 measurement-type method with the same attribute kinds and
            /// the same single dependency path. It differs in the second slot argument (130 instead
            /// of 131), the companion dependency and enumeration types, and the resource key and
            /// label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_1_Attrs()
            {
                // The label key equals the method name without the _Attrs suffix, a pattern each
                // method in this file follows. The two trailing label strings are identical here,
                // as they are in every ConstantLabelAttribute shown.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 130, false /* SlotSubIndexNecessary */),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_1", "0bc412f1-c2b3-11e2-afc1-000c29ddfaa4", "Measurement Mode ISE1", "Measurement Mode ISE1"),

                };
            }

            #endregion

            #region meas_ise04_ise_voltage_damped_range_1_begin_of_range

            /// <summary>
            /// Begin-of-range voltage parameter for electrode index 1. Its dependency lists two
            /// paths, first the meas_ise04 measurement mode of electrode 1 and then the sensor04
            /// active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                // Unlike the measurement-type entries, this slot attribute passes a fourth
                // argument, 0, and no enumerated list or unit is attached. Its label text is the
                // same as the electrode 0 begin-of-range entry further down, so only the resource
                // key and identifier string tell the two apart.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 114, false /* SlotSubIndexNecessary */, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_1_begin_of_range", "fa7fc18c-c2b2-11e2-bd7a-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),

                };
            }

            #endregion

            #region meas_ise04_ise_voltage_damped_unit_3

            /// <summary>
            /// Unit parameter for the electrode 3 voltage, tied to the electrode 3 measurement mode
            /// path and the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_3_Attrs()
            {
                // This is the only entry in the file whose DeviceReadableWritableAttribute
                // receives true as its second argument, since every other entry passes (true,
                // false). Its list comes from an _Enumerated16 type, while the other enumerated
                // entries here name _Enumerated8 types.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 119, false /* SlotSubIndexNecessary */),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_voltage_damped_unit_3_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_3", "0bc412f2-c2b3-11e2-b785-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit"),

                };
            }

            #endregion

            #region meas_ise04_ise_concentration_damped_2_measurement_status

            /// <summary>
            /// Status of the electrode 2 concentration value, tied to the electrode 2 measurement
            /// mode and the sensor type, with its list taken from an _Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_measurement_status_Attrs()
            {
                // SlotSubIndexNecessary is true here and the fourth argument is 4. The true flag
                // appears only on the status, pv and pv_time entries in this file, while the
                // range, unit, type and mode entries all pass false.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 91, true /* SlotSubIndexNecessary */, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_concentration_damped_2_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_2_measurement_status", "faaaa1ff-c2b2-11e2-8c50-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status"),

                };
            }

            #endregion

            #region meas_ise04_ise_voltage_damped_0_pv_time

            /// <summary>
            /// PV time of the electrode 0 voltage. It depends on the electrode 0 measurement mode
            /// path, which names the only mode parameter whose own attributes appear in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_pv_time_Attrs()
            {
                // The fourth slot argument is 5 here, as in the temperature PV time entry. The
                // other entries that pass a fourth argument use 0 or 4.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 109, true /* SlotSubIndexNecessary */, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_0_pv_time_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_0_pv_time", "fad0c7b7-c2b2-11e2-bcba-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time"),

                };
            }

            #endregion

            #region meas_ise04_ise_voltage_damped_range_0_begin_of_range

            /// <summary>
            /// Begin-of-range voltage for electrode index 0. It is built exactly like the electrode
            /// 1 entry apart from the second slot argument (111 versus 114), the mode path and the
            /// companion type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // Like every other range entry in this file, it carries only the five common
                // attribute kinds and no enumerated list or unit attribute.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 111, false /* SlotSubIndexNecessary */, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_0_begin_of_range", "fab43efb-c2b2-11e2-abf1-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),

                };
            }

            #endregion

            #region meas_ise04_ise_temperature_damped_range_end_of_range

            /// <summary>
            /// End-of-range temperature parameter. Like the two measurement-type entries and the
            /// electrode 0 mode entry, the temperature entries list only the sensor04 active sensor
            /// type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_end_of_range_Attrs()
            {
                // Every end-of-range entry in this file passes 4 as the fourth slot argument, and
                // every begin-of-range entry passes 0.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 84, false /* SlotSubIndexNecessary */, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_range_end_of_range", "fa8e1947-c2b2-11e2-b3ce-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),

                };
            }

            #endregion

            #region meas_ise04_ise_voltage_damped_range_3_end_of_range

            /// <summary>
            /// End-of-range voltage for electrode index 3, tied to the electrode 3 mode and the
            /// sensor type. Its second slot argument, 120, sits next to the 119 of the electrode 3
            /// unit entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                // This entry has the same shape as the pH end-of-range entry for electrode 3
                // further down, which shares this mode path but uses 108 as its second slot
                // argument.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 120, false /* SlotSubIndexNecessary */, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_3_end_of_range", "f9f7ccc3-c2b2-11e2-90ef-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),

                };
            }

            #endregion

            #region meas_ise04_ise_voltage_damped_2_pv

            /// <summary>
            /// Primary value of the electrode 2 voltage. Its dependency lists three paths: the
            /// electrode 2 mode, the sensor type, and the electrode 2 voltage unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_pv_Attrs()
            {
                // The DynamicUnitAttribute uses the key _unit with the texts unit and UNIT. Both
                // pv entries here pair it with a unit path in their dependencies and differ only
                // in the identifier string passed to it.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 115, true /* SlotSubIndexNecessary */, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_2"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bc412f3-c2b3-11e2-a20d-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_2_pv", "facc0cc8-c2b2-11e2-91b0-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV"),

                };
            }

            #endregion

            #region meas_ise04_ise_meas_mode_electrode_0

            /// <summary>
            /// Measurement mode of electrode 0. Its dependency names only the sensor type path,
            /// while the electrode 0 voltage entries in this file list a path naming this parameter
            /// among their own dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_0_Attrs()
            {
                // The slot attribute omits the fourth argument, as the two measurement-type
                // entries and the electrode 3 unit entry also do.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 78, false /* SlotSubIndexNecessary */),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_0", "0bc412f4-c2b3-11e2-8f32-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0"),

                };
            }

            #endregion

            #region meas_ise04_ise_ph_damped_range_3_end_of_range

            /// <summary>
            /// End-of-range pH bound for electrode index 3, tied to the electrode 3 mode and the
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                // Its label text matches the electrode 1 pH end-of-range entry, and only the
                // resource key and identifier string keep the two apart.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 108, false /* SlotSubIndexNecessary */, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_3_end_of_range", "fa337629-c2b2-11e2-a28a-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),

                };
            }

            #endregion

            #region meas_ise04_ise_temperature_damped_pv_time

            /// <summary>
            /// PV time of the temperature value. SlotSubIndexNecessary is true and the fourth
            /// argument is 5, matching the electrode 0 voltage PV time entry, but only the sensor
            /// type path is listed as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_pv_time_Attrs()
            {
                // The second slot argument, 82, is below the 84 used by the temperature
                // end-of-range entry.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 82, true /* SlotSubIndexNecessary */, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_pv_time", "fa8ba868-c2b2-11e2-86ec-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time"),

                };
            }

            #endregion

            #region meas_ise04_ise_concentration_damped_3_pv

            /// <summary>
            /// Primary value of the electrode 3 concentration, tied to the electrode 3 mode, the
            /// sensor type and the electrode 3 concentration unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_pv_Attrs()
            {
                // This entry is built like the electrode 2 voltage primary value, with
                // SlotSubIndexNecessary true, a fourth argument of 0 and a DynamicUnitAttribute,
                // but its label text names a concentration value instead.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 94, true /* SlotSubIndexNecessary */, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_3"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bc412f5-c2b3-11e2-9280-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_3_pv", "fa41ce09-c2b2-11e2-a010-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV"),

                };
            }

            #endregion

            #region meas_ise04_ise_ph_damped_range_1_end_of_range

            /// <summary>
            /// End-of-range pH bound for electrode index 1, tied to the electrode 1 mode and the
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // The fourth argument, 4, follows the end-of-range pattern, and the second
                // argument, 102, differs from the 108 of the electrode 3 pH bound.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 102, false /* SlotSubIndexNecessary */, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_1_end_of_range", "fa29d955-c2b2-11e2-a6ca-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),

                };
            }

            #endregion

            #region meas_ise04_ise_concentration_damped_range_1_begin_of_range

            /// <summary>
            /// Begin-of-range concentration bound for electrode index 1, tied to the electrode 1
            /// mode and the sensor type. Its second slot argument, 90, is the lowest among the
            /// concentration entries here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // The fourth argument, 0, follows the begin-of-range pattern, and like the other
                // range entries this one adds no enumerated list or unit attribute.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 90, false /* SlotSubIndexNecessary */, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_1_begin_of_range", "fa789576-c2b2-11e2-8d56-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),

                };
            }

            #endregion

        }
    }
}
