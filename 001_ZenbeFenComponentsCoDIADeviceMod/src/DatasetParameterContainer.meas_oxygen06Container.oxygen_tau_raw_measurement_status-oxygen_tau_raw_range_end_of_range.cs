/*
 * Supplies attribute sets for the parameters of the nested meas_oxygen06Container, one private
 * static factory per parameter, each returning a fresh array of decorator attributes. Every
 * factory builds its array in the same order: a PROFIBUS communication-config attribute, a
 * DeviceReadableWritable attribute, a NoConstraints attribute, and a dependency attribute that
 * names a nested *_global_dep type and the parameter paths it watches. Some then add an
 * enumerated-list or dynamic-unit attribute, and each ends with a constant label drawn from the
 * DeviceModelResources set. Every dependency path points either at sensor06's active sensor type
 * or at another meas_oxygen06 parameter, so the entries are linked only through those parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
	using System;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Container meas_oxygen06Container

		/// <summary>
		/// Container meas_oxygen06Container<br/>
		/// </summary>
		public partial class meas_oxygen06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#region Container members
			/// <summary>
			/// meas_oxygen06_oxygen_tau_raw_measurement_status_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_measurement_status_Attrs(){
				// Each call allocates a new array and new attribute instances, so callers never
				// share one decorator list. The dependency watches two paths, the container's main
				// measurement-mode parameter and sensor06's active sensor type. Status entries in
				// this container take their value list from a nested *_Enumerated8 type. The
				// PROFIBUS attribute uses the four-argument form with true as the third argument
				// and 4 as the fourth, the same pair every status entry here uses.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 165 , true , 4 ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_tau_raw_measurement_status_global_dep ) , "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas" , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( meas_oxygen06_oxygen_tau_raw_measurement_status_Enumerated8 ) ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_tau_raw_measurement_status" , "fa90633e-c2b2-11e2-9042-000c29ddfaa4" , "Tau.Value.Status" , "Tau.Value.Status" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_temperature_damped_unit_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_unit_Attrs(){
				// Unit entries differ from measured values in the DeviceReadableWritable
				// attribute, passing true, true where values pass true, false. This is the only
				// unit entry whose dependency watches just the active sensor type; the current and
				// gas-concentration units also watch the main measurement mode. Units take their
				// value list from a *_Enumerated16 type and use the three-argument PROFIBUS form.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 160 , false ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , true ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_temperature_damped_unit_global_dep ) , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( meas_oxygen06_oxygen_temperature_damped_unit_Enumerated16 ) ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_temperature_damped_unit" , "0d974c52-c2b3-11e2-9030-000c29ddfaa4" , "Temperature.Unit" , "Temperature.Unit" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_main_meas_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_main_meas_Attrs(){
				// The path of this parameter,
				// "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", appears as a plain
				// string in the dependency lists of other entries in this container. Renaming or
				// moving the parameter therefore also means changing those strings, or they will
				// stop matching it. The entry itself depends only on the active sensor type. It
				// passes true, false to DeviceReadableWritable like a measured value, yet uses an
				// Enumerated8 list and the three-argument PROFIBUS form.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 158 , false ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_main_meas_global_dep ) , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( meas_oxygen06_oxygen_main_meas_Enumerated8 ) ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_main_meas" , "0d974c53-c2b3-11e2-b066-000c29ddfaa4" , "Measurement Mode" , "Measurement Mode" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_current_compensated_unit_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_unit_Attrs(){
				// Current unit entry: it passes true, true to DeviceReadableWritable like the
				// other units and takes an Enumerated16 value list. Its dependency watches both
				// the main measurement mode and the active sensor type. Its PROFIBUS second
				// argument, 163, sits next to the 162 used by the matching current status entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 163 , false ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , true ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_current_compensated_unit_global_dep ) , "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas" , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( meas_oxygen06_oxygen_current_compensated_unit_Enumerated16 ) ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_current_compensated_unit" , "0d974c54-c2b3-11e2-afbd-000c29ddfaa4" , "Current.Unit" , "Current.Unit" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_concentration_liquid_measurement_status_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_measurement_status_Attrs(){
				// This status entry and the concentration-liquid value entry share the PROFIBUS
				// arguments 14, 171, true. They differ only in the fourth argument, 4 here and 0
				// for the value. Keep the two in step when editing either. The dependency watches
				// the main measurement mode and the active sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 171 , true , 4 ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_concentration_liquid_measurement_status_global_dep ) , "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas" , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( meas_oxygen06_oxygen_concentration_liquid_measurement_status_Enumerated8 ) ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_concentration_liquid_measurement_status" , "fa20636f-c2b2-11e2-a9db-000c29ddfaa4" , "Concentration Liquid.Value.Status" , "Concentration Liquid.Value.Status" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_saturation_pv_time_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_pv_time_Attrs(){
				// PV_Time entries add no enumerated list and no unit attribute; the label is their
				// only descriptive attribute. The PROFIBUS arguments 14, 177, true are shared with
				// the saturation value entry, which passes 0 as the fourth argument where this one
				// passes 5. The dependency watches only the active sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 177 , true , 5 ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_saturation_pv_time_global_dep ) , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_saturation_pv_time" , "fa0adf93-c2b2-11e2-8b8b-000c29ddfaa4" , "OXYGEN_SATURATION.PV_Time" , "OXYGEN_SATURATION.PV_Time" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_partial_pressure_pv_time_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_pv_time_Attrs(){
				// Worked pattern across groups that share a PROFIBUS second argument: the value
				// passes 0, the status 4 and the PV_Time 5. For example, 171 pairs the
				// concentration value (0) with its status (4), and 177 pairs the saturation value
				// (0) with its time (5). This entry and its status share 168, passing 5 here and 4
				// there. The dependency watches only the active sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 168 , true , 5 ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_partial_pressure_pv_time_global_dep ) , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_partial_pressure_pv_time" , "fac4e0c1-c2b2-11e2-9cc6-000c29ddfaa4" , "Partial Pressure.Value.PV_Time" , "Partial Pressure.Value.PV_Time" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_partial_pressure_measurement_status_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_measurement_status_Attrs(){
				// Unlike the tau, concentration-liquid and current status entries, this
				// partial-pressure status depends only on the active sensor type, not on the main
				// measurement mode. It still follows the status pattern: a fourth PROFIBUS
				// argument of 4 and an Enumerated8 value list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 168 , true , 4 ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_partial_pressure_measurement_status_global_dep ) , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( meas_oxygen06_oxygen_partial_pressure_measurement_status_Enumerated8 ) ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_partial_pressure_measurement_status" , "fac4e0c0-c2b2-11e2-bb72-000c29ddfaa4" , "Partial Pressure.Value.Status" , "Partial Pressure.Value.Status" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_current_compensated_measurement_status_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_measurement_status_Attrs(){
				// The dependency watches both the main measurement mode and the active sensor
				// type, matching the current unit entry that uses the neighbouring PROFIBUS second
				// argument 163. As a status entry it passes true, false to DeviceReadableWritable
				// and takes its value list from an Enumerated8 type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 162 , true , 4 ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_current_compensated_measurement_status_global_dep ) , "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas" , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( meas_oxygen06_oxygen_current_compensated_measurement_status_Enumerated8 ) ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_current_compensated_measurement_status" , "fa251e50-c2b2-11e2-b9fa-000c29ddfaa4" , "Current.Value.Status" , "Current.Value.Status" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_concentration_liquid_pv_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_pv_Attrs(){
				// Value entries carry a DynamicUnitAttribute, which takes resource arguments
				// "_unit", "unit" and "UNIT", in place of an enumerated list. Its dependency names
				// three paths: the main measurement mode, the active sensor type and this group's
				// concentration-liquid unit parameter. Those paths must keep naming real
				// parameters of the container. The fourth PROFIBUS argument is 0, against 4 for
				// the matching status entry at 171.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 171 , true , 0 ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_concentration_liquid_pv_global_dep ) , "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas" , "$.Parameters.sensor06.sensor06_active_sensor_type" , "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_unit" ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources" , "_unit" , "0d974c55-c2b3-11e2-a8ce-000c29ddfaa4" , "unit" , "UNIT" ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_concentration_liquid_pv" , "fa20636e-c2b2-11e2-9593-000c29ddfaa4" , "Concentration Liquid.Value.PV" , "Concentration Liquid.Value.PV" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_saturation_range_begin_of_range_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_range_begin_of_range_Attrs(){
				// Range entries use the four-argument PROFIBUS form with false as the third
				// argument, where value, status and time entries pass true. Begin-of-range entries
				// here pass 0 as the fourth argument and the tau end-of-range entry passes 4. The
				// dependency watches only the active sensor type. The label strings are used
				// exactly as written, independent of the method name.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 179 , false , 0 ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_saturation_range_begin_of_range_global_dep ) , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_saturation_range_begin_of_range" , "fa572acc-c2b2-11e2-8cb4-000c29ddfaa4" , "Concentration Gas.Range.Begin_of_Range" , "Concentration Gas.Range.Begin_of_Range" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_concentration_gas_unit_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_unit_Attrs(){
				// Gas-concentration unit: it follows the same shape as the current unit, passing
				// true, true to DeviceReadableWritable, using an Enumerated16 list and the
				// three-argument PROFIBUS form. Its dependency covers both the main measurement
				// mode and the active sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 175 , false ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , true ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_concentration_gas_unit_global_dep ) , "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas" , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof( meas_oxygen06_oxygen_concentration_gas_unit_Enumerated16 ) ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_concentration_gas_unit" , "0d974c56-c2b3-11e2-9e50-000c29ddfaa4" , "Concentration Gas.Unit" , "Concentration Gas.Unit" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_saturation_pv_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_pv_Attrs(){
				// Like the concentration-liquid value, it pairs a DynamicUnitAttribute with its
				// own unit parameter, here meas_oxygen06_oxygen_saturation_unit, listed among its
				// dependencies. It does not list the main measurement mode, so its dependency
				// watches two paths rather than three. PROFIBUS arguments 14, 177, true, 0 match
				// the saturation time entry apart from the fourth argument.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 177 , true , 0 ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_saturation_pv_global_dep ) , "$.Parameters.sensor06.sensor06_active_sensor_type" , "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_unit" ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources" , "_unit" , "0d99bd51-c2b3-11e2-b700-000c29ddfaa4" , "unit" , "UNIT" ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_saturation_pv" , "fa0adf91-c2b2-11e2-b38f-000c29ddfaa4" , "OXYGEN_SATURATION.PV" , "OXYGEN_SATURATION.PV" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_Attrs(){
				// Temperature range begin: it uses the same PROFIBUS form as the saturation range
				// begin, with false as the third argument and 0 as the fourth. The second
				// argument, 161, follows the 160 of the temperature unit. The dependency watches
				// only the active sensor type, as the temperature unit's does.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 161 , false , 0 ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_global_dep ) , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_temperature_damped_range_begin_of_range" , "fa206359-c2b2-11e2-ada4-000c29ddfaa4" , "Temperature.Range.Begin_of_Range" , "Temperature.Range.Begin_of_Range" ) } ;
			}
			/// <summary>
			/// meas_oxygen06_oxygen_tau_raw_range_end_of_range_Attrs
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_end_of_range_Attrs(){
				// The tau end-of-range entry passes 4 as the fourth PROFIBUS argument, where the
				// begin-of-range entries pass 0. Its second argument, 167, comes after the 165 of
				// the tau status. Unlike the other range entries, its dependency watches the main
				// measurement mode as well as the active sensor type. It has no enumerated list or
				// unit attribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 14 , 167 , false , 4 ) ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true , false ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_oxygen06_oxygen_tau_raw_range_end_of_range_global_dep ) , "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas" , "$.Parameters.sensor06.sensor06_active_sensor_type" ) ,  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "meas_oxygen06_oxygen_tau_raw_range_end_of_range" , "face7dd3-c2b2-11e2-a3bc-000c29ddfaa4" , "Tau.Range.End_of_Range" , "Tau.Range.End_of_Range" ) } ;
			}
			#endregion
		}
		#endregion Container meas_oxygen06Container

	} //class DatasetParameterContainer
} //namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
