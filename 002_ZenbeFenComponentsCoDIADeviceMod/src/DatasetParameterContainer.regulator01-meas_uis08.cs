/*
 * Declares, as part of a larger partial class, how each device parameter of the regulator01 and
 * meas_uis08 groups is described to the CoDIA data-object framework. Each field builds a typed EDD
 * data object from a static method whose name ends in _Attrs. Each such method returns a fresh
 * array of decorator attributes: a PROFIBUS slot mapping, read/write flags, constraints, resource
 * labels, enumerations and defaults, and dependency declarations. Dependency attributes name other
 * parameters by "$.Parameters.group.name" path strings, which tie these objects to values
 * elsewhere in the parameter tree, such as the active sensor type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class regulator01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes the _Attrs method itself, not its result, so the constructor
            /// receives a delegate and the attribute array is built only when the data object calls
            /// it. Record objects like this one describe their members by name, as the record
            /// methods in meas_uis08Container show, rather than holding the child objects.
            /// </summary>
            public EDDRecordDataObject regulator01_output_unipolar_plus_record = new EDDRecordDataObject(regulator01_output_unipolar_plus_record_Attrs);
            public EDDRecordDataObject regulator01_output_unipolar_minus_range_record = new EDDRecordDataObject(regulator01_output_unipolar_minus_range_record_Attrs);
            public EDDRecordDataObject regulator01_output_bipolar_range_record = new EDDRecordDataObject(regulator01_output_bipolar_range_record_Attrs);
            public EDDRecordDataObject regulator01_output_unipolar_minus_record = new EDDRecordDataObject(regulator01_output_unipolar_minus_record_Attrs);
            public EDDRecordDataObject regulator01_output_bipolar_record = new EDDRecordDataObject(regulator01_output_bipolar_record_Attrs);
            public EDDRecordDataObject regulator01_output_unipolar_plus_range_record = new EDDRecordDataObject(regulator01_output_unipolar_plus_range_record_Attrs);
            /// <summary>
            /// Status fields use the 8-bit enumerated type, while unit fields use the 16-bit one;
            /// if a field's type is changed, its _Attrs method must be kept consistent with it, as
            /// the unit methods below pair 16-bit values with a 16-bit enumeration list.
            /// </summary>
            public EDDEnumerated8DataObject regulator01_output_bipolar_measurement_status = new EDDEnumerated8DataObject(regulator01_output_bipolar_measurement_status_Attrs);
            /// <summary>
            /// The revision counter is the only unsigned 16-bit field in this container; the other
            /// scalar parameters are floats or enumerations.
            /// </summary>
            public EDDU16DataObject regulator01_st_rev = new EDDU16DataObject(regulator01_st_rev_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_minus_range_end_of_range = new EDDFloatDataObject(regulator01_output_unipolar_minus_range_end_of_range_Attrs);
            public EDDFloatDataObject regulator01_output_bipolar_range_begin_of_range = new EDDFloatDataObject(regulator01_output_bipolar_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject regulator01_output_unipolar_plus_measurement_status = new EDDEnumerated8DataObject(regulator01_output_unipolar_plus_measurement_status_Attrs);
            public EDDEnumerated16DataObject regulator01_output_unipolar_minus_unit = new EDDEnumerated16DataObject(regulator01_output_unipolar_minus_unit_Attrs);
            public EDDEnumerated16DataObject regulator01_output_bipolar_unit = new EDDEnumerated16DataObject(regulator01_output_bipolar_unit_Attrs);
            public EDDFloatDataObject regulator01_setpoint = new EDDFloatDataObject(regulator01_setpoint_Attrs);
            public EDDFloatDataObject regulator01_i_part = new EDDFloatDataObject(regulator01_i_part_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_minus_pv = new EDDFloatDataObject(regulator01_output_unipolar_minus_pv_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_plus_range_begin_of_range = new EDDFloatDataObject(regulator01_output_unipolar_plus_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject regulator01_output_unipolar_plus_unit = new EDDEnumerated16DataObject(regulator01_output_unipolar_plus_unit_Attrs);
            public EDDEnumerated8DataObject regulator01_control_mode = new EDDEnumerated8DataObject(regulator01_control_mode_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_plus_pv = new EDDFloatDataObject(regulator01_output_unipolar_plus_pv_Attrs);
            public EDDFloatDataObject regulator01_output_bipolar_pv = new EDDFloatDataObject(regulator01_output_bipolar_pv_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_minus_range_begin_of_range = new EDDFloatDataObject(regulator01_output_unipolar_minus_range_begin_of_range_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_plus_range_end_of_range = new EDDFloatDataObject(regulator01_output_unipolar_plus_range_end_of_range_Attrs);
            public EDDFloatDataObject regulator01_output_bipolar_range_end_of_range = new EDDFloatDataObject(regulator01_output_bipolar_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject regulator01_output_unipolar_minus_measurement_status = new EDDEnumerated8DataObject(regulator01_output_unipolar_minus_measurement_status_Attrs);
            /// <summary>
            /// The p, i and d parts are separate float objects, and each has its own _Attrs method.
            /// </summary>
            public EDDFloatDataObject regulator01_p_part = new EDDFloatDataObject(regulator01_p_part_Attrs);
            public EDDFloatDataObject regulator01_d_part = new EDDFloatDataObject(regulator01_d_part_Attrs);

            /// <summary>
            /// Builds the decorator set for the d part of regulator01, and a new array on every
            /// call, so callers may keep or alter the result without affecting other objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_d_part_Attrs()
            {
                // Unlike the meas_uis08 entries, this one passes true as both arguments of
                // DeviceReadableWritableAttribute, the PROFIBUS slot attribute has no trailing
                // byte argument, and there is no dependency, so nothing here changes with other
                // parameters. The label key repeats the field name, and the display text "Tv" is
                // given twice.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x5b, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "regulator01_d_part", "38f6ddb2-b421-11e3-b577-000c292c60d1", "Tv", "Tv") };
                return attributeArray;
            }
        }

        public partial class meas_uis08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record method in this container lists exactly two member names and carries no
            /// slot mapping, label or dependency of its own; those belong to the members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_record_Attrs()
            {
                // The member names are plain strings matching the names of the pv and
                // measurement_status _Attrs methods without their suffix; the compiler does not
                // check them, so a rename must be copied here by hand.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_uis08_uis_interface_pv", "meas_uis08_uis_interface_measurement_status" }) };
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_uis08_uis_turbidity_pv", "meas_uis08_uis_turbidity_measurement_status" }) };
                return attributeArray;
            }

            /// <summary>
            /// Range records pair a begin and an end value, in that order, mirroring the
            /// pv-then-status order of the measurement records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_uis08_uis_interface_range_begin_of_range", "meas_uis08_uis_interface_range_end_of_range" }) };
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_uis08_uis_turbidity_range_begin_of_range", "meas_uis08_uis_turbidity_range_end_of_range" }) };
                return attributeArray;
            }

            /// <summary>
            /// Decorators for the upper range bound of turbidity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_end_of_range_Attrs()
            {
                // Shares its first three slot arguments with neither pv entry and adds a trailing
                // byte 4. It depends on both the turbidity_meas parameter and the active sensor
                // type, so a change in either re-evaluates it through the named dependency class.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xcc, false, (byte) 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_uis08_uis_turbidity_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_range_end_of_range", "320537d9-b421-11e3-856b-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range") };
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_unit_Attrs()
            {
                // Declares a fixed 16-bit default and a dynamic list drawn from
                // ENUM16_PA_UNIT_Enumerated16. Its only dependency is the active sensor type;
                // interface entries never list turbidity_meas.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x18, 200, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((ushort) 0x3f2), new DependencyAttribute(typeof(meas_uis08_uis_interface_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_unit", "3a92da6e-b421-11e3-9c9f-000c292c60d1", "Interface.Unit", "Interface.Unit") };
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_unit_Attrs()
            {
                // Same shape as the interface unit, but with a different default and one extra
                // dependency on turbidity_meas, placed before the sensor-type path.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xcb, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((ushort) 0x84dd), new DependencyAttribute(typeof(meas_uis08_uis_turbidity_unit_global_dep), new string[] { "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type" }), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_unit", "3a92da6f-b421-11e3-b308-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit") };
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_end_of_range_Attrs()
            {
                // Like the turbidity range end, it has a trailing byte 4 on the slot attribute,
                // but it depends only on the active sensor type.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xc9, false, (byte) 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_uis08_uis_interface_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_range_end_of_range", "3212f35f-b421-11e3-af19-000c292c60d1", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range") };
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_pv_Attrs()
            {
                // The third slot argument is true here and in the other pv and status entries,
                // while units and range ends pass false. The dependency list includes the
                // interface unit path, so the pv follows unit changes; DynamicUnitAttribute reads
                // the "_unit" resource key, also used by the turbidity pv under a different
                // identifier.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xc7, true, (byte) 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_uis08_uis_interface_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_uis08.meas_uis08_uis_interface_unit" }), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a92da70-b421-11e3-a409-000c292c60d1", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_pv", "32254325-b421-11e3-b6d4-000c292c60d1", "Interface.PV", "Interface.PV") };
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_pv_Attrs()
            {
                // Depends on three paths, including the turbidity unit, which is one more than the
                // interface pv needs. Its slot arguments match the turbidity status entry below
                // except for the trailing byte, 0 here.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xca, true, (byte) 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_uis08_uis_turbidity_pv_global_dep), new string[] { "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_unit" }), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a92da71-b421-11e3-bf4b-000c292c60d1", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_pv", "32116ca4-b421-11e3-8cf5-000c292c60d1", "Turbidity.PV", "Turbidity.PV") };
                return attributeArray;
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_measurement_status_Attrs()
            {
                // Pairs with the turbidity pv on the same first three slot arguments and uses
                // trailing byte 4. Its values come from the DS60_Enumerated8 list, and it has the
                // same two dependencies as the turbidity range end, but not the unit.
                DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xca, true, (byte) 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_uis08_uis_turbidity_measurement_status_global_dep), new string[] { "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type" }), new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_measurement_status", "32116ca5-b421-11e3-93fe-000c292c60d1", "Turbidity.Status", "Turbidity.Status") };
                return attributeArray;
            }
        }
    }
}
