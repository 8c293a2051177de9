/*
 * Supplies static factories that each build a new array of decorator attributes describing one
 * parameter of the nested meas_ph04 container. Record factories return a single
 * EDDRecordMembersAttribute naming two member strings, either a begin/end range pair or a
 * pv/measurement_status pair. Leaf factories stack a PROFIBUS slot configuration, a read/write
 * flag pair, a no-constraints marker, an optional U16 default, a dependency on the sensor04 active
 * sensor type, an optional enumerated list or dynamic unit, and a constant label. The methods
 * share no state, so call order does not matter and each call returns an independent array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class meas_ph04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Groups the leakage current range's begin_of_range and end_of_range members into one
            /// record. The array is sized for exactly one entry, so adding a second attribute means
            /// raising the size from 1 as well, or the new assignment throws
            /// IndexOutOfRangeException.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings, so the compiler does not tie them to any member
                // and a rename elsewhere leaves them unchanged. Every range record here passes
                // begin_of_range first and end_of_range second.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_leakage_current_range_begin_of_range", "meas_ph04_leakage_current_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// Builds the same one-entry record shape for the ORP percent range, pairing its begin
            /// and end members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Keeps the begin-then-end order shared by all the range records.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_orp_percent_range_begin_of_range", "meas_ph04_orp_percent_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// Pairs the damped mV reading's pv with its measurement_status. The pv side's own
            /// decorators come from meas_ph04_ph_mv_damped_pv_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Every pv record in this file names pv first and measurement_status second.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_ph_mv_damped_pv", "meas_ph04_ph_mv_damped_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Builds the one-entry pv/status record for the ORP mV reading.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_orp_mv_pv", "meas_ph04_orp_mv_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Builds the one-entry pv/status record for the ORP percent reading, the value
            /// counterpart of the ORP percent range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_orp_percent_pv", "meas_ph04_orp_percent_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Builds the pv/status record for the damped temperature. The end of its range is
            /// described by meas_ph04_ph_temperature_damped_range_end_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_ph_temperature_damped_pv", "meas_ph04_ph_temperature_damped_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Pairs the compensated pH pv with its status. The status member's own six decorators
            /// are built by meas_ph04_ph_compensated_measurement_status_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_ph_compensated_pv", "meas_ph04_ph_compensated_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Builds the pv/status record for glass impedance. Its pv member's decorators come
            /// from meas_ph04_glas_impedance_pv_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_glas_impedance_pv", "meas_ph04_glas_impedance_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Builds the one-entry pv/status record for the rh_meas reading.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_rh_meas_pv", "meas_ph04_rh_meas_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Groups the damped mV range. Its begin member is described by
            /// meas_ph04_ph_mv_damped_range_begin_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_ph_mv_damped_range_begin_of_range", "meas_ph04_ph_mv_damped_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// Groups the glass impedance range's begin and end members into one record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_glas_impedance_range_begin_of_range", "meas_ph04_glas_impedance_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// Groups the rh_meas range's begin and end members into one record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_rh_meas_range_begin_of_range", "meas_ph04_rh_meas_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// Builds the pv/status record for leakage current, the value counterpart of the
            /// leakage current range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_leakage_current_pv", "meas_ph04_leakage_current_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Groups the ref_impedance range. Its begin member's decorators are built by
            /// meas_ph04_ref_impedance_range_begin_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_ref_impedance_range_begin_of_range", "meas_ph04_ref_impedance_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// Groups the compensated pH range's begin and end members into one record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_ph_compensated_range_begin_of_range", "meas_ph04_ph_compensated_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// Builds the pv/status record for ref_impedance_meas. It names different members from
            /// the ref_impedance leaf parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph04_ref_impedance_meas_pv", "meas_ph04_ref_impedance_meas_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Describes the compensated pH status as a leaf with six decorators filling indexes 0
            /// to 5. It adds an enumerated list, but carries no default and no dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The numbers are passed as given. The third argument is true here and on both pv
                // factories, and false on every range, unit and ref_impedance factory. The fourth
                // argument 0x04 appears only here and on the temperature range end.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 84, true, 0x04);
                // Every leaf in this file passes the same true, false pair, so they stay uniform.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is a nested companion named after this parameter with
                // _global_dep. It watches only the sensor04 active sensor type path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Draws its values from DS60_Enumerated8, while both unit factories use
                // ENUM16_PA_UNIT_Enumerated16.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Arguments are the resource set, a key equal to the parameter name, an identifier
                // string, and two display texts that are identical here.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_measurement_status", "320cd91c-b421-11e3-8576-000c292c60d1", "pH.Status", "pH.Status");
                return attrs;
            }
            /// <summary>
            /// The ref_impedance leaf has five decorators: no default, no enumerated list and no
            /// unit. Its slot call takes only three arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 104, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the other non-pv leaves, it depends on a single path, the sensor04 active
                // sensor type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ref_impedance_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance", "39770a33-b421-11e3-8884-000c292c60d1", "Reference Impedance", "Reference Impedance");
                return attrs;
            }
            /// <summary>
            /// Describes the begin of the damped mV range with five decorators. Its slot call
            /// passes a fourth argument of 0, matching the pv slots.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 83, false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The only dependency path is the sensor type; the range bounds do not list a unit
                // path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_range_begin_of_range", "3229d6a6-b421-11e3-a688-000c292c60d1", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Describes the damped mV unit with seven decorators filling indexes 0 to 6.
            /// meas_ph04_ph_mv_damped_pv_Attrs lists this parameter's path as its second
            /// dependency, linking the reading to its unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 82, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the two unit factories carry a U16 default: 1240 here and 1209 in
                // meas_ph04_ref_impedance_unit_Attrs. Both values are used as given.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_mv_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Takes the selectable unit values from the ENUM16_PA_UNIT_Enumerated16 type.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_unit", "39770a34-b421-11e3-aedd-000c292c60d1", "Raw value.Unit", "Raw value.Unit");
                return attrs;
            }
            /// <summary>
            /// Describes the ref_impedance range begin with the same five-decorator layout as the
            /// damped mV range begin, with a fourth slot argument of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 107, false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type follows the parameter-name-plus-_global_dep pattern used by
                // every leaf here.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_range_begin_of_range", "3225433d-b421-11e3-9e7d-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Describes the damped temperature range end with five decorators. Its slot call ends
            /// with 0x04, as on the compensated status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 80, false, 0x04);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the sensor type path, like the range begin factories.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_range_end_of_range", "323177b7-b421-11e3-999b-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
            /// Describes the damped mV pv with six decorators. It carries a dynamic unit in place
            /// of an enumerated list, and no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 81, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Pv leaves list a second path, pointing at their unit parameter in this same
                // container. This one points at meas_ph04_ph_mv_damped_unit.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_mv_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_unit");
                // The unit label uses the shared "_unit" key with "unit"/"UNIT" texts. Only the
                // identifier string differs between the two pv factories.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39770a35-b421-11e3-a9df-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_pv", "321a94a1-b421-11e3-bcab-000c292c60d1", "Raw value.PV", "Raw value.PV");
                return attrs;
            }
            /// <summary>
            /// Describes the glass impedance pv with the same six-decorator layout as the damped mV
            /// pv, at its own slot numbers.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 96, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path names meas_ph04_glas_impedance_unit, tying this reading to that
                // unit parameter.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_glas_impedance_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_glas_impedance_unit");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "397890cf-b421-11e3-84bc-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_pv", "321f2861-b421-11e3-b297-000c292c60d1", "Glass impedance.PV", "Glass impedance.PV");
                return attrs;
            }
            /// <summary>
            /// Describes the ref_impedance unit with seven decorators in the same order as
            /// meas_ph04_ph_mv_damped_unit_Attrs. Its slot call omits the fourth argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 106, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 1209 here, against 1240 on the damped mV unit. It is stored as an
                // unsigned 16-bit constant.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1209);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ref_impedance_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Uses the same ENUM16_PA_UNIT_Enumerated16 list as the damped mV unit, so both
                // units offer one shared value set.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_unit", "397890d0-b421-11e3-83ef-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit");
                return attrs;
            }
        }
    }
}
