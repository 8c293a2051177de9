/*
 * Supplies the decorator attributes for the parameters of the meas_ph08 container, which is nested
 * in DatasetParameterContainer, with one static factory per parameter. Each factory is named after
 * its parameter with an _Attrs suffix. Every array carries the same core entries: a PROFIBUS slot
 * configuration, a readable/writable flag pair, a no-constraints marker, a dependency on
 * sensor08's active sensor type, and a resource-backed label. Some arrays add a numeric default,
 * an enumerated list or a dynamic unit. Each call builds a new array and new attribute objects, so
 * callers never share instances. Primary values depend on both the sensor type and their own unit
 * parameter, while range ends, statuses and units depend on the sensor type alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region dataset: DatasetParameterContainer
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region complex type meas_ph08_container
        public partial class meas_ph08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Range-end factory for the damped raw value. Like the other range-end factories in
            /// this class, it uses the four-argument slot form with false and 4 as the last two
            /// arguments. Its dependency lists only the sensor08 active-sensor-type path.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_end_of_range_Attrs()
            {
                // The array order here holds in every factory in this class: slot, read/write
                // flags and the no-constraints marker come first, and the label comes last. Any
                // default, enumerated list or dynamic unit sits between the dependency and the
                // label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)83, false, (byte)4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_mv_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_range_end_of_range", "3229d6af-b421-11e3-b39b-000c292c60d1", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")};
            }

            /// <summary>
            /// Status factory for leakage current. Its slot arguments end in true and 4, the same
            /// pattern the other status factory uses. Its allowed values come from
            /// DS60_Enumerated8, which both status parameters share.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_measurement_status_Attrs()
            {
                // The second slot argument, 99, sits next to 98 on the glass-impedance range end
                // and 100 on the leakage-current unit. Changing it can therefore collide with
                // those neighbours.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)99, true, (byte)4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_leakage_current_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_measurement_status", "3229d6f8-b421-11e3-b81f-000c292c60d1", "Leakage current.Status", "Leakage current.Status")};
            }

            /// <summary>
            /// Range-end factory for the reference impedance. Its shape matches the other range
            /// ends exactly. It differs only in the second slot argument (107), the dependency
            /// type, and the label key, GUID and texts.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_end_of_range_Attrs()
            {
                // The label's second argument repeats the parameter name that prefixes this
                // method's name, as every label here does. Renaming the parameter means editing
                // both the method name and this string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)107, false, (byte)4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ref_impedance_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_range_end_of_range", "32254346-b421-11e3-846c-000c292c60d1", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")};
            }

            /// <summary>
            /// Range-end factory for the glass impedance, with second slot argument 98. Its
            /// dependency list has only the sensor-type path, although the matching primary value
            /// also depends on a unit path.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)98, false, (byte)4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_range_end_of_range", "321a9500-b421-11e3-9c95-000c292c60d1", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")};
            }

            /// <summary>
            /// Range-end factory for the ORP millivolt value, with second slot argument 92. That
            /// value is one above the 91 used by meas_ph08_orp_mv_unit_Attrs at the end of this
            /// class.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)92, false, (byte)4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_mv_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_range_end_of_range", "322ce43b-b421-11e3-9d98-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }

            /// <summary>
            /// Primary-value factory for glass impedance. Like every primary-value factory here,
            /// its slot form ends in true and 0. It declares two dependency paths, the sensor type
            /// first and then meas_ph08_glas_impedance_unit, so its dependency type is tied to both
            /// inputs.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_pv_Attrs()
            {
                // The DynamicUnitAttribute arguments are the same in all four primary-value
                // factories except the GUID. A shared change to the unit resource key must be made
                // in each of them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)96, true, (byte)0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_pv_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type", 
                                "$.Parameters.meas_ph08.meas_ph08_glas_impedance_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3973fcf4-b421-11e3-a32f-000c292c60d1", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_pv", "3220aed4-b421-11e3-a600-000c292c60d1", "Glass impedance.PV", "Glass impedance.PV")};
            }

            /// <summary>
            /// Range-end factory for rH, with second slot argument 89. It follows the plain
            /// range-end pattern: no default, no enumerated list and no unit attribute.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)89, false, (byte)4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_range_end_of_range", "321600cf-b421-11e3-8635-000c292c60d1", "rH.Range.End_of_Range", "rH.Range.End_of_Range")};
            }

            /// <summary>
            /// Primary-value factory for the damped raw value. Its second slot argument, 81, is
            /// also used by meas_ph08_ph_mv_damped_measurement_status_Attrs. The two slot
            /// configurations differ only in the last argument: 0 here and 4 there. Editing 81 in
            /// one place without the other splits the pair.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_pv_Attrs()
            {
                // The second dependency path, meas_ph08_ph_mv_damped_unit, follows the naming rule
                // the other primary values use. The container prefix is followed by the value name
                // and then _unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)81, true, (byte)0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_mv_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type", 
                                "$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3973fcf5-b421-11e3-a4a6-000c292c60d1", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_pv", "321a94ad-b421-11e3-8138-000c292c60d1", "Raw value.PV", "Raw value.PV")};
            }

            /// <summary>
            /// Primary-value factory for the damped temperature, with second slot argument 78. Its
            /// range-end counterpart, meas_ph08_ph_temperature_damped_range_end_of_range_Attrs,
            /// uses 80. The unit path is meas_ph08_ph_temperature_damped_unit.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)78, true, (byte)0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type", 
                                "$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3975838f-b421-11e3-b8cb-000c292c60d1", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_pv", "3223bc76-b421-11e3-a7cf-000c292c60d1", "Temperature.PV", "Temperature.PV")};
            }

            /// <summary>
            /// Status factory for the damped raw value. It shares slot argument 81 with the primary
            /// value and is set apart from it by the final 4. Like the leakage-current status, it
            /// draws its values from DS60_Enumerated8.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_measurement_status_Attrs()
            {
                // The third slot argument is true here, matching the primary values and the other
                // status. Every range-end and unit factory in this class passes false.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)81, true, (byte)4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_mv_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_measurement_status", "321a94ae-b421-11e3-86d4-000c292c60d1", "Raw value.Status", "Raw value.Status")};
            }

            /// <summary>
            /// Primary-value factory for ORP percent, with second slot argument 93. It follows the
            /// same four-entry primary-value tail as the others: dependency on sensor type and
            /// unit, dynamic unit, then label.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_pv_Attrs()
            {
                // The unit path in the dependency, meas_ph08_orp_percent_unit, is the only link
                // this class makes between the ORP percent value and its unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)93, true, (byte)0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_pv_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type", 
                                "$.Parameters.meas_ph08.meas_ph08_orp_percent_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39758390-b421-11e3-acf1-000c292c60d1", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_pv", "3220aeec-b421-11e3-811e-000c292c60d1", "ORP%.PV", "ORP%.PV")};
            }

            /// <summary>
            /// Unit factory for leakage current. Every unit factory in this class uses the
            /// three-argument slot form with no trailing byte. This one supplies a fixed 16-bit
            /// default of 1209 through ConstantU16DefaultAttribute. Its allowed values come from
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_unit_Attrs()
            {
                // The default attribute sits between the no-constraints marker and the dependency.
                // It holds a ushort, so any replacement value must fit in 0 to 65535.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)100, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1209), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_leakage_current_unit_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_unit", "39758391-b421-11e3-aef4-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit")};
            }

            /// <summary>
            /// Unit factory for the compensated pH value, with second slot argument 85. Unlike the
            /// leakage-current and ORP millivolt unit factories, it declares no
            /// ConstantU16DefaultAttribute. Its array therefore has one entry fewer than theirs.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_unit_Attrs()
            {
                // It shares the enumerated list ENUM16_PA_UNIT_Enumerated16 with the two other
                // unit factories. A change to that list's type affects all three unit parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)85, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_unit_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_unit", "39758392-b421-11e3-82f4-000c292c60d1", "pH.Unit", "pH.Unit")};
            }

            /// <summary>
            /// Range-end factory for the damped temperature, with second slot argument 80. It
            /// follows the four-argument false-and-4 slot pattern of the other range ends, and its
            /// dependency lists only the sensor-type path.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)80, false, (byte)4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_range_end_of_range", "323177bf-b421-11e3-910c-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }

            /// <summary>
            /// Unit factory for the ORP millivolt value, with second slot argument 91. It supplies
            /// a fixed ushort default of 1240, placed before the dependency as in the
            /// leakage-current unit factory. Its allowed values come from
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_unit_Attrs()
            {
                // The three-argument slot form here matches the other unit factories. Adding a
                // fourth byte would make it look like a range end or a primary value instead.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)91, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_mv_unit_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_unit", "39758393-b421-11e3-87cc-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")};
            }
        }
        #endregion
    }
    #endregion
}
