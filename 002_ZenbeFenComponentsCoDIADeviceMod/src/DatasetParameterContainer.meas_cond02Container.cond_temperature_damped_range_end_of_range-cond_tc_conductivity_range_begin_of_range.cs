/*
 * Builds the decorator attribute arrays that describe parameters of the meas_cond02 container.
 * Each array holds a PROFIBUS slot configuration, read/write flags, a constraint marker, an
 * optional default, dependencies on other parameters given as "$.Parameters" paths, an optional
 * enumerated list or dynamic unit, and a resource-backed label. Every method is private static,
 * shares no state and builds a new array and new attribute instances on each call, so the methods
 * can be called in any order. Every entry uses slot value 0xA and lists the sensor02 active sensor
 * type path as a dependency.
 */
using System;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Nested Data Containers

        public partial class meas_cond02Container : DataObjectContainerBase
        {
            #region Attributes
            /// <summary>
            /// Temperature range-end entry with number 131, flag false and trailing byte 4. Its
            /// only dependency path is the sensor02 active sensor type. The concentration,
            /// resistivity and TC conductivity range entries also list the measurement-mode path;
            /// this one does not. It has no default and no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_end_of_range_Attrs()
            {
                // The array is rebuilt on every call, so callers never share instances. The
                // #region markers only group lines for the editor and change neither the contents
                // nor the order of the array.
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 131, false, (byte)4),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_temperature_damped_range_end_of_range_global_dep), 
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_range_end_of_range", "32379267-b421-11e3-bb86-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                #endregion
                };
            }

            /// <summary>
            /// Measurement-mode entry with number 128 and no trailing byte. Its label key matches
            /// the last segment of the $.Parameters.meas_cond02.meas_cond02_cond_meas_param path,
            /// which most other entries here list as a dependency. Its values come from
            /// meas_cond02_cond_meas_param_Enumerated8 rather than from the shared
            /// ENUM16_PA_UNIT_Enumerated16 list that the unit entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_meas_param_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 128, false),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_meas_param_global_dep), 
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_cond02_cond_meas_param_Enumerated8)),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_meas_param", "3933e6b2-b421-11e3-b523-000c292c60d1", "Measurement Mode", "Measurement Mode")
                #endregion
                };
            }

            /// <summary>
            /// Cell-constant entry with number 144 and no trailing byte. Like the measurement-mode
            /// and unit entries, it omits the fourth slot argument. Its only dependency path is the
            /// active sensor type. It carries no default, no enumerated list and no dynamic unit,
            /// only the common access, constraint and label attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_cell_constant_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 144, false),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_cell_constant_global_dep), 
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_cell_constant", "3933e6b3-b421-11e3-8b65-000c292c60d1", "Cell constant", "Cell constant")
                #endregion
                };
            }

            /// <summary>
            /// Concentration range-end entry with number 143 and trailing byte 4. It lists two
            /// dependency paths, measurement mode first and then sensor type. Every entry here with
            /// both paths lists them in that order. This pairs it with the measurement-mode entry,
            /// unlike the temperature range-end entry, which lists only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 143, false, (byte)4),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_concentration_range_end_of_range_global_dep), 
                    "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_range_end_of_range", "3228500c-b421-11e3-ad50-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                #endregion
                };
            }

            /// <summary>
            /// Resistivity-unit entry with number 136. Its default is the 16-bit value 1291, cast
            /// to ushort so that it suits ConstantU16DefaultAttribute and the 16-bit enumerated
            /// list ENUM16_PA_UNIT_Enumerated16. The resistivity PV entry lists this entry's path
            /// as its third dependency, so the two are linked through that path string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 136, false),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)1291),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_resistivity_unit_global_dep), 
                    "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_unit", "3933e6b4-b421-11e3-a602-000c292c60d1", "Resistivity.Unit", "Resistivity.Unit")
                #endregion
                };
            }

            /// <summary>
            /// Resistivity range-begin entry with number 137 and trailing byte 0. Among entries
            /// that carry a trailing byte, the resistivity and TC conductivity ones use 0 and the
            /// temperature and concentration ones use 4. For example, this entry has 0 and the
            /// concentration range end at 143 has 4. It depends on both measurement mode and sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 137, false, (byte)0),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_resistivity_range_begin_of_range_global_dep), 
                    "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_range_begin_of_range", "320b5239-b421-11e3-bd2d-000c292c60d1", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")
                #endregion
                };
            }

            /// <summary>
            /// Temperature status entry with number 129. Its third slot argument is true, which
            /// among these entries appears only on the status and PV entries (129, 132, 135, 138,
            /// 141). Its values come from DS60_Enumerated8, the list shared by all three status
            /// entries. Like the temperature range end, it depends on the sensor type path alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 129, true, (byte)4),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_temperature_damped_measurement_status_global_dep), 
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_measurement_status", "32284ff5-b421-11e3-980b-000c292c60d1", "Temperature.Status", "Temperature.Status")
                #endregion
                };
            }

            /// <summary>
            /// TDS concentration unit entry with number 139 and default 34018, again cast to ushort
            /// for the U16 default attribute. It shares ENUM16_PA_UNIT_Enumerated16 with the
            /// resistivity and TC conductivity unit entries, and each of these three carries its
            /// own default (1291, 34018, 1299). It depends on measurement mode and sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 139, false),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)34018),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_concentration_tds_unit_global_dep), 
                    "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_unit", "3933e6b5-b421-11e3-8e2f-000c292c60d1", "Concentration(TDS).Unit", "Concentration(TDS).Unit")
                #endregion
                };
            }

            /// <summary>
            /// Resistivity PV entry with number 135, flag true and trailing byte 0. It lists three
            /// dependency paths, the third being the resistivity_unit path from the unit entry at
            /// number 136. It is one of two entries that carry a DynamicUnitAttribute, here with
            /// key "_unit" and its own GUID string. It has no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 135, true, (byte)0),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_resistivity_pv_global_dep), 
                    "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                    "$.Parameters.sensor02.sensor02_active_sensor_type",
                    "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "39356d4f-b421-11e3-bc4b-000c292c60d1", "unit", "UNIT"),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_pv", "320fe5f1-b421-11e3-a1f5-000c292c60d1", "Resistivity.PV", "Resistivity.PV")
                #endregion
                };
            }

            /// <summary>
            /// TDS concentration status entry with number 138, flag true and trailing byte 4. It
            /// uses the DS60_Enumerated8 list like the temperature status. Unlike the temperature
            /// status, it also lists the measurement-mode path before the sensor type path. It has
            /// no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 138, true, (byte)4),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_concentration_tds_measurement_status_global_dep), 
                    "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_measurement_status", "3226c9a8-b421-11e3-a62b-000c292c60d1", "Concentration(TDS).Status", "Concentration(TDS).Status")
                #endregion
                };
            }

            /// <summary>
            /// Concentration status entry with number 141. Its shape matches the TDS status entry
            /// exactly: flag true, byte 4, the same two dependency paths in the same order and the
            /// DS60_Enumerated8 list. Only the number, the dependency type and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 141, true, (byte)4),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_concentration_measurement_status_global_dep), 
                    "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_measurement_status", "321da1c4-b421-11e3-8f9c-000c292c60d1", "Concentration.Status", "Concentration.Status")
                #endregion
                };
            }

            /// <summary>
            /// TC conductivity unit entry with number 133 and default 1299, using the shared
            /// ENUM16_PA_UNIT_Enumerated16 list. The TC conductivity PV entry lists this entry's
            /// path as its third dependency. This mirrors the link between the resistivity unit and
            /// the resistivity PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 133, false),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)1299),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_tc_conductivity_unit_global_dep), 
                    "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_unit", "39356d50-b421-11e3-9c10-000c292c60d1", "Conductivity(TC).Unit", "Conductivity(TC).Unit")
                #endregion
                };
            }

            /// <summary>
            /// TC conductivity PV entry with number 132, flag true and trailing byte 0. It mirrors
            /// the resistivity PV: three dependency paths ending in the tc_conductivity_unit path,
            /// and a DynamicUnitAttribute with the same "_unit" key and texts. Its GUID string
            /// differs from the resistivity PV's, so each PV has its own unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 132, true, (byte)0),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_tc_conductivity_pv_global_dep), 
                    "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                    "$.Parameters.sensor02.sensor02_active_sensor_type",
                    "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "39356d51-b421-11e3-b1cb-000c292c60d1", "unit", "UNIT"),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_pv", "323177c3-b421-11e3-948b-000c292c60d1", "Conductivity(TC).PV", "Conductivity(TC).PV")
                #endregion
                };
            }

            /// <summary>
            /// TC conductivity range-begin entry with number 134 and trailing byte 0, matching the
            /// resistivity range-begin pattern. It depends on measurement mode and then sensor
            /// type, and has no default or enumerated list. Its label resource key, like every key
            /// here, equals the method name without the _Attrs suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                #region Communication attributes
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 134, false, (byte)0),
                #endregion
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                    typeof(meas_cond02_cond_tc_conductivity_range_begin_of_range_global_dep), 
                    "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"),
                #region Constant Metadata
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_range_begin_of_range", "322ff121-b421-11e3-801b-000c292c60d1", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")
                #endregion
                };
            }

            #endregion
        }

        #endregion
    }
}
