/*
 * Builds, for one nested parameter container, the attribute arrays that decorate its data objects.
 * Record methods name the member parameters grouped into a value record or a range record.
 * Parameter methods attach Profibus slot addressing, read/write flags, a constraint, a dependency,
 * a unit or enumeration, and a label. Every method is a private static factory that allocates a
 * fresh array on each call, so no two callers share one array. Records refer to parameters only by
 * string name, so those strings must match the parameter names exactly. Every dependency here
 * includes the sensor06 active sensor type path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ph06Container : DataObjectContainerBase
		{
            /// <summary>
            /// Range records pair two members, begin then end of range; this one groups the two
            /// orp_mv range bounds into one record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_record_Attrs()
            {
                // The array length equals the number of attributes assigned below. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException, and
                // enlarging it without filling the new slot leaves a null entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // Members are matched by name, so renaming either range parameter means updating
                // this list. The order is begin then end, the same order every range record in
                // this class uses.
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_mv_range_begin_of_range", "meas_ph06_orp_mv_range_end_of_range" });
                return attrs;
            }

            /// <summary>
            /// Same two-member range layout as the orp_mv range record, here for the orp_percent
            /// bounds. The begin and end members it names have their own attribute factories
            /// further down, and both use slot 14, index 95.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_percent_range_begin_of_range", "meas_ph06_orp_percent_range_end_of_range" });
                return attrs;
            }

            /// <summary>
            /// The leakage_current range record's begin and end members follow the same
            /// begin_of_range and end_of_range naming suffixes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_leakage_current_range_begin_of_range", "meas_ph06_leakage_current_range_end_of_range" });
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_compensated_range_begin_of_range", "meas_ph06_ph_compensated_range_end_of_range" });
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_rh_meas_range_begin_of_range", "meas_ph06_rh_meas_range_end_of_range" });
                return attrs;
            }

            /// <summary>
            /// Unlike range records, value records group three members: the process value, its
            /// measurement status and the pv_time member, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The three names are one prefix plus the suffixes _pv, _measurement_status and
                // _pv_time. For example, the prefix meas_ph06_leakage_current gives
                // meas_ph06_leakage_current_pv.
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_leakage_current_pv", "meas_ph06_leakage_current_measurement_status", "meas_ph06_leakage_current_pv_time" });
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_glas_impedance_range_begin_of_range", "meas_ph06_glas_impedance_range_end_of_range" });
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_mv_damped_range_begin_of_range", "meas_ph06_ph_mv_damped_range_end_of_range" });
                return attrs;
            }

            /// <summary>
            /// Value record for ph_mv_damped. Its first member, meas_ph06_ph_mv_damped_pv, is the
            /// parameter decorated by meas_ph06_ph_mv_damped_pv_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_mv_damped_pv", "meas_ph06_ph_mv_damped_measurement_status", "meas_ph06_ph_mv_damped_pv_time" });
                return attrs;
            }

            /// <summary>
            /// Value record for ref_impedance_meas. Its pv member is decorated by
            /// meas_ph06_ref_impedance_meas_pv_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_ref_impedance_meas_pv", "meas_ph06_ref_impedance_meas_measurement_status", "meas_ph06_ref_impedance_meas_pv_time" });
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_ref_impedance_range_begin_of_range", "meas_ph06_ref_impedance_range_end_of_range" });
                return attrs;
            }

            /// <summary>
            /// Value record for glas_impedance. Its pv member name ties it to
            /// meas_ph06_glas_impedance_pv_Attrs at the end of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_glas_impedance_pv", "meas_ph06_glas_impedance_measurement_status", "meas_ph06_glas_impedance_pv_time" });
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_mv_pv", "meas_ph06_orp_mv_measurement_status", "meas_ph06_orp_mv_pv_time" });
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_temperature_damped_pv", "meas_ph06_ph_temperature_damped_measurement_status", "meas_ph06_ph_temperature_damped_pv_time" });
                return attrs;
            }

            /// <summary>
            /// Range record for ph_temperature_damped. Its begin member,
            /// meas_ph06_ph_temperature_damped_range_begin_of_range, is decorated below with slot
            /// 14, index 80, offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_temperature_damped_range_begin_of_range", "meas_ph06_ph_temperature_damped_range_end_of_range" });
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_percent_pv", "meas_ph06_orp_percent_measurement_status", "meas_ph06_orp_percent_pv_time" });
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_compensated_pv", "meas_ph06_ph_compensated_measurement_status", "meas_ph06_ph_compensated_pv_time" });
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph06_rh_meas_pv", "meas_ph06_rh_meas_measurement_status", "meas_ph06_rh_meas_pv_time" });
                return attrs;
            }

            /// <summary>
            /// Six attributes in this order: Profibus slot addressing, read/write flags, no
            /// constraints, a dependency, a dynamic unit and a constant label. The other pv
            /// factories in this class follow the same layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 14, index 81, third argument true and offset 0. In this class only the pv
                // parameters pass true as the third argument; range bounds and the unit pass
                // false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 81, true, 0);
                // The flags (true, false) are shared by every pv and range bound in this class.
                // Only the temperature unit passes true for the second flag.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency type is given two paths: the sensor06 active sensor type and this
                // value's own unit parameter, meas_ph06_ph_mv_damped_unit.
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_unit" });
                // Every pv factory here uses the resource key _unit and the texts unit and UNIT.
                // Only the GUID argument differs between them.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b376351-c2b3-11e2-b04d-000c29ddfaa4", "unit", "UNIT");
                // Label entry holding the resource set, a key equal to the parameter name, a GUID,
                // and two text strings that are identical here.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_pv", "fa572af9-c2b2-11e2-a097-000c29ddfaa4", "Raw value.PV", "Raw value.PV");
                return attrs;
            }

            /// <summary>
            /// End bound of the orp_percent range. It differs from the begin bound's factory only
            /// in offset, dependency type, label key, GUID and label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Same slot 14 and index 95 as the begin bound, but with last argument 4 instead
                // of 0, so both bounds of the record are addressed through one index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 95, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Range bounds depend only on the sensor type path, with no unit path, unlike the
                // pv parameters.
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_orp_percent_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_range_end_of_range", "fa0d508b-c2b2-11e2-999c-000c29ddfaa4", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// The unit differs from the other parameters here: it uses an enumerated list
            /// attribute instead of a dynamic unit, and both of its read/write flags are true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Three-argument constructor with no offset, unlike the bound and pv entries,
                // which each pass a fourth argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 79, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                // The enumerated values come from the nested type
                // meas_ph06_ph_temperature_damped_unit_Enumerated16, passed as a Type rather than
                // as an instance.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_ph_temperature_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_unit", "0b376352-c2b3-11e2-9b2f-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }

            /// <summary>
            /// Begin bound of orp_percent. It pairs with the end-bound factory above through the
            /// shared index 95.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Offset 0 here, while the end bound at the same index passes 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 95, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_orp_percent_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_range_begin_of_range", "fa0d508a-c2b2-11e2-abbc-000c29ddfaa4", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Same six-attribute layout as ph_mv_damped_pv, at index 105.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 105, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second dependency path is meas_ph06_ref_impedance_unit, following the
                // pattern that each pv here depends on its own unit parameter.
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ref_impedance_unit" });
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b376353-c2b3-11e2-bf43-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_meas_pv", "fa762497-c2b2-11e2-9951-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV");
                return attrs;
            }

            /// <summary>
            /// Temperature begin bound at index 80, offset 0, next to the temperature unit at index
            /// 79 and the ph_mv_damped pv at index 81.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 80, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_range_begin_of_range", "fab688f1-c2b2-11e2-81b8-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// glas_impedance pv with the same six-attribute layout, at index 96, one past the
            /// orp_percent range index 95.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 96, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Depends on the sensor type and on meas_ph06_glas_impedance_unit, in that order,
                // like the other pv dependencies in this class.
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_glas_impedance_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_glas_impedance_unit" });
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b376354-c2b3-11e2-b202-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_pv", "fa716980-c2b2-11e2-a6f6-000c29ddfaa4", "GLAS_IMPEDANCE.PV", "GLAS_IMPEDANCE.PV");
                return attrs;
            }

		}
	}
}
