/*
 * Builds the attribute metadata for sixteen members of the nested meas_turbidity05Container, one
 * private static method per member, each returning a new DataObjectDecoratorAttributeBase array on
 * every call. Every array carries the same kinds of attribute: PROFIBUS slot settings (always slot
 * 21), a pair of device read/write flags, a NoConstraintsAttribute, a DependencyAttribute tied to
 * the sensor05 active sensor type, a resource-backed label, and for some members a dynamic unit or
 * enumerated list. The methods read and write no shared state, so they can run in any order. Being
 * private, only code of this partial class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    
    /// <summary>
    /// Datacontainer type for Datasets.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Datacontainer type for Datasets.
        /// </summary>
        public partial class meas_turbidity05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_percent_damped_pv_time dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_pv_time_Attrs()
            {
                // Slot 21, index 170 is shared with the percent PV member further down; the two
                // differ only in the last argument, 5 here and 0 there. The third argument is
                // true, as for every PV, status and PV_Time member, while range and unit members
                // pass false. The only dependency path is the sensor05 active sensor type, and no
                // unit attribute is attached.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(170)), true, ((byte)(5))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_pv_time", "fa67f3b8-c2b2-11e2-8674-000c29ddfaa4", "Turbidity Percent.Value.PV_Time", "Turbidity Percent.Value.PV_Time")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_cust_damped_unit dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_unit_Attrs()
            {
                // Index 165 is used by this member alone, and, as for the other unit members at
                // 168 and 171, the slot attribute takes only three arguments, with no trailing
                // byte. The second read/write flag is true here, as in the other two unit members,
                // while every non-unit member in this class passes false. The
                // DynamicEDDEnumeratedListAttribute takes the set of allowed values from the
                // nested _Enumerated16 type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(165)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_unit_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_unit", "0a03c552-c2b3-11e2-97d8-000c29ddfaa4", "CUST.Unit", "CUST.Unit")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_temperature_damped_range_begin_of_range dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // This member and the end-of-range member below share slot 21, index 160 and are
                // told apart only by the last byte: 0 here and 4 there. The same 0/4 pairing of PV
                // or begin against status or end recurs at indexes 161 and 167. The third argument
                // is false, as for all range and unit members. There is no unit or enumerated-list
                // attribute, so only the label and the sensor-type dependency describe it beyond
                // addressing.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(160)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_range_begin_of_range", "faaf5d02-c2b2-11e2-ad40-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_damped_pv_time dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_pv_time_Attrs()
            {
                // Index 161 holds three members in this class: the turbidity PV with last byte 0,
                // the measurement status with 4, and this PV_Time member with 5. The third
                // argument is true and the read/write flags are (true, false), matching the other
                // PV_Time members at indexes 164 and 170, which also end in 5.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(161)), true, ((byte)(5))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_pv_time", "fa54e0dd-c2b2-11e2-821f-000c29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_temperature_damped_range_end_of_range dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // Pairs with the begin-of-range member at slot 21, index 160. The last byte is 4,
                // against 0 for begin-of-range, so changing either value would make the two
                // members address the same spot. As with every range member here, the third
                // argument is false and the dependency lists only the sensor05 active sensor type
                // path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(160)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_range_end_of_range", "faaf5d03-c2b2-11e2-b9e1-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_percent_damped_pv dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_pv_Attrs()
            {
                // Four PV members carry a DynamicUnitAttribute: percent, ppm, temperature and
                // turbidity. In each, the DependencyAttribute names two paths, the sensor05 active
                // sensor type and the member's own unit parameter. Here the unit path is
                // meas_turbidity05_tu_turbidity_percent_damped_unit, whose attributes are built by
                // meas_turbidity05_tu_turbidity_percent_damped_unit_Attrs, so the dependency
                // covers both inputs. The DynamicUnitAttribute arguments match the other three PV
                // members except for the identifier string. The index is 170 with last byte 0,
                // next to the PV_Time member at 170 with 5.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(170)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a063651-c2b3-11e2-9eb4-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_pv", "fa67f3b6-c2b2-11e2-a55f-000c29ddfaa4", "Turbidity Percent.Value.PV", "Turbidity Percent.Value.PV")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_ppm_damped_pv dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // Index 167 is shared with the ppm measurement status member, with last byte 0
                // here and 4 there. The dependency lists the sensor type path plus
                // meas_turbidity05_tu_turbidity_ppm_damped_unit, the member whose attributes come
                // from meas_turbidity05_tu_turbidity_ppm_damped_unit_Attrs at index 168. The
                // DynamicUnitAttribute takes the same resource set, key and label strings as the
                // other PV members.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(167)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a063652-c2b3-11e2-b925-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_pv", "fa2c4a4f-c2b2-11e2-be02-000c29ddfaa4", "ppm.Value.PV", "ppm.Value.PV")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_temperature_damped_pv dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_pv_Attrs()
            {
                // Index 158 is used only by this member in this class, with last byte 0. Its
                // second dependency path is meas_turbidity05_tu_temperature_damped_unit. Unlike
                // the percent, ppm and turbidity PV members, that unit path has no matching _Attrs
                // method among the ones listed here. The unit attribute and the read/write flags
                // (true, false) follow the same pattern as the other PV members.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(158)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a063653-c2b3-11e2-a2d8-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_pv", "fa572ade-c2b2-11e2-b0e4-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_damped_pv dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_pv_Attrs()
            {
                // This is the last-byte-0 member of index 161, alongside the status (4) and
                // PV_Time (5) members at the same index. Its dependency adds
                // meas_turbidity05_tu_turbidity_damped_unit after the sensor type path, so two
                // inputs are named rather than one. The label key is the member name, and both
                // label strings read Turbidity.Value.PV, as in every ConstantLabelAttribute here,
                // where the two strings are always identical.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(161)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a063654-c2b3-11e2-a584-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_pv", "fa54e0db-c2b2-11e2-8375-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_cust_damped_pv_time dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_pv_time_Attrs()
            {
                // Index 164 is used by this PV_Time member only, and the last byte is 5, the same
                // value every PV_Time member in this class uses. No PV member at index 164 appears
                // among these methods. The dependency names only the sensor type path, and there
                // is no unit or enumeration attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(164)), true, ((byte)(5))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_pv_time", "fa38312b-c2b2-11e2-9d70-000c29ddfaa4", "CUST.Value.PV_Time", "CUST.Value.PV_Time")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_percent_damped_unit dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_unit_Attrs()
            {
                // Index 171 is the highest index used in this class and carries no trailing byte,
                // like the other unit members. The read/write flags (true, true) and the
                // _Enumerated16 list type follow the same pattern as the CUST and ppm unit
                // members. The percent PV member at index 170 names this member's path in its
                // dependency.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(171)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_unit_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_unit", "0a088040-c2b3-11e2-8d67-000c29ddfaa4", "Turbidity Percent.Unit", "Turbidity Percent.Unit")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_damped_measurement_status dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_measurement_status_Attrs()
            {
                // Index 161 with last byte 4 places this status member between the turbidity PV
                // (0) and PV_Time (5) at the same index. The enumerated list comes from the nested
                // _Enumerated8 type, as for the ppm status member, while the unit members use
                // _Enumerated16 types. The third argument is true and the member is not writable
                // through the second flag.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(161)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity05_tu_turbidity_damped_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_measurement_status", "fa54e0dc-c2b2-11e2-9b9c-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                // Index 166 with last byte 4 follows the end-of-range pattern used at 160 and 169.
                // No begin-of-range member at index 166 appears among these methods. The third
                // argument is false, as for the other range members, and the dependency again
                // names only the sensor05 active sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(166)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range", "fa599bc9-c2b2-11e2-89f1-000c29ddfaa4", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_ppm_damped_measurement_status dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // Shares index 167 with the ppm PV member. The last byte 4 separates this status
                // member from that PV member, which uses 0. As with the turbidity status at index
                // 161, it uses an _Enumerated8 list type and read/write flags (true, false). The
                // dependency has only the sensor type path, not the ppm unit path that the PV
                // member also lists.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(167)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_measurement_status", "fa2c4a50-c2b2-11e2-adb1-000c29ddfaa4", "ppm.Value.Status", "ppm.Value.Status")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // Index 169 with last byte 4 gives the ppm end-of-range, the same offset as the
                // temperature and CUST end-of-range members. The third argument is false and no
                // unit attribute is attached, so this member gets only addressing, flags, a
                // dependency and a label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(169)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range", "fa7d5067-c2b2-11e2-944d-000c29ddfaa4", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns Attributes for meas_turbidity05_tu_turbidity_ppm_damped_unit dataset member
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // Index 168 sits between the ppm PV and status members at 167 and the ppm
                // end-of-range at 169. It takes the three-argument slot form with no trailing
                // byte, and the writable pair (true, true), like the other unit members. Its
                // _Enumerated16 type supplies the choices, and its path is the second dependency
                // input of the ppm PV member.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(168)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_unit_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_unit", "0a088041-c2b3-11e2-974f-000c29ddfaa4", "ppm.Unit", "ppm.Unit")};
            }
        }
    }
}
