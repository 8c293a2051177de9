/*
 * Declares, for the meas_ph06 channel container nested in DatasetParameterContainer, static
 * methods that each return the decorator attributes for one record or one parameter. Record
 * methods return a single EDDRecordMembersAttribute that names two sibling members by string.
 * Parameter methods return a PROFIBUS slot 14 mapping, access flags, a no-constraints marker, a
 * dependency on sensor06's active sensor type and a resource label. Some parameters also carry a
 * fixed default, a unit enumeration or a dynamic unit. The methods take no arguments, use no
 * fields and build new attribute objects on every call, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;

	using global::CoDIA.Services;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	// using global::CoDIA.BuilderExtensions.Interfaces;
	using Att = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	// using global::CoDIA.Extension.Interfaces.DeviceApplicationModelBuilder.Extensions;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
        
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// using global::CoDIA.Extension.DataTypes.PrimitiveDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	// using global::CoDIA.Extension.Frameworks.UserInterfaceModel;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DevCom.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET_Slowtimeout.Attributes;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        public partial class meas_ph06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record descriptors list the member names in wire order: the value member first, then
            /// its measurement status. Each name must match an attribute method of the same name
            /// with "_Attrs" appended, so renaming one side alone breaks the record lookup.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_record_Attrs() 
            {
                // A record carries only this one attribute. Slot, index, access and label data sit
                // on each member's own Attrs method, not on the record.
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_orp_mv_pv",
                                "meas_ph06_orp_mv_measurement_status"})};
            }
            /// <summary>
            /// This is the value-and-status record for the damped temperature. Its range record
            /// further down uses the begin/end naming instead of pv/measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_ph_temperature_damped_pv",
                                "meas_ph06_ph_temperature_damped_measurement_status"})};
            }
            /// <summary>
            /// Each quantity here has up to two records with the same stem. One lists _pv and
            /// _measurement_status, and the other, with _range in its name, lists _begin_of_range
            /// and _end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_orp_percent_pv",
                                "meas_ph06_orp_percent_measurement_status"})};
            }
            /// <summary>
            /// Range records pair begin and end. In the ORP percent range, begin sits at offset 0
            /// and end at offset 4 of index 95, so the two members must stay in this order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_orp_percent_range_begin_of_range",
                                "meas_ph06_orp_percent_range_end_of_range"})};
            }
            /// <summary>
            /// The leakage current range uses the same two-name shape as the ORP percent range
            /// above. Only the stem between meas_ph06_ and _range changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_leakage_current_range_begin_of_range",
                                "meas_ph06_leakage_current_range_end_of_range"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_rh_meas_range_begin_of_range",
                                "meas_ph06_rh_meas_range_end_of_range"})};
            }
            /// <summary>
            /// The glass and reference impedance ranges follow the same pattern. Each string's stem
            /// matches the method name with _record_Attrs removed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_glas_impedance_range_begin_of_range",
                                "meas_ph06_glas_impedance_range_end_of_range"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_ref_impedance_range_begin_of_range",
                                "meas_ph06_ref_impedance_range_end_of_range"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_rh_meas_pv",
                                "meas_ph06_rh_meas_measurement_status"})};
            }
            /// <summary>
            /// This is the range record for the damped raw value. Its PV member, in the value
            /// record below, is mapped to index 81, offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_ph_mv_damped_range_begin_of_range",
                                "meas_ph06_ph_mv_damped_range_end_of_range"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_ph_mv_damped_pv",
                                "meas_ph06_ph_mv_damped_measurement_status"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_orp_mv_range_begin_of_range",
                                "meas_ph06_orp_mv_range_end_of_range"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_ph_compensated_range_begin_of_range",
                                "meas_ph06_ph_compensated_range_end_of_range"})};
            }
            /// <summary>
            /// This record pairs the two members that are mapped to index 80 further down, begin at
            /// offset 0 and end at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_ph_temperature_damped_range_begin_of_range",
                                "meas_ph06_ph_temperature_damped_range_end_of_range"})};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_ph_compensated_pv",
                                "meas_ph06_ph_compensated_measurement_status"})};
            }
            /// <summary>
            /// This is the last record method in this part of the class. Every record here returns
            /// a one-element array built with an array initializer, so the length always equals the
            /// number of attributes listed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new Att.EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_glas_impedance_pv",
                                "meas_ph06_glas_impedance_measurement_status"})};
            }
            /// <summary>
            /// This unit has no ConstantU16DefaultAttribute, unlike the temperature and raw value
            /// units, so its starting value comes from the device or the enumeration rather than
            /// from this model.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_unit_Attrs() 
            {
                // The order is slot mapping, access flags, constraints, dependency, enumeration
                // and label. The temperature and raw value units add their default right after the
                // constraints marker. The dependency lists only the active sensor type, and the
                // three unit parameters use the same enumeration type. An array initializer sizes
                // itself, so adding an attribute here needs no length change.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute(14, 85, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ph_compensated_unit_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new Att.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_unit", "39833f30-b421-11e3-9f9f-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            /// <summary>
            /// The damped raw value PV is the first member of the record at index 81, at offset 0.
            /// The measurement status follows at a later offset in the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_pv_Attrs() 
            {
                // The third slot argument is true here, as it is for the other record members
                // given an offset, while range limits and single values pass false. The dependency
                // lists two paths: the active sensor type and the PV's own unit parameter,
                // meas_ph06_ph_mv_damped_unit. DynamicUnitAttribute uses the shared key _unit with
                // the texts unit and UNIT, and only its identifier string is specific to this PV.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute(14, 81, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_pv_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39833f31-b421-11e3-97e1-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_pv", "321a94a7-b421-11e3-b044-000c292c60d1", "Raw value.PV", "Raw value.PV")};
            }
            /// <summary>
            /// Temperature unit parameter at slot 14, index 79. Its range record lives at index 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_unit_Attrs() 
            {
                // ConstantU16DefaultAttribute(1001) gives this unit a fixed value held in the
                // model. The raw value unit uses 1240 in the same position, and the pH unit has
                // none. The label key repeats the method name without _Attrs, and both label texts
                // are the same string.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute(14, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_unit_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new Att.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_unit", "39833f32-b421-11e3-8d37-000c292c60d1", "Temperature.Unit", "Temperature.Unit")};
            }
            /// <summary>
            /// Zero point is a single value at index 103. It uses the three-argument slot form with
            /// no offset and has no unit, default or enumeration, so it carries only the five
            /// common attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_zero_point_Attrs() 
            {
                // These are the same five attributes, in the same order, as the range limits
                // below. Only the index, the dependency type, the label key and the identifier
                // string change.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute(14, 103, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_zero_point_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_zero_point", "39833f33-b421-11e3-90c7-000c292c60d1", "Zero point", "Zero point")};
            }
            /// <summary>
            /// Begin of the ORP percent range, at offset 0 of index 95. The end of range shares
            /// this index at offset 4, so each is a 4-byte field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_begin_of_range_Attrs() 
            {
                // meas_ph07 maps its ORP percent range begin to the same index 95 and offset 0,
                // but under slot 15. Only the slot number tells the two channels' values apart, so
                // copying this method to another channel means changing the slot, the sensorNN
                // path and the identifier string together.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute(14, 95, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_orp_percent_range_begin_of_range_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_range_begin_of_range", "320b5231-b421-11e3-8a36-000c292c60d1", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Begin of the damped temperature range, at index 80, offset 0. End of range follows
            /// at offset 4, matching the layout of the ORP percent range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_begin_of_range_Attrs() 
            {
                // Index 80 holds this range in slot 14 here and in slot 15 for meas_ph07. The
                // begin member of each range passes false and offset 0, which leaves offset 4 for
                // the end member.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute(14, 80, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_range_begin_of_range_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_range_begin_of_range", "323177ba-b421-11e3-a839-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            /// <summary>
            /// End of range at offset 4 of index 95. Changing one offset without the other makes
            /// the two members overlap or leave a gap.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_end_of_range_Attrs() 
            {
                // The dependency type, label key and label texts differ from the begin method only
                // in End versus Begin. The identifier string is a separate value, so it cannot be
                // derived by editing the begin one.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute(14, 95, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_orp_percent_range_end_of_range_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_range_end_of_range", "320b5232-b421-11e3-8e88-000c292c60d1", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")};
            }
            /// <summary>
            /// Unit for the damped raw value at index 82. The PV at index 81 lists this parameter
            /// as a dependency, so changing its path or name breaks that link.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_unit_Attrs() 
            {
                // The default 1240 sits after the constraints marker, the same position as the
                // temperature unit's 1001. The dependency here lists only the active sensor type,
                // so the link runs one way: the PV lists this unit, and this unit does not list
                // the PV.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute(14, 82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_unit_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new Att.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_unit", "3984c5cf-b421-11e3-a2a6-000c292c60d1", "Raw value.Unit", "Raw value.Unit")};
            }
            /// <summary>
            /// End of the damped temperature range, at offset 4 of index 80. It pairs with the
            /// begin member at offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_end_of_range_Attrs() 
            {
                // The dependency type and the label key both repeat the parameter name with its
                // _end_of_range suffix. Every parameter method in this part of the class follows
                // that convention.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigPROFIBUSSlotAttribute(14, 80, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_range_end_of_range_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_range_end_of_range", "323177bb-b421-11e3-a717-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
        }
	}
}
