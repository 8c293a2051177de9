/*
 * Builds the attribute sets for one group of measurement parameters. Each set says how the
 * parameter is addressed over PROFIBUS, whether it can be read or written, and which other
 * parameters it depends on. It also says how its value list or unit is resolved and which
 * localized label it shows. Each private static method returns a new array for a single parameter,
 * so the methods share no state. The entries are linked only through path strings: the dependency
 * lists name sibling parameters, such as the unit selectors that the matching PV entries list as
 * an extra dependency. The class is a nested partial class, so its members may be spread over
 * several declarations.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	
	#region meas_cond08Container
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region meas_cond08Container
		
		public partial class meas_cond08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Resistivity unit selector. It passes true for both flags of
			/// DeviceReadableWritableAttribute, as do the three other unit selectors here; every
			/// other entry passes false as the second flag. Its choices come from the named
			/// enumerated-list type. The dependency type is tied to the measurement parameter and
			/// active sensor type paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_unit_Attrs() {
				// The array is created on every call, so a caller that changes an element leaves
				// later calls unaffected.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 136, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_resistivity_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_unit", "0ac03780-c2b3-11e2-aeef-000c29ddfaa4", "Resistivity.Unit", "Resistivity.Unit")};
				return attrs;
			}
			
			/// <summary>
			/// TDS concentration status. It shares the address value 138 with the TDS PV below, and
			/// the fourth argument (4 here, 0 there) keeps the two entries apart. Like the
			/// temperature status, it uses an Enumerated8 list type, while the unit selectors use
			/// Enumerated16 types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 138, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_measurement_status_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_concentration_tds_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_measurement_status", "fa90635c-c2b2-11e2-8925-000c29ddfaa4", "Concentration(TDS).Value.Status", "Concentration(TDS).Value.Status")};
				return attrs;
			}
			
			/// <summary>
			/// TDS concentration PV, readable but not writable. Its dependency list adds a third
			/// path, the TDS unit selector at address 139. DynamicUnitAttribute marks the unit as
			/// resolved dynamically rather than fixed; the same attribute appears only on the three
			/// PV entries, which differ just in its GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 138, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ac03781-c2b3-11e2-b938-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_pv", "fa90635b-c2b2-11e2-81b6-000c29ddfaa4", "Concentration(TDS).Value.PV", "Concentration(TDS).Value.PV")};
				return attrs;
			}
			
			/// <summary>
			/// Concentration PV at 141 with fourth argument 0. It follows the same three-path
			/// pattern as the TDS PV, here pointing at the concentration unit selector at 142. In
			/// each label attribute the resource key equals the parameter name, and the two display
			/// strings that follow are identical.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 141, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_concentration_pv_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_concentration_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ac03782-c2b3-11e2-91ae-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_pv", "fa03b3a2-c2b2-11e2-bf75-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")};
				return attrs;
			}
			
			/// <summary>
			/// Temperature PV_Time at 129 with fourth argument 5, beside the temperature status at
			/// 129/4. All four temperature entries depend only on the active sensor type path. The
			/// conductivity, resistivity and concentration entries also depend on the measurement
			/// parameter path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_pv_time_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 129, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_pv_time", "fa92d445-c2b2-11e2-927d-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")};
				return attrs;
			}
			
			/// <summary>
			/// Concentration unit selector at 142. Like every unit selector here, it uses the
			/// three-argument slot constructor with no fourth value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 142, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_concentration_unit_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_concentration_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_unit", "0ac03783-c2b3-11e2-bd5a-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")};
				return attrs;
			}
			
			/// <summary>
			/// Temperature range begin at 131 with fourth argument 0; the matching range end is at
			/// 131/4 in the last method. Every range entry passes false as the third slot argument,
			/// while the PV, PV_Time and status entries pass true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 131, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_range_begin_of_range", "face7db0-c2b2-11e2-975a-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
				return attrs;
			}
			
			/// <summary>
			/// Conductivity (TC) PV_Time at 132/5. It has no unit attribute, like every PV_Time
			/// entry, but still depends on both the measurement parameter and sensor type paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_pv_time_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 132, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_pv_time_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_pv_time", "fab8f9ee-c2b2-11e2-8925-000c29ddfaa4", "Conductivity(TC).Value.PV_Time", "Conductivity(TC).Value.PV_Time")};
				return attrs;
			}
			
			/// <summary>
			/// Resistivity range end at 137/4. It is readable only and has no unit or
			/// enumerated-list attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 137, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_range_end_of_range", "fa0fc189-c2b2-11e2-b3a5-000c29ddfaa4", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")};
				return attrs;
			}
			
			/// <summary>
			/// TDS concentration range end at 140/4. Its address falls between the TDS unit at 139
			/// and the concentration PV at 141.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 140, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_range_end_of_range", "fa0fc1c1-c2b2-11e2-8e65-000c29ddfaa4", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")};
				return attrs;
			}
			
			/// <summary>
			/// Temperature status at 129/4. It is the only temperature entry with an enumerated
			/// list; the other three carry just slot, access, constraint, dependency and label
			/// attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 129, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_temperature_damped_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_measurement_status", "fa92d444-c2b2-11e2-8750-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")};
				return attrs;
			}
			
			/// <summary>
			/// Conductivity (TC) unit selector at 133. It is writable and uses its own Enumerated16
			/// list type for choices.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 133, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_unit_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_tc_conductivity_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_unit", "0ac28170-c2b3-11e2-98ec-000c29ddfaa4", "Conductivity(TC).Unit", "Conductivity(TC).Unit")};
				return attrs;
			}
			
			/// <summary>
			/// Resistivity PV at 135/0. Its third dependency path is the resistivity unit selector
			/// defined at address 136. The dynamic unit attribute resolves the displayed unit
			/// instead of using a fixed one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 135, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_resistivity_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ac28171-c2b3-11e2-bb31-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_pv", "fa22d464-c2b2-11e2-aef1-000c29ddfaa4", "Resistivity.Value.PV", "Resistivity.Value.PV")};
				return attrs;
			}
			
			/// <summary>
			/// Resistivity PV_Time at 135/5. It shares the address value with the PV above, but it
			/// has no unit attribute and no unit path in its dependency list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_pv_time_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 135, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_resistivity_pv_time_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_pv_time", "fa22d466-c2b2-11e2-89c0-000c29ddfaa4", "Resistivity.Value.PV_Time", "Resistivity.Value.PV_Time")};
				return attrs;
			}
			
			/// <summary>
			/// TDS concentration unit selector at 139. Its parameter path is the third dependency
			/// of the TDS PV entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 139, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_concentration_tds_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_unit", "0ac28172-c2b3-11e2-bf2c-000c29ddfaa4", "Concentration(TDS).Unit", "Concentration(TDS).Unit")};
				return attrs;
			}
			
			/// <summary>
			/// Temperature range end at 131/4, the partner of the range begin at 131/0. Both take
			/// only the sensor type dependency and carry no unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 131, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_range_end_of_range", "face7db1-c2b2-11e2-9784-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
				return attrs;
			}
		}
		#endregion
	}
	#endregion
}
