/*
 * Defines parameter data objects for two measurement blocks of a device model, a conductivity
 * block (meas_cond05) and a turbidity block (meas_turbidity02), as containers nested in
 * DatasetParameterContainer. Each data object is a public field whose constructor receives a
 * static attribute method as a delegate. Those methods return arrays of decorator attributes
 * covering PROFIBUS slot addressing, device read/write access, dependencies on other parameters by
 * path, units, enumerated lists and resource labels. Record objects group a begin-of-range and an
 * end-of-range value by naming their members.
 */
#define TRACE
using System;

using PRITAVIK.Resources;

using CoDIA.BasicDataTypes.Common;
using CoDIA.BasicDataTypes.Units;
using CoDIA.Extension.DataTypes.Extensions.FDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Inner Types

        public partial class meas_cond05Container : DataObjectContainerBase
        {
            #region Private Attribute Methods

            /// <summary>
            /// Builds the attributes for the concentration primary value. The DependencyAttribute
            /// ties it to three parameters: the measured parameter selection, the active sensor
            /// type of sensor05, and the concentration unit. The path strings follow a
            /// "$.Parameters.&lt;container&gt;.&lt;member&gt;" pattern, so renaming a referenced
            /// member means editing these strings by hand. DynamicUnitAttribute means the unit
            /// shown with this value is not fixed here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_pv_Attrs()
            {
                // A new array is allocated on every call, so callers never share or mutate one
                // another's attribute instances. Unlike the range attributes below, the PROFIBUS
                // attribute here takes a boolean third argument of true and has no fourth
                // argument.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 141, true),
                        new DeviceReadableWritableAttribute(true),
                        new DependencyAttribute(typeof(meas_cond05_cond_concentration_pv_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_concentration_unit"),
                        new NoConstraintsAttribute(),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0abdc680-c2b3-11e2-902f-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_pv", "fa03b399-c2b2-11e2-ba0a-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")
                    };
            }

            /// <summary>
            /// Builds the attributes for the concentration range end. It depends on the measured
            /// parameter and the sensor type but, unlike the primary value, not on the
            /// concentration unit. It has no DynamicUnitAttribute, so the attribute list assigns it
            /// no unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_end_of_range_Attrs()
            {
                // The PROFIBUS attribute shares the first argument, 13, with every other
                // conductivity attribute in this file. It passes false and a fourth argument of 4,
                // while the TDS begin-of-range below passes 0 in that position.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 143, false, 4),
                        new DeviceReadableWritableAttribute(true),
                        new DependencyAttribute(typeof(meas_cond05_cond_concentration_range_end_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_range_end_of_range", "fa92d44f-c2b2-11e2-bb38-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the begin of the TDS concentration range. Its dependencies
            /// match the end-of-range method above, so both react to the same two parameters. Its
            /// label differs from the plain concentration range by the "(TDS)" text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // This method and the end-of-range method differ only in the slot arguments, the
                // dependency type and the label resources.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 140, false, 0),
                        new DeviceReadableWritableAttribute(true),
                        new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_range_begin_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_range_begin_of_range", "fa0fc1ba-c2b2-11e2-bd00-000c29ddfaa4", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the temperature unit. It is the only method here whose
            /// DependencyAttribute lists a single path, the active sensor type. The allowed unit
            /// values come from DynamicEDDEnumeratedListAttribute with an Enumerated16 type, which
            /// matches the EDDEnumerated16DataObject field it decorates.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_unit_Attrs()
            {
                // DeviceReadableWritableAttribute takes two true arguments here, while the other
                // three methods pass a single true. Keep this difference when copying the pattern.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 130, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_cond05_cond_temperature_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_unit", "0abdc681-c2b3-11e2-869f-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")
                    };
            }
            #endregion

            #region Public Instance Fields
            /// <summary>
            /// Field initializers run in declaration order whenever a container is constructed, so
            /// every meas_cond05Container instance owns its own set of data objects. Each
            /// constructor receives a method group, which converts to a delegate. The attribute
            /// array is therefore built only when the data object invokes that delegate, not here.
            /// </summary>
            public EDDRecordDataObject meas_cond05_cond_concentration_range_record = new EDDRecordDataObject(meas_cond05_cond_concentration_range_record_Attrs);
            public EDDRecordDataObject meas_cond05_cond_concentration_record = new EDDRecordDataObject(meas_cond05_cond_concentration_record_Attrs);
            public EDDRecordDataObject meas_cond05_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond05_cond_tc_conductivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond05_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond05_cond_tc_conductivity_record_Attrs);
            public EDDRecordDataObject meas_cond05_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond05_cond_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_cond05_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond05_cond_concentration_tds_range_record_Attrs);
            public EDDRecordDataObject meas_cond05_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond05_cond_resistivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond05_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond05_cond_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_cond05_cond_resistivity_record = new EDDRecordDataObject(meas_cond05_cond_resistivity_record_Attrs);
            public EDDRecordDataObject meas_cond05_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond05_cond_concentration_tds_record_Attrs);
            /// <summary>
            /// Scalar values use typed data objects: EDDFloatDataObject for measured and range
            /// values, EDDEnumerated8 and EDDEnumerated16 for status and unit selections, and
            /// EDDDateAndTimeDataObject for value timestamps. Choosing a different type changes the
            /// value representation the framework handles.
            /// </summary>
            public EDDFloatDataObject meas_cond05_cond_resistivity_pv = new EDDFloatDataObject(meas_cond05_cond_resistivity_pv_Attrs);
            public EDDEnumerated16DataObject meas_cond05_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond05_cond_tc_conductivity_unit_Attrs);
            /// <summary>
            /// The measured parameter selection is one of the dependency paths referenced by the
            /// concentration attribute methods. The path
            /// "$.Parameters.meas_cond05.meas_cond05_cond_meas_param" must keep matching this
            /// field's name.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond05_cond_meas_param = new EDDEnumerated8DataObject(meas_cond05_cond_meas_param_Attrs);
            public EDDEnumerated8DataObject meas_cond05_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond05_cond_concentration_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_cond05_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond05_cond_tc_conductivity_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond05_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond05_cond_temperature_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_cond05_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond05_cond_resistivity_unit_Attrs);
            public EDDFloatDataObject meas_cond05_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond05_cond_resistivity_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond05_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond05_cond_resistivity_measurement_status_Attrs);
            public EDDU16DataObject meas_cond05_st_rev = new EDDU16DataObject(meas_cond05_st_rev_Attrs);
            public EDDFloatDataObject meas_cond05_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond05_cond_tc_conductivity_range_begin_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_cond05_cond_concentration_pv_time = new EDDDateAndTimeDataObject(meas_cond05_cond_concentration_pv_time_Attrs);
            public EDDFloatDataObject meas_cond05_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond05_cond_temperature_damped_pv_Attrs);
            public EDDDateAndTimeDataObject meas_cond05_cond_resistivity_pv_time = new EDDDateAndTimeDataObject(meas_cond05_cond_resistivity_pv_time_Attrs);
            public EDDFloatDataObject meas_cond05_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond05_cond_tc_conductivity_pv_Attrs);
            public EDDDateAndTimeDataObject meas_cond05_cond_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_cond05_cond_temperature_damped_pv_time_Attrs);
            /// <summary>
            /// The concentration unit is listed as a dependency of the concentration primary value.
            /// A change to this object is therefore expected to affect how that value is handled.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond05_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond05_cond_concentration_unit_Attrs);
            public EDDFloatDataObject meas_cond05_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond05_cond_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond05_cond_cell_constant = new EDDFloatDataObject(meas_cond05_cond_cell_constant_Attrs);
            public EDDEnumerated16DataObject meas_cond05_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond05_cond_concentration_tds_unit_Attrs);
            public EDDFloatDataObject meas_cond05_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond05_cond_concentration_tds_pv_Attrs);
            public EDDFloatDataObject meas_cond05_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond05_cond_resistivity_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond05_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond05_cond_temperature_damped_measurement_status_Attrs);
            public EDDDateAndTimeDataObject meas_cond05_cond_tc_conductivity_pv_time = new EDDDateAndTimeDataObject(meas_cond05_cond_tc_conductivity_pv_time_Attrs);
            public EDDFloatDataObject meas_cond05_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond05_cond_concentration_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond05_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond05_cond_concentration_tds_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond05_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond05_cond_tc_conductivity_range_end_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_cond05_cond_concentration_tds_pv_time = new EDDDateAndTimeDataObject(meas_cond05_cond_concentration_tds_pv_time_Attrs);
            public EDDFloatDataObject meas_cond05_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond05_cond_concentration_tds_range_end_of_range_Attrs);
            /// <summary>
            /// The primary value's attributes come from the first method of this container. They
            /// combine the slot address, the three-path dependency, the dynamic unit and the
            /// constant label.
            /// </summary>
            public EDDFloatDataObject meas_cond05_cond_concentration_pv = new EDDFloatDataObject(meas_cond05_cond_concentration_pv_Attrs);
            public EDDFloatDataObject meas_cond05_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond05_cond_concentration_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond05_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond05_cond_concentration_tds_range_begin_of_range_Attrs);
            /// <summary>
            /// The unit object is an EDDEnumerated16DataObject. This matches the Enumerated16 type
            /// named in its DynamicEDDEnumeratedListAttribute, and the two must stay in step.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond05_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond05_cond_temperature_damped_unit_Attrs);
            #endregion
        }
        /// <summary>
        /// Turbidity measurement.
        /// </summary>
        /// <seealso cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase" />
        public partial class meas_turbidity02Container : DataObjectContainerBase
        {
            #region Private Attribute Methods
            /// <summary>Evaluate all attribute generation methods.</summary>
            /// <returns>
            /// Array of the DataObject attributes. 	
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_record_Attrs()
            {
                // The record names its members as strings, begin first and end second. The names
                // must match the corresponding range data objects exactly, because no compile-time
                // check links a string to a field.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range")
                    };
            }

            /// <summary>Evaluate all attribute generation methods.</summary>
            /// <returns>
            /// Array of the DataObject attributes. 	
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                // Same begin-then-end record layout as the custom-unit range above, applied to the
                // ppm range of damped turbidity. Only the member names differ.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range")
                    };
            }

            /// <summary>Evaluate all attribute generation methods.</summary>
            /// <returns>
            /// Array of the DataObject attributes. 	
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_record_Attrs()
            {
                // Groups the begin and end of the damped turbidity range. It uses the same
                // two-member, begin-then-end pattern as the other turbidity range records.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_damped_range_end_of_range")
                    };
            }

            /// <summary>Evaluate all attribute generation methods.</summary>
            /// <returns>
            /// Array of the DataObject attributes. 	
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_record_Attrs()
            {
                // Groups the begin and end of the damped temperature range of the turbidity block.
                // It mirrors the temperature range record pattern used for the conductivity block.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_turbidity02_tu_temperature_damped_range_begin_of_range", "meas_turbidity02_tu_temperature_damped_range_end_of_range")
                    };
            }
            #endregion
        }
        #endregion
    }
}
