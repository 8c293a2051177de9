/*
 * Declares, for two nested containers of a partial device-parameter container, the parameter data
 * objects and the static methods that supply each object's decorator attributes. In the
 * measurement container each public field builds an EDD data object by passing it a method whose
 * name ends in _Attrs, so the attribute set is tied to the object when it is constructed. The
 * relay container shown here holds only such methods. Each method returns a new array that
 * combines a PROFIBUS slot configuration, read/write flags and constraints with optional
 * dependency, enumeration, unit, refresh and help attributes, plus a resource-backed label.
 * Dependencies are given as path strings beginning with $.Parameters, mostly pointing at the
 * active sensor type of sensor07 and at the turbidity measurement mode.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_uis07Container : DataObjectContainerBase
        {

            #region Parameters

            /// <summary>
            /// Record-typed objects for interface and turbidity values and ranges. Each constructor
            /// receives the _Attrs method group as a delegate, not an array, so renaming one of
            /// those static methods breaks its initializer here.
            /// </summary>
            public EDDRecordDataObject meas_uis07_uis_interface_record =
                new EDDRecordDataObject(meas_uis07_uis_interface_record_Attrs);

            public EDDRecordDataObject meas_uis07_uis_turbidity_range_record =
                new EDDRecordDataObject(meas_uis07_uis_turbidity_range_record_Attrs);

            public EDDRecordDataObject meas_uis07_uis_turbidity_record =
                new EDDRecordDataObject(meas_uis07_uis_turbidity_record_Attrs);

            public EDDRecordDataObject meas_uis07_uis_interface_range_record =
                new EDDRecordDataObject(meas_uis07_uis_interface_range_record_Attrs);

            /// <summary>
            /// Enumerated and numeric members follow. Their EDD type (8- or 16-bit enumeration,
            /// U16, float, date-and-time) is fixed by the field type, while slot, label and
            /// dependencies come from the matching _Attrs method.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis07_uis_turbidity_measurement_status =
                new EDDEnumerated8DataObject(meas_uis07_uis_turbidity_measurement_status_Attrs);

            public EDDU16DataObject meas_uis07_st_rev = new EDDU16DataObject(meas_uis07_st_rev_Attrs);

            public EDDFloatDataObject meas_uis07_uis_interface_range_begin_of_range =
                new EDDFloatDataObject(meas_uis07_uis_interface_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_uis07_uis_interface_unit =
                new EDDEnumerated16DataObject(meas_uis07_uis_interface_unit_Attrs);

            public EDDEnumerated16DataObject meas_uis07_uis_turbidity_unit =
                new EDDEnumerated16DataObject(meas_uis07_uis_turbidity_unit_Attrs);

            /// <summary>
            /// The PV time is a date-and-time object. Its slot arguments (23, 199, true) match
            /// those of the interface PV and status, which differ only in the last argument: 0 for
            /// PV, 4 for status, 5 here.
            /// </summary>
            public EDDDateAndTimeDataObject meas_uis07_uis_interface_pv_time =
                new EDDDateAndTimeDataObject(meas_uis07_uis_interface_pv_time_Attrs);

            public EDDEnumerated8DataObject meas_uis07_uis_interface_measurement_status =
                new EDDEnumerated8DataObject(meas_uis07_uis_interface_measurement_status_Attrs);

            public EDDFloatDataObject meas_uis07_uis_turbidity_range_begin_of_range =
                new EDDFloatDataObject(meas_uis07_uis_turbidity_range_begin_of_range_Attrs);

            /// <summary>
            /// Measurement mode as an 8-bit enumeration. Its path appears in the dependency lists
            /// of every turbidity range, PV and PV-time method below.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis07_uis_turbidity_meas =
                new EDDEnumerated8DataObject(meas_uis07_uis_turbidity_meas_Attrs);

            public EDDDateAndTimeDataObject meas_uis07_uis_turbidity_pv_time =
                new EDDDateAndTimeDataObject(meas_uis07_uis_turbidity_pv_time_Attrs);

            public EDDFloatDataObject meas_uis07_uis_interface_range_end_of_range =
                new EDDFloatDataObject(meas_uis07_uis_interface_range_end_of_range_Attrs);

            /// <summary>
            /// Both PV floats take their unit from a separate enumerated unit field, which each one
            /// lists as a dependency path.
            /// </summary>
            public EDDFloatDataObject meas_uis07_uis_interface_pv =
                new EDDFloatDataObject(meas_uis07_uis_interface_pv_Attrs);

            public EDDFloatDataObject meas_uis07_uis_turbidity_pv =
                new EDDFloatDataObject(meas_uis07_uis_turbidity_pv_Attrs);

            public EDDFloatDataObject meas_uis07_uis_turbidity_range_end_of_range =
                new EDDFloatDataObject(meas_uis07_uis_turbidity_range_end_of_range_Attrs);
            #endregion

            #region Attribute Decorator

            /// <summary>
            /// Depends only on the active sensor type. Unlike the PV, it has no unit attribute and
            /// no enumeration attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 199, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis07_uis_interface_pv_time_global_dep), new String[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_interface_pv_time", "fa847c77-c2b2-11e2-9268-000c29ddfaa4", @"Interface.Value.PV_Time", @"Interface.Value.PV_Time")
					};
            }
            /// <summary>
            /// The enumeration list is dynamic and supplied by the named _Enumerated8 type. This
            /// differs from the relay status below, which uses a constant list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 199, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis07_uis_interface_measurement_status_global_dep), new String[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_uis07_uis_interface_measurement_status_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_interface_measurement_status", "fa847c76-c2b2-11e2-9b4e-000c29ddfaa4", @"Interface.Value.Status", @"Interface.Value.Status")
					};
            }
            /// <summary>
            /// Turbidity range start uses slot arguments (23, 204, false, 0), and its end-of-range
            /// counterpart uses the same first three with 4. Both list the measurement mode path
            /// first and the sensor type path second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 204, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis07_uis_turbidity_range_begin_of_range_global_dep), new String[] {"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_turbidity_range_begin_of_range", "f9f0a10c-c2b2-11e2-bfb0-000c29ddfaa4", @"Turbidity.Range.Begin_of_Range", @"Turbidity.Range.Begin_of_Range")
					};
            }
            /// <summary>
            /// The slot attribute is built here with only three arguments, as it is for the relay
            /// st_rev. This mode parameter depends only on the sensor type, yet other turbidity
            /// entries depend on it. Its label "Measurement Mode" is not dotted like the others.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_meas_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 198, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis07_uis_turbidity_meas_global_dep), new String[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_uis07_uis_turbidity_meas_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_turbidity_meas", "0d48b71f-c2b3-11e2-9959-000c29ddfaa4", @"Measurement Mode", @"Measurement Mode")
					};
            }
            /// <summary>
            /// Mirrors the interface PV time, with 202 in place of 199 and the same last argument
            /// 5. It adds the measurement mode to its dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 202, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis07_uis_turbidity_pv_time_global_dep), new String[] {"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_turbidity_pv_time", "fa5c0ce4-c2b2-11e2-9ec7-000c29ddfaa4", @"Turbidity.Value.PV_Time", @"Turbidity.Value.PV_Time")
					};
            }
            /// <summary>
            /// End of the interface range with slot arguments (23, 201, false, 4). Unlike the
            /// turbidity range methods, it depends only on the sensor type and not on the
            /// measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 201, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis07_uis_interface_range_end_of_range_global_dep), new String[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_interface_range_end_of_range", "fa2ebb63-c2b2-11e2-be2d-000c29ddfaa4", @"Interface.Range.End_of_Range", @"Interface.Range.End_of_Range")
					};
            }
            /// <summary>
            /// The dependency list includes the interface unit path alongside the sensor type, and
            /// a DynamicUnitAttribute keyed by "_unit" is attached. The PV therefore lists among
            /// its dependencies the unit field its label unit is tied to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 199, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis07_uis_interface_pv_global_dep), new String[] {"$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_uis07.meas_uis07_uis_interface_unit"}),
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "0d4b0111-c2b3-11e2-86e4-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_interface_pv", "fa847c75-c2b2-11e2-b083-000c29ddfaa4", @"Interface.Value.PV", @"Interface.Value.PV")
					};
            }
            /// <summary>
            /// Has the most dependencies in this file: three paths (measurement mode, sensor type,
            /// turbidity unit). Its DynamicUnitAttribute differs from the interface PV's only in
            /// the identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 202, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis07_uis_turbidity_pv_global_dep), new String[] {"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_unit"}),
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "0d4b0112-c2b3-11e2-8b38-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_turbidity_pv", "fa5c0ce2-c2b2-11e2-84ee-000c29ddfaa4", @"Turbidity.Value.PV", @"Turbidity.Value.PV")
					};
            }
            /// <summary>
            /// Same slot prefix (23, 204, false) as the range start, with last argument 4. Its
            /// dependency paths are identical to the range start's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 204, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis07_uis_turbidity_range_end_of_range_global_dep), new String[] {"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_uis07_uis_turbidity_range_end_of_range", "f9f0a10d-c2b2-11e2-a0d3-000c29ddfaa4", @"Turbidity.Range.End_of_Range", @"Turbidity.Range.End_of_Range")
					};
            }
            #endregion
        }
        public partial class outputrelay07Container : DataObjectContainerBase
        {

            #region Attribute Decorator

            /// <summary>
            /// Names the record's members as strings: the relay state value and status. Both have
            /// their own _Attrs methods below and are also listed in the st_rev refresh attribute,
            /// so renaming either parameter means updating these strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new String[] {"outputrelay07_relay_state_value", "outputrelay07_relay_state_status"})
					};
            }
            /// <summary>
            /// The st_rev slot uses (7, 121, true) with no fourth argument.
            /// RefreshParametersAttribute lists the relay state value and status by name, and the
            /// help text is a constant resource entry shared under the PA_ST_REV key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(7, 121, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new RefreshParametersAttribute(new String[] {"outputrelay07_relay_state_value", "outputrelay07_relay_state_status"}),
					new ConstantLabelAttribute(@"DeviceModelResources", "st_rev", "0d4d7211-c2b3-11e2-a280-000c29ddfaa4", @"ST_REV", @"ST_REV"),
					new ConstantHelpAttribute(@"DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
					};
            }
            /// <summary>
            /// The value and status both use slot (7, 128, true), differing only in the last
            /// argument: 0 for value, 1 for status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(7, 128, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(@"DeviceModelResources", "outputrelay07_relay_state_value", "f9f582e2-c2b2-11e2-a6d1-000c29ddfaa4", @"Relay State.Value", @"Relay State.Value")
					};
            }
            /// <summary>
            /// Uses ConstantEDDEnumeratedListAttribute, so the status enumeration comes from a
            /// fixed type. The measurement statuses above use dynamic lists instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(7, 128, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(outputrelay07_relay_state_status_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", "outputrelay07_relay_state_status", "f9f582e3-c2b2-11e2-8699-000c29ddfaa4", @"Relay State.Status", @"Relay State.Status")
					};
            }
            #endregion
        }
    }
}
