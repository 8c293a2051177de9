/*
 * Builds the decorator attribute arrays for the parameters of the meas_turbidity06 nested
 * container of DatasetParameterContainer, with one private static builder per parameter. Each
 * builder allocates a new array and new attribute objects on every call, so builders share no
 * state and can be called in any order. Every array holds a PROFIBUS slot attribute, a
 * DeviceReadableWritableAttribute, a NoConstraintsAttribute, a DependencyAttribute naming
 * $.Parameters.sensor06.sensor06_active_sensor_type, and a ConstantLabelAttribute as its last
 * entry. Unit builders add a ConstantU16DefaultAttribute and the ENUM16_PA_UNIT_Enumerated16 list,
 * and status builders add the DS60_Enumerated8 list. PV builders add a DynamicUnitAttribute and
 * also name their unit parameter's path as a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    // using global::CoDIA.CodiaComponentModel;
    // using global::CoDIA.Extension.Frameworks.CustomDecoratorAttributesFramework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region Subsidiary Classes
        /// <summary>
        /// Subsidiary class for container meas_turbidity06.
        /// </summary>
        public partial class meas_turbidity06Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Decorator list for tu_turbidity_cust_damped_measurement_status. Its slot attribute
            /// passes 22, 164 and true, the same first three arguments as the cust PV builder
            /// below. The two differ only in the last argument, 4 here and 0 for the PV, so a
            /// change to the shared values has to be made in both builders to keep them paired.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                // The status value is shown through the DS60_Enumerated8 list. Its only dependency
                // path is the sensor06 active sensor type, so unlike the PV it does not name the
                // cust unit parameter. As in every builder here, the label key equals the builder
                // name without the _Attrs suffix, and the display text "CUST.Status" is passed
                // twice under the DeviceModelResources resource set.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 164, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_measurement_status_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_measurement_status" +
                                "", "3216007e-b421-11e3-8900-000c292c60d1", "CUST.Status", "CUST.Status")};
            }
            
            /// <summary>
            /// Decorator list for the cust damped PV. Its dependency list has two paths: the
            /// sensor06 active sensor type and
            /// $.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_unit, whose
            /// builder is the last one in this class. The path is a plain string that the compiler
            /// does not check, so renaming that unit parameter means editing this string by hand as
            /// well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_pv_Attrs()
            {
                // Carries a DynamicUnitAttribute instead of an enumerated list and has no U16
                // default, unlike the unit builders. The slot attribute uses the four-argument
                // overload ending in 0, the same last argument as the PV and begin-of-range
                // entries. The status and end-of-range entries end in 4 instead.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 164, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_pv_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39201093-b421-11e3-b058-000c292c60d1", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_pv" +
                                "", "3216007d-b421-11e3-9565-000c292c60d1", "CUST.PV", "CUST.PV")};
            }
            
            /// <summary>
            /// Decorator list for the temperature damped unit. Its default comes from
            /// ConstantU16DefaultAttribute(1001), while the ppm, percent and cust unit builders all
            /// pass 1097. The slot attribute uses the three-argument overload (22, 159, false) with
            /// no fourth argument, the same form as every other unit builder and the dataset
            /// switch.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_unit_Attrs()
            {
                // The selectable values come from ENUM16_PA_UNIT_Enumerated16, the same
                // enumeration type used by all four unit builders in this class. The only
                // dependency path is the sensor06 active sensor type. The label text
                // "Temperature.Unit" is passed twice after the key and the identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 159, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_unit_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_unit" +
                                "", "39201094-b421-11e3-8aa4-000c292c60d1", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// Decorator list for the ppm damped unit, with default 1097 and the 16-bit unit
            /// enumeration. The ppm PV builder names this parameter's full path among its
            /// dependencies, so this parameter and that PV are linked only through that path
            /// string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // The slot attribute (22, 168, false) lies between the ppm PV and status entries,
                // which both pass 167, and the ppm end-of-range entry, which passes 169. This
                // matches the cust group, which runs from 164 to 166.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 168, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_unit_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_unit" +
                                "", "39201098-b421-11e3-99d2-000c292c60d1", "ppm.Unit", "ppm.Unit")};
            }
            
            /// <summary>
            /// Decorator list for the temperature damped range begin. It uses the four-argument
            /// slot overload ending in 0 and has no default, no enumerated list and no unit
            /// attribute. Only the slot, access, constraint, dependency and label decorators apply
            /// to it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // The slot value 160 directly follows the temperature unit's 159. The label text
                // "Temperature.Range.Begin_of_Range" is passed twice, and the key matches the
                // builder name without _Attrs.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 160, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_range_begin_of_range_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_range_begin_of_range" +
                                "", "322ff119-b421-11e3-af81-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Decorator list for the ppm damped PV, laid out the same way as the cust PV. Its slot
            /// attribute (22, 167, true, 0) shares its first three arguments with the ppm status
            /// builder, which passes 4 as its last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // Depends on both the sensor06 active sensor type and the ppm unit path. The
                // DynamicUnitAttribute gets the same resource set and the same "_unit", "unit" and
                // "UNIT" strings as the cust PV, and the two differ only in the third string.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 167, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_pv_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39201096-b421-11e3-9c2f-000c292c60d1", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_pv" +
                                "", "32116cd4-b421-11e3-bf79-000c292c60d1", "ppm.PV", "ppm.PV")};
            }
            
            /// <summary>
            /// Decorator list for the turbidity percent damped unit, with default 1097 like the ppm
            /// and cust unit builders, and slot attribute (22, 171, false).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_unit_Attrs()
            {
                // Its label text "Turbidity Percent.Unit" contains a space and is passed as it
                // stands. Nothing in this class names this unit's path as a dependency.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 171, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_unit_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_unit" +
                                "", "39201097-b421-11e3-a884-000c292c60d1", "Turbidity Percent.Unit", "Turbidity Percent.Unit")};
            }
            
            /// <summary>
            /// Decorator list for the turbidity percent range begin. It has the same shape as the
            /// temperature range begin: a four-argument slot ending in 0, and no default or
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                // The slot value 172 directly follows the percent unit's 171, and the only
                // dependency path is the sensor06 active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 172, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range" +
                                "", "321c1b4f-b421-11e3-b407-000c292c60d1", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Decorator list for the ppm damped range end. Its four-argument slot ends in 4, as
            /// the status builders do, while the begin-of-range builders end in 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // The decorator set is the same as the cust range-end builder's, apart from the
                // slot value 169, the identifier string and the label text
                // "ppm.Range.End_of_Range".
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 169, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range" +
                                "", "322235cb-b421-11e3-86ff-000c292c60d1", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Decorator list for the cust damped range end, with slot attribute (22, 166, false,
            /// 4). The value 166 follows the cust unit's 165, just as the ppm range end's 169
            /// follows the ppm unit's 168.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                // There is no default or enumerated list, and the dependency names only the
                // sensor06 active sensor type. The label text is "CUST.Range.End_of_Range".
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 166, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range" +
                                "", "321a94c0-b421-11e3-97b1-000c292c60d1", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Decorator list for the dataset switch. It is the only builder in this class that
            /// passes true as the second argument of DeviceReadableWritableAttribute. Every other
            /// builder passes (true, false).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_turbidity_switchdataset_Attrs()
            {
                // The values come from ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8, and there is no
                // default attribute, unlike the unit builders. The slot value 173 is the highest
                // used in this class, and the label text is "Dataset Switch".
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 173, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_turbidity_switchdataset_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_turbidity_switchdataset" +
                                "", "39201095-b421-11e3-9271-000c292c60d1", "Dataset Switch", "Dataset Switch")};
            }
            
            /// <summary>
            /// Decorator list for the ppm damped measurement status, the counterpart of the cust
            /// status. Its slot (22, 167, true, 4) pairs with the ppm PV's (22, 167, true, 0), and
            /// its value list is DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // Like the cust status, it depends only on the sensor06 active sensor type and not
                // on the ppm unit parameter. The label text is "ppm.Status".
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 167, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status" +
                                "", "32116cd5-b421-11e3-be73-000c292c60d1", "ppm.Status", "ppm.Status")};
            }
            
            /// <summary>
            /// Decorator list for the cust damped unit, with default 1097 and slot attribute (22,
            /// 165, false). The cust PV builder names this parameter's path as a dependency, so a
            /// rename here must also be made in that builder's string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_unit_Attrs()
            {
                // The unit value list is ENUM16_PA_UNIT_Enumerated16, shared with the other unit
                // builders. The label text is "CUST.Unit".
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 165, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_unit_global_dep), new String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_unit" +
                                "", "39219730-b421-11e3-ad33-000c292c60d1", "CUST.Unit", "CUST.Unit")};
            }
        }
        #endregion
    }
}
