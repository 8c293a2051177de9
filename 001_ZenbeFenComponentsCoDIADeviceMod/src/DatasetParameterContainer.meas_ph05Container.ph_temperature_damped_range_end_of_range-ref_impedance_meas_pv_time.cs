/*
 * Builds the attribute sets that describe each parameter of the meas_ph05 group. Every private
 * static factory method fills a new, fixed-size array in the same order: a PROFIBUS slot
 * attribute, a read/write attribute, a no-constraints attribute, and a dependency attribute. The
 * dependency attribute names a per-parameter *_global_dep type and the paths it watches. Some
 * arrays then add an enumerated-list or dynamic-unit attribute, and every array ends with a
 * constant label keyed into DeviceModelResources. The methods share no state and each call
 * allocates new attribute objects, so editing one returned array cannot leak into another. Both
 * container classes derive from DataObjectContainerBase and are declared partial.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Class DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Class meas_ph05Container.
        /// </summary>
        public partial class meas_ph05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Returns the five decorators for the damped temperature range end value. It sets the
            /// pattern the other methods follow: fill fixed indices 0 to 4 and return the array as
            /// is. Being private and static, it can only be reached from code of this class and
            /// needs no instance.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_end_of_range_Attrs()
            {
                // The array length must equal the number of assignments below. With one slot too
                // few, the last assignment throws IndexOutOfRangeException. With one too many, the
                // array ends in a null element that consumers of the list would receive.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Every method in this class passes 13 as the first slot argument. The third
                // argument is false for range and unit entries and true for PV, PV time and status
                // entries. Where a fourth argument is given, range ends and statuses use 4, range
                // begins and the ORP mV PV use 0, and PV times use 5.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 80, false, 4);
                // Value, range and status entries pass (true, false) here. Only the three unit
                // entries in this class pass (true, true), so changing a flag here changes this
                // parameter's read/write description alone.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Ties this parameter to its own dependency type and to the active sensor type
                // path of sensor05. Every dependency attribute in this class lists that same path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Arguments are the resource set, the resource key, an identifier string and two
                // label texts, which here are identical. The key matches the method name minus the
                // _Attrs suffix, a convention most methods here keep.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_range_end_of_range", "fab688f0-c2b2-11e2-af27-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Leakage current range begin. It shares second slot argument 101 with
            /// meas_ph05_leakage_current_range_end_of_range_Attrs and differs only in the fourth
            /// argument, 0 here against 4 there, so the two must be edited together.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses 0 as the fourth argument, the value this class gives to range-begin
                // entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 101, false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_range_begin_of_range", "fa4417f6-c2b2-11e2-8772-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Glass impedance unit. It needs six slots because it adds an enumerated-list
            /// attribute between the dependency and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument form with no fourth value, as the other two unit entries
                // do.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 97, false);
                // Passes true for both flags, like every unit entry in this class.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_glas_impedance_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Binds the list of allowed values to the
                // meas_ph05_glas_impedance_unit_Enumerated16 type, so the permitted unit codes
                // come from that type rather than from this array.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_glas_impedance_unit_Enumerated16));
                // The resource key is glas_impedance_unit, without the meas_ph05_ prefix the other
                // keys carry. Its label texts are upper case, so resource lookups must use these
                // exact strings.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "0b2dc662-c2b3-11e2-8303-000c29ddfaa4", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT");
                return attrs;
            }

            /// <summary>
            /// Damped pH mV PV time. It is a five-entry array, like the other PV time methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Third argument true and fourth argument 5, the combination every PV time entry
                // in this class uses.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 81, true, 5);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ph_mv_damped_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_pv_time", "fa572af8-c2b2-11e2-9cdc-000c29ddfaa4", "Raw value.PV_Time", "Raw value.PV_Time");
                return attrs;
            }

            /// <summary>
            /// ORP mV process value. It is the only method here with a dynamic unit attribute and
            /// the only one whose dependency watches two paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares slot argument 90 with meas_ph05_orp_mv_pv_time_Attrs; this one takes
                // fourth value 0, that one 5.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 90, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Besides the sensor type, this dependency also watches meas_ph05_orp_mv_unit in
                // the same group. A change to either path is reported to
                // meas_ph05_orp_mv_pv_global_dep.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_orp_mv_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_orp_mv_unit");
                // Takes the same five-argument shape as a constant label, with resource key _unit.
                // It sits at index 4, so the constant label moves to index 5 and the array length
                // is 6.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2dc663-c2b3-11e2-8003-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_pv", "facc0cb3-c2b2-11e2-acb1-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV");
                return attrs;
            }

            /// <summary>
            /// ORP mV range end. It follows the five-entry pattern with slot arguments 92, false,
            /// 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 92, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_range_end_of_range", "fa5e56cc-c2b2-11e2-b6cb-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// ORP percent unit. It has the same six-entry shape as the other unit methods:
            /// three-argument slot, read/write flags (true, true), then an enumerated list from
            /// meas_ph05_orp_percent_unit_Enumerated16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses 94 with no fourth argument.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 94, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_orp_percent_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_orp_percent_unit_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_unit", "0b2dc664-c2b3-11e2-9ba4-000c29ddfaa4", "ORPpercent.Unit", "ORPpercent.Unit");
                return attrs;
            }

            /// <summary>
            /// rH measurement status. It has six entries because it adds an enumerated list, here
            /// from an Enumerated8 type rather than the Enumerated16 types used by the unit
            /// entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares 87 with meas_ph05_rh_meas_pv_time_Attrs; status takes fourth value 4 and
                // PV time takes 5.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 87, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_rh_meas_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Every status method in this class binds an Enumerated8 type at this index.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_rh_meas_measurement_status_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_measurement_status", "fac751d5-c2b2-11e2-98a9-000c29ddfaa4", "rH.Value.Status", "rH.Value.Status");
                return attrs;
            }

            /// <summary>
            /// Leakage current range end, the partner of the begin entry with the same slot
            /// argument 101.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Fourth value 4 against 0 for the begin entry; swapping them would swap the two
                // parameters' slot descriptions.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 101, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_range_end_of_range", "fa4417f7-c2b2-11e2-b48a-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// rH PV time, paired with the rH status entry through slot argument 87.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Fourth value 5 marks this as the PV time half of the 87 pair.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 87, true, 5);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_rh_meas_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_pv_time", "fac751d6-c2b2-11e2-a307-000c29ddfaa4", "rH.Value.PV_Time", "rH.Value.PV_Time");
                return attrs;
            }

            /// <summary>
            /// Damped temperature unit. It is a six-entry unit array with list type
            /// meas_ph05_ph_temperature_damped_unit_Enumerated16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses 79 in the three-argument form, as the other unit entries do.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 79, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_ph_temperature_damped_unit_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_unit", "0b30375e-c2b3-11e2-a988-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }

            /// <summary>
            /// Reference impedance measurement status. It is six entries long with an Enumerated8
            /// list, and is paired with meas_ph05_ref_impedance_meas_pv_time_Attrs through 105.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Fourth value 4 here and 5 in the paired PV time entry.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 105, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_ref_impedance_meas_measurement_status_Enumerated8));
                // The label text here equals the text in
                // meas_ph05_leakage_current_measurement_status_Attrs, but the keys and identifiers
                // differ. The displayed text therefore does not tell the two parameters apart;
                // only the key or identifier does.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_meas_measurement_status", "fa762495-c2b2-11e2-b848-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status");
                return attrs;
            }

            /// <summary>
            /// Leakage current measurement status. It has the same six-entry status shape as the
            /// other status methods, with slot argument 99.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Fourth value 4, as every status entry in this class uses.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 99, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_leakage_current_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_leakage_current_measurement_status_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_measurement_status", "fa9c4a38-c2b2-11e2-8342-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status");
                return attrs;
            }

            /// <summary>
            /// Reference impedance range begin, with slot argument 107 and fourth value 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 107, false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // The label texts match those of
                // meas_ph05_leakage_current_range_begin_of_range_Attrs while the key and
                // identifier differ, so code that finds parameters by label text would match both.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_range_begin_of_range", "fabb6aeb-c2b2-11e2-a3d0-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// ORP mV PV time, paired with meas_ph05_orp_mv_pv_Attrs through slot argument 90.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Fourth value 5, the value used by every PV time entry.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 90, true, 5);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_orp_mv_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_pv_time", "facc0cb5-c2b2-11e2-8127-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time");
                return attrs;
            }

            /// <summary>
            /// Reference impedance PV time, the second half of the 105 pair with the reference
            /// impedance status entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Fourth value 5 here and 4 in the paired status entry.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 105, true, 5);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph05_ref_impedance_meas_pv_time_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Label text is "Leakage current.Value.PV_Time", while the key names the reference
                // impedance parameter. The key and identifier, not the text, distinguish it.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_meas_pv_time", "fa762496-c2b2-11e2-9c6f-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time");
                return attrs;
            }
        }
    }
}
