/*
 * Builds, for each parameter of the meas_chlor04 group, an array of
 * DataObjectDecoratorAttributeBase entries: its PROFIBUS slot and index arguments, read/write
 * flags, a constraint marker, a dependency type with the parameter paths it watches, an optional
 * unit or enumerated-list type, and its label resources. Each private static method builds a new
 * array from constants only. None calls another, so they share no state and need no call order.
 * Every member here uses slot 20 and depends on $.Parameters.sensor04.sensor04_active_sensor_type.
 * Only the st_rev entry carries a refresh list, which names every other parameter built here, and
 * a help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase	
	{
		public partial class meas_chlor04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase	
		{
			/// <summary>
			/// Attributes for conc_ph_compensated_pv. It shares PROFIBUS index 134 with the
			/// measurement_status and pv_time members, which pass 4 and 5 as the fourth byte where
			/// this one passes 0. Within their PROFIBUS attributes, that byte is the only
			/// difference between the three. Unlike most members here, its dependency watches two
			/// paths: the active sensor type and this group's conc_ph_compensated_unit. It also
			/// adds a DynamicUnitAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_pv_Attrs (){
			    // Every call creates a new array and new attribute instances, so a caller that
			    // changes the returned array affects no other caller.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 134, (bool) true, (byte) 0),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_conc_ph_compensated_pv_global_dep), (string[])new string[2]{"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_unit"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c7ded0f-c2b3-11e2-aeb2-000c29ddfaa4", "unit", "UNIT"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_pv", "fa4ffed8-c2b2-11e2-823a-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")
			     };
			}
			/// <summary>
			/// Attributes for current_damped_range_end_of_range, at index 133 with fourth byte 4.
			/// Its begin_of_range partner uses the same index with byte 0, the same pattern the
			/// temperature range pair follows at index 130. The third flag is false here, as for
			/// every range member in this file, while the value, status and time members pass true.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_end_of_range_Attrs (){
			    // Each dependency type is named after its member with the suffix _global_dep, so
			    // no two members here share a dependency type.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 133, (bool) false, (byte) 4),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_current_damped_range_end_of_range_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_range_end_of_range", "fa9a003a-c2b2-11e2-9fbb-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
			     };
			}
			/// <summary>
			/// Attributes for st_rev, the only member written with a hexadecimal index, 0x79, which
			/// is 121. It uses the three-argument PROFIBUS form with no fourth byte, which
			/// zero_point (139) and temperature_damped_unit (129) also use. It is also the only
			/// member with a RefreshParametersAttribute and a ConstantHelpAttribute. Its two help
			/// strings are identical, as the two label strings are in every member here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_st_rev_Attrs (){
			    // The refresh list must hold exactly twenty names, because new string[20] requires
			    // the initializer count to match. Adding or removing a name means changing that
			    // size as well, or the code will not compile. The list names every other parameter
			    // whose attributes are built here, plus further names of this group such as
			    // chlor_slope and chlor_current_damped_unit. It uses bare names, while the
			    // dependency entries use full $.Parameters paths.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 0x79, (bool) true), 
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_st_rev_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((string[])new string[20]{"meas_chlor04_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor04_chlor_conc_ph_compensated_pv", "meas_chlor04_chlor_current_damped_range_end_of_range", "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor04_chlor_current_damped_pv", "meas_chlor04_chlor_temperature_damped_measurement_status", "meas_chlor04_chlor_conc_ph_compensated_pv_time", "meas_chlor04_chlor_current_damped_pv_time", "meas_chlor04_chlor_temperature_damped_pv_time", "meas_chlor04_chlor_conc_ph_compensated_measurement_status", "meas_chlor04_chlor_current_damped_range_begin_of_range", "meas_chlor04_chlor_zero_point", "meas_chlor04_chlor_temperature_damped_unit", "meas_chlor04_chlor_temperature_damped_range_begin_of_range", "meas_chlor04_chlor_temperature_damped_range_end_of_range", "meas_chlor04_chlor_temperature_damped_pv", "meas_chlor04_chlor_current_damped_unit", "meas_chlor04_chlor_slope", "meas_chlor04_chlor_current_damped_measurement_status", "meas_chlor04_chlor_conc_ph_compensated_unit"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0c7ded10-c2b3-11e2-be39-000c29ddfaa4", "ST_REV", "ST_REV"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
			     };
			}
			/// <summary>
			/// Attributes for conc_ph_compensated_range_begin_of_range, at index 136 with fourth
			/// byte 0 and third flag false. The label is looked up in DeviceModelResources under
			/// the member name as key, with the display texts pH.Range.Begin_of_Range passed
			/// alongside an identifier string.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_Attrs (){
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 136, (bool) false, (byte) 0),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range", "fa2c4a61-c2b2-11e2-bc10-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
			     };
			}
			/// <summary>
			/// Attributes for current_damped_pv, at index 131 with fourth byte 0;
			/// current_damped_pv_time uses the same index at byte 5. Like conc_ph_compensated_pv,
			/// it watches its own unit parameter, current_damped_unit, as a second dependency path.
			/// It carries a DynamicUnitAttribute with the key "_unit" and the texts "unit" and
			/// "UNIT".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_pv_Attrs (){
			    // The unit path is written in full, from $.Parameters through the group name
			    // meas_chlor04 to the member, as the sensor type path is.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 131, (bool) true, (byte) 0),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_current_damped_pv_global_dep), (string[])new string[2]{"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_unit"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c7ded11-c2b3-11e2-a27c-000c29ddfaa4", "unit", "UNIT"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_pv", "fa441809-c2b2-11e2-8d9b-000c29ddfaa4", "Current.Value.PV", "Current.Value.PV")
			     };
			}
			/// <summary>
			/// Attributes for temperature_damped_measurement_status, at index 128 with fourth byte
			/// 4; temperature_damped_pv_time uses the same index at byte 5. Its values come from
			/// the type meas_chlor04_chlor_temperature_damped_measurement_status_Enumerated8
			/// through DynamicEDDEnumeratedListAttribute. The status member labelled
			/// pH.Value.Status follows the same pattern.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_measurement_status_Attrs (){
			    // Every array here puts NoConstraintsAttribute third, after the PROFIBUS and
			    // read/write entries, and ends with the label, except st_rev, which adds help text
			    // after it.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 128, (bool) true, (byte) 4),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_temperature_damped_measurement_status_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof (meas_chlor04_chlor_temperature_damped_measurement_status_Enumerated8)), 
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_measurement_status", "faa8581a-c2b2-11e2-a078-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")
			     };
			}
			/// <summary>
			/// Attributes for conc_ph_compensated_pv_time, at index 134 with fourth byte 5, one
			/// past the status entry's 4 on the same index. Keeping the three bytes on index 134
			/// distinct (0, 4 and 5) is what separates these members in their PROFIBUS attributes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_pv_time_Attrs (){
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 134, (bool) true, (byte) 5),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_conc_ph_compensated_pv_time_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_pv_time", "fa4ffeda-c2b2-11e2-8cda-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")
			     };
			}
			/// <summary>
			/// Attributes for current_damped_pv_time, at index 131 with fourth byte 5, paired with
			/// current_damped_pv at byte 0. Every pv_time member in this file uses byte 5 with the
			/// third flag true, and each depends only on the active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_pv_time_Attrs (){
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 131, (bool) true, (byte) 5),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_current_damped_pv_time_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_pv_time", "fa44180b-c2b2-11e2-a7e3-000c29ddfaa4", "Current.Value.PV_Time", "Current.Value.PV_Time")
			     };
			}
			/// <summary>
			/// Attributes for temperature_damped_pv_time, at index 128 with byte 5. The temperature
			/// members spread over index 128 (status and time), 129 (unit) and 130 (range begin and
			/// end). The methods here are declared in no index order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_pv_time_Attrs (){
			    // Apart from the member name, the dependency type, the index and the label
			    // strings, this array matches the other two pv_time arrays entry for entry.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 128, (bool) true, (byte) 5),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_temperature_damped_pv_time_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_pv_time", "faa8581b-c2b2-11e2-93cf-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")
			     };
			}
			/// <summary>
			/// Attributes for conc_ph_compensated_measurement_status, at index 134 with byte 4. Its
			/// value list comes from its own _Enumerated8 type, matching the temperature status
			/// member in form. Its label texts read pH.Value.Status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_measurement_status_Attrs (){
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 134, (bool) true, (byte) 4),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_conc_ph_compensated_measurement_status_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof (meas_chlor04_chlor_conc_ph_compensated_measurement_status_Enumerated8)), 
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_measurement_status", "fa4ffed9-c2b2-11e2-89de-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")
			     };
			}
			/// <summary>
			/// Attributes for current_damped_range_begin_of_range, at index 133 with byte 0, the
			/// partner of end_of_range at byte 4. Both range pairs built here, current at 133 and
			/// temperature at 130, use 0 for begin and 4 for end.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_begin_of_range_Attrs (){
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 133, (bool) false, (byte) 0),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_current_damped_range_begin_of_range_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_range_begin_of_range", "fa9a0039-c2b2-11e2-971a-000c29ddfaa4", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
			     };
			}
			/// <summary>
			/// Attributes for zero_point, at index 139, the highest index in this file. It uses the
			/// three-argument PROFIBUS form with the third flag true. With no unit or
			/// enumerated-list attribute, its array ends with the label, whose texts read "Zero
			/// point".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_zero_point_Attrs (){
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 139, (bool) true), 
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_zero_point_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_zero_point", "0c82cf0f-c2b3-11e2-9414-000c29ddfaa4", "Zero point", "Zero point")
			     };
			}
			/// <summary>
			/// Attributes for temperature_damped_unit, at index 129 in the three-argument form with
			/// the third flag false. It is the only member whose DeviceReadableWritableAttribute
			/// passes true as the second flag; every other member passes false. Its value list
			/// comes from meas_chlor04_chlor_temperature_damped_unit_Enumerated16, the only
			/// Enumerated16 type used here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_unit_Attrs (){
			    // The other temperature members do not list this unit member among their
			    // dependency paths. Each of them watches only the active sensor type.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 129, (bool) false), 
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) true),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_temperature_damped_unit_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof (meas_chlor04_chlor_temperature_damped_unit_Enumerated16)), 
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_unit", "0c82cf10-c2b3-11e2-b377-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")
			     };
			}
			/// <summary>
			/// Attributes for temperature_damped_range_begin_of_range, at index 130 with byte 0 and
			/// third flag false. Its label texts read Temperature.Range.Begin_of_Range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_begin_of_range_Attrs (){
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 130, (bool) false, (byte) 0),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_temperature_damped_range_begin_of_range_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_range_begin_of_range", "fa4ffefd-c2b2-11e2-ae5c-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
			     };
			}
			/// <summary>
			/// Attributes for temperature_damped_range_end_of_range, at index 130 with byte 4. Its
			/// array has the shortest shape in the file: PROFIBUS entry, read/write flags,
			/// NoConstraintsAttribute, dependency and label. It has no unit, enumerated list,
			/// refresh list or help.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_end_of_range_Attrs (){
			    // The five entries appear in the same order as in the other range arrays, so the
			    // begin and end arrays of each range pair differ only in the fourth byte, the
			    // dependency type and the label strings.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte) 130, (bool) false, (byte) 4),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (meas_chlor04_chlor_temperature_damped_range_end_of_range_global_dep), (string[])new string[1]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_range_end_of_range", "fa4ffefe-c2b2-11e2-806f-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
			     };
			}
		}
	}
}
