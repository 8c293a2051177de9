/*
 * Builds attribute lists for the nested partial class meas_cond08Container, with one private
 * static method per data object. Each call returns a fresh array. Record builders hold only an
 * EDDRecordMembersAttribute that names two sibling members by string: either a pv with its
 * measurement status, or a range's begin and end. The scalar builders for concentration_tds_pv and
 * concentration_unit stack several attributes: a PROFIBUS slot, a device readable/writable
 * attribute, a constraints attribute, a dependency on other parameters given as paths rooted at
 * $.Parameters, and resource-backed unit, list, default and label attributes. These methods are
 * static, matching how the meas_cond05 fields pass _Attrs members from instance field
 * initializers, which cannot reach instance members.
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
        
        public partial class meas_cond08Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Record builders differ only in the two names they list. Each string must equal a
            /// member name in this container, and because these are plain strings, a rename or typo
            /// is not caught at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute(new string[] {
                                    "meas_cond08_cond_resistivity_pv",
                                    "meas_cond08_cond_resistivity_measurement_status"})};
            }
            
            /// <summary>
            /// Across all ten record builders, range records list begin before end, and value
            /// records list pv before measurement_status. New quantities should follow the same
            /// layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute(new string[] {
                                    "meas_cond08_cond_tc_conductivity_range_begin_of_range",
                                    "meas_cond08_cond_tc_conductivity_range_end_of_range"})};
            }
            
            /// <summary>
            /// Like the tc_conductivity pair above, the resistivity range record lists only the two
            /// range bounds. The resistivity unit is not a member of it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute(new string[] {
                                    "meas_cond08_cond_resistivity_range_begin_of_range",
                                    "meas_cond08_cond_resistivity_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute(new string[] {
                                    "meas_cond08_cond_tc_conductivity_pv",
                                    "meas_cond08_cond_tc_conductivity_measurement_status"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute(new string[] {
                                    "meas_cond08_cond_temperature_damped_range_begin_of_range",
                                    "meas_cond08_cond_temperature_damped_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute(new string[] {
                                    "meas_cond08_cond_concentration_range_begin_of_range",
                                    "meas_cond08_cond_concentration_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute(new string[] {
                                    "meas_cond08_cond_concentration_tds_range_begin_of_range",
                                    "meas_cond08_cond_concentration_tds_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute(new string[] {
                                    "meas_cond08_cond_concentration_pv",
                                    "meas_cond08_cond_concentration_measurement_status"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute(new string[] {
                                    "meas_cond08_cond_concentration_tds_pv",
                                    "meas_cond08_cond_concentration_tds_measurement_status"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute(new string[] {
                                    "meas_cond08_cond_temperature_damped_pv",
                                    "meas_cond08_cond_temperature_damped_measurement_status"})};
            }
            
            /// <summary>
            /// The slot attribute here uses a four-argument form, with true as its third argument
            /// and an extra trailing byte. The unit below uses a three-argument form with false.
            /// The first byte is 16 in both, while the second is 138 here and 142 for the unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_pv_Attrs()
            {
                // The dependency names its handler as a type, not an instance, and lists three
                // paths: this block's meas_param, the active sensor type held in the separate
                // sensor08 container, and this quantity's own unit. The unit attribute is dynamic
                // rather than fixed, and the label's last two strings are identical.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(138)), true, ((System.Byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_pv_global_dep), new string[] {
                                    "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                                    "$.Parameters.sensor08.sensor08_active_sensor_type",
                                    "$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_unit"}),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "394f5df0-b421-11e3-9ae0-000c292c60d1", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_pv", "3226c9b9-b421-11e3-9a3d-000c292c60d1", "Concentration(TDS).PV", "Concentration(TDS).PV")};
            }
            
            /// <summary>
            /// Unlike the pv, the unit carries a constant default of 1342, passed as an unsigned
            /// 16-bit value, which fits the 16-bit enumerated unit objects. Its choices come from
            /// the ENUM16_PA_UNIT_Enumerated16 type rather than from an inline list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_unit_Attrs()
            {
                // This dependency lists only meas_param and the sensor08 active sensor type and
                // does not name the pv. So among the paths shown, the pv depends on the unit but
                // not the reverse, and no cycle forms.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(16)), ((System.Byte)(142)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1342),
                            new DependencyAttribute(typeof(meas_cond08_cond_concentration_unit_global_dep), new string[] {
                                    "$.Parameters.meas_cond08.meas_cond08_cond_meas_param",
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_unit", "394f5df1-b421-11e3-97a3-000c292c60d1", "Concentration.Unit", "Concentration.Unit")};
            }
        }
    }
}
