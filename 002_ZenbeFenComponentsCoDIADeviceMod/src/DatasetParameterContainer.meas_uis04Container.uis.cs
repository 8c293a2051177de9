/*
 * Defines the meas_uis04 parameters of a device model: turbidity and interface measurement values
 * with their units, range limits, status and mode, plus a static revision counter, all on PROFIBUS
 * slot 20. Each public field is a typed EDD data object built with an AttributesProvider delegate
 * that wraps a static method below. Each method returns a new array of decorator attributes giving
 * slot and index, read-only access, default, enumeration type, dependency paths and label. Every
 * value names sensor04's active sensor type as a dependency, turbidity values also name the
 * turbidity mode, and each PV names its unit. The st_rev attributes name all other value fields
 * for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    // using global::CoDIA.Extension.Frameworks.ApplicationLayers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Min_MaxValueRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer
    {
        
        public partial class meas_uis04Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Attributes for the 16-bit turbidity unit at slot 20, index 203. Its dependency list
            /// names two parameters, the turbidity measurement mode and the sensor04 active sensor
            /// type. It has a constant default of 34013. Its selectable values come from
            /// ENUM16_PA_UNIT_Enumerated16, the same list the interface unit uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_unit_Attrs()
            {
                // The third slot argument is the IsAcyclic flag, as the sensor01 code names it. It
                // is false here, as for the unit, mode and range values, and true only for the PV,
                // status and st_rev entries of this container.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(203)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(34013))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_unit", "3b2b70f3-b421-11e3-b604-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit")};
            }
            
            /// <summary>
            /// Attributes for the interface status byte. It shares index 199 with the interface PV
            /// and differs from it only in the fourth slot argument: 0 for the PV and 4 for this
            /// status. The turbidity PV and status at index 202 follow the same pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_measurement_status_Attrs()
            {
                // DeviceReadableWritableAttribute(true, false) makes the value readable but not
                // writable, as for every parameter in this container. The sensor01 code names
                // these arguments readAccess and writeAccess.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(199)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_interface_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_interface_measurement_status", "3225431a-b421-11e3-ae0f-000c292c60d1", "Interface.Status", "Interface.Status")};
            }
            
            /// <summary>
            /// Attributes for the turbidity measurement mode at index 198. Five other turbidity
            /// entries list this parameter as a dependency besides the sensor type: unit, PV,
            /// status and both range ends.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_meas_Attrs()
            {
                // The mode itself depends only on the active sensor type. Its value names come
                // from its own meas_uis04_uis_turbidity_meas_Enumerated8 type rather than a shared
                // list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(198)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_turbidity_meas_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_uis04_uis_turbidity_meas_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_meas", "3b2b70f4-b421-11e3-973e-000c292c60d1", "Measurement Mode", "Measurement Mode")};
            }
            
            /// <summary>
            /// End of the interface range, a float at index 201 with fourth slot argument 4. The
            /// begin of range uses the same index with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_end_of_range_Attrs()
            {
                // Being a plain float, it has no enumeration list and no default attribute, unlike
                // the two unit parameters.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(201)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_interface_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_interface_range_end_of_range", "3212f357-b421-11e3-b42e-000c292c60d1", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the 16-bit interface unit at index 200, with a constant default of
            /// 1010. The interface PV names this parameter among its dependencies, next to its
            /// DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(200)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1010))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_interface_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_interface_unit", "3b2cf78f-b421-11e3-8211-000c292c60d1", "Interface.Unit", "Interface.Unit")};
            }
            
            /// <summary>
            /// Begin of the turbidity range at index 204 with fourth argument 0; the end of range
            /// sits at 4 on the same index. Unlike the interface range, both turbidity range ends
            /// also depend on the turbidity measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(204)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_range_begin_of_range", "320537d0-b421-11e3-ae2d-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the interface process value at index 199, position 0. It depends on
            /// the sensor04 active sensor type and on the interface unit. Its DynamicUnitAttribute
            /// marks the unit text as dynamic and uses the resource key _unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(199)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_interface_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_uis04.meas_uis04_uis_interface_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b2cf790-b421-11e3-826d-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_interface_pv", "32254319-b421-11e3-b335-000c292c60d1", "Interface.PV", "Interface.PV")};
            }
            
            /// <summary>
            /// Turbidity PV at index 202, position 0. It has the longest dependency list in this
            /// container: the measurement mode, the active sensor type and the turbidity unit. Its
            /// DynamicUnitAttribute uses the same _unit key and texts as the interface PV, but a
            /// different GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(202)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b2cf791-b421-11e3-9db2-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_pv", "32116c98-b421-11e3-86ff-000c292c60d1", "Turbidity.PV", "Turbidity.PV")};
            }
            
            /// <summary>
            /// Begin of the interface range, sharing index 201 with the end of range. Like that
            /// value, it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(201)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_interface_range_begin_of_range", "3212f356-b421-11e3-b658-000c292c60d1", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the static revision counter at index 191, the lowest index in this
            /// container. It is read-only and acyclic. Its default of 0 goes through
            /// System.Convert.ToUInt16, which gives the same ushort as a cast.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_st_rev_Attrs()
            {
                // RefreshParametersAttribute names, by bare field name without a container path,
                // all eleven other value fields of this container and leaves out the four record
                // objects. A new value field added here is not in this list until its name is
                // added.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(191)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new RefreshParametersAttribute("meas_uis04_uis_turbidity_unit", "meas_uis04_uis_interface_measurement_status", "meas_uis04_uis_turbidity_meas", "meas_uis04_uis_interface_range_end_of_range", "meas_uis04_uis_interface_unit", "meas_uis04_uis_turbidity_range_begin_of_range", "meas_uis04_uis_interface_pv", "meas_uis04_uis_turbidity_pv", "meas_uis04_uis_interface_range_begin_of_range", "meas_uis04_uis_turbidity_range_end_of_range", "meas_uis04_uis_turbidity_measurement_status"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3b2cf792-b421-11e3-a39b-000c292c60d1", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// End of the turbidity range at position 4 of index 204. It has the same two
            /// dependencies as the begin of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(204)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_turbidity_range_end_of_range_global_dep), "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_range_end_of_range", "320537d1-b421-11e3-9086-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Turbidity status at index 202, position 4, after the turbidity PV at position 0. It
            /// uses DS60_Enumerated8, the same list as the interface status, and depends on the
            /// mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(202)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_measurement_status", "32116c99-b421-11e3-88ab-000c292c60d1", "Turbidity.Status", "Turbidity.Status")};
            }
            
            /// <summary>
            /// Each field is created with the container instance. Its AttributesProvider delegate
            /// wraps a static method, so building the attributes reads no container state. The four
            /// record objects take their providers from methods named after each record.
            /// </summary>
            public EDDRecordDataObject meas_uis04_uis_interface_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_interface_record_Attrs));
            
            public EDDRecordDataObject meas_uis04_uis_turbidity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_turbidity_record_Attrs));
            
            public EDDRecordDataObject meas_uis04_uis_interface_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_interface_range_record_Attrs));
            
            public EDDRecordDataObject meas_uis04_uis_turbidity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_turbidity_range_record_Attrs));
            
            /// <summary>
            /// Field types match the attribute methods: units are 16-bit enumerations, mode and
            /// status values are 8-bit enumerations, PVs and range ends are floats, and st_rev is
            /// an unsigned 16-bit value.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis04_uis_turbidity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_turbidity_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_uis04_uis_interface_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_interface_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject meas_uis04_uis_turbidity_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_turbidity_meas_Attrs));
            
            public EDDFloatDataObject meas_uis04_uis_interface_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_interface_range_end_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_uis04_uis_interface_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_interface_unit_Attrs));
            
            public EDDFloatDataObject meas_uis04_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_turbidity_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Both PV fields are floats whose unit text comes from a DynamicUnitAttribute rather
            /// than a constant label.
            /// </summary>
            public EDDFloatDataObject meas_uis04_uis_interface_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_interface_pv_Attrs));
            
            public EDDFloatDataObject meas_uis04_uis_turbidity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_turbidity_pv_Attrs));
            
            public EDDFloatDataObject meas_uis04_uis_interface_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_interface_range_begin_of_range_Attrs));
            
            /// <summary>
            /// st_rev has no enumeration list. Its attribute method holds the only
            /// ConstantHelpAttribute in this container.
            /// </summary>
            public EDDU16DataObject meas_uis04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_uis04_st_rev_Attrs));
            
            public EDDFloatDataObject meas_uis04_uis_turbidity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_turbidity_range_end_of_range_Attrs));
            
            public EDDEnumerated8DataObject meas_uis04_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis04_uis_turbidity_measurement_status_Attrs));
        }
    }
}
