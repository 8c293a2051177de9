/*
 * Builds, for the meas_cond04 container nested in DatasetParameterContainer, one static factory
 * per data object role, each returning the decorator attributes that describe that object: its
 * PROFIBUS slot configuration, read/write flags, constraints, dependency inputs, unit or
 * choice-list source, and display label. Each factory carries a SlotsAttribute naming a Profibus
 * slot attribute type and a DataObjectRoleAttribute whose string equals the method name without
 * the _Attrs suffix, which ties the returned array to its role. The methods take no arguments,
 * share no state and build a new array on every call. Most dependency lists read
 * meas_cond04_cond_meas_param and sensor04_active_sensor_type, and the st_rev entry's refresh list
 * names every other role declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Services.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_cond04Container : DataObjectContainerBase
		{

			/// <summary>
			/// Range end of the TDS concentration. Range and unit entries pass false as the third
			/// slot argument, while value, status, time and st_rev entries pass true. The fourth
			/// argument is 4 for every range-end entry in this file and 0 for every range-begin
			/// entry, so a new range entry should follow the same pattern to stay consistent with
			/// its siblings.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus4SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_concentration_tds_range_end_of_range" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_end_of_range_Attrs()
			{
				
				// Every entry here passes (true, false) to DeviceReadableWritableAttribute except
				// the TDS unit entry, which passes (true, true). The dependency lists full
				// "$.Parameters.<container>.<role>" paths, so an input from another container,
				// such as sensor04, is addressed the same way as one from meas_cond04.
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 140, false, 4 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_concentration_tds_range_end_of_range_global_dep ), 
						new string[] {
							"$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							}),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_concentration_tds_range_end_of_range", "fa0fc1b9-c2b2-11e2-a17a-000c29ddfaa4", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range"),
					
				};
			}
			/// <summary>
			/// Resistivity value entry. It shares the second slot argument 135 with
			/// resistivity_pv_time and differs from it only in the fourth argument, 0 here and 5
			/// there. The same pairing occurs for concentration (141 with status) and TDS
			/// concentration (138 with status), so the second argument alone does not identify an
			/// entry.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus1SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_resistivity_pv" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_pv_Attrs()
			{
				
				// The value entries that carry a DynamicUnitAttribute are exactly the ones that
				// add their own unit parameter as a third dependency path: resistivity here,
				// concentration and TDS concentration below. Adding or removing a dynamic unit
				// therefore goes together with adding or removing that third path.
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 135, true, 0 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_resistivity_pv_global_dep ), 
						new string[] {
							"$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							"$.Parameters.meas_cond04.meas_cond04_cond_resistivity_unit",
							}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", "_unit",
						"0ab1dfa4-c2b3-11e2-afd1-000c29ddfaa4",
						"unit", "UNIT"),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_resistivity_pv", "fa22d458-c2b2-11e2-a01d-000c29ddfaa4", "Resistivity.Value.PV", "Resistivity.Value.PV"),
					
				};
			}
			/// <summary>
			/// Companion of resistivity_pv at the same second argument 135 with fourth argument 5.
			/// Unlike the value entry it has no DynamicUnitAttribute and reads only the two common
			/// dependency paths.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus3SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_resistivity_pv_time" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_pv_time_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 135, true, 5 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_resistivity_pv_time_global_dep ), 
						new string[] {
							"$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							}),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_resistivity_pv_time", "fa22d45a-c2b2-11e2-b629-000c29ddfaa4", "Resistivity.Value.PV_Time", "Resistivity.Value.PV_Time"),
					
				};
			}
			/// <summary>
			/// Concentration value entry at second argument 141, fourth argument 0; the
			/// concentration status entry uses the same 141 with fourth argument 4.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus0SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_concentration_pv" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_pv_Attrs()
			{
				
				// The three DynamicUnitAttribute instances in this file pass the same resource
				// set, "_unit" key and "unit"/"UNIT" texts, and differ only in their identifier
				// string, so the unit text is shared while each use keeps its own id.
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 141, true, 0 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_concentration_pv_global_dep ), 
						new string[] {
							"$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							"$.Parameters.meas_cond04.meas_cond04_cond_concentration_unit",
							}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", "_unit",
						"0ab4298f-c2b3-11e2-88a0-000c29ddfaa4",
						"unit", "UNIT"),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_concentration_pv", "fa03b396-c2b2-11e2-90df-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV"),
					
				};
			}
			/// <summary>
			/// Static revision entry. Its slot configuration takes only three arguments, as does
			/// the TDS unit entry, and its dependency reads only the active sensor type.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus5SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_st_rev" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_st_rev_Attrs()
			{
				
				// RefreshParametersAttribute names roles by bare name rather than by
				// "$.Parameters" path. The list contains every role defined in this file except
				// st_rev itself, plus further meas_cond04 roles such as the cell constant, the
				// temperature-compensated conductivity, damped temperature entries and the
				// measured-parameter selection. A role added to the container and left out of this
				// list is not named for refresh by this entry.
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 121, true ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_st_rev_global_dep ), 
						new string[] {
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							}),
					new RefreshParametersAttribute( 
						new string[] {
							"meas_cond04_cond_resistivity_range_end_of_range",
							"meas_cond04_cond_tc_conductivity_pv_time",
							"meas_cond04_cond_cell_constant",
							"meas_cond04_cond_temperature_damped_range_begin_of_range",
							"meas_cond04_cond_temperature_damped_measurement_status",
							"meas_cond04_cond_concentration_tds_range_begin_of_range",
							"meas_cond04_cond_tc_conductivity_pv",
							"meas_cond04_cond_tc_conductivity_range_end_of_range",
							"meas_cond04_cond_concentration_tds_pv_time",
							"meas_cond04_cond_resistivity_unit",
							"meas_cond04_cond_temperature_damped_pv",
							"meas_cond04_cond_concentration_pv_time",
							"meas_cond04_cond_tc_conductivity_measurement_status",
							"meas_cond04_cond_concentration_range_begin_of_range",
							"meas_cond04_cond_temperature_damped_unit",
							"meas_cond04_cond_tc_conductivity_unit",
							"meas_cond04_cond_resistivity_measurement_status",
							"meas_cond04_cond_concentration_tds_range_end_of_range",
							"meas_cond04_cond_resistivity_pv",
							"meas_cond04_cond_resistivity_pv_time",
							"meas_cond04_cond_concentration_pv",
							"meas_cond04_cond_concentration_range_end_of_range",
							"meas_cond04_cond_temperature_damped_range_end_of_range",
							"meas_cond04_cond_tc_conductivity_range_begin_of_range",
							"meas_cond04_cond_concentration_tds_measurement_status",
							"meas_cond04_cond_temperature_damped_pv_time",
							"meas_cond04_cond_concentration_measurement_status",
							"meas_cond04_cond_concentration_tds_unit",
							"meas_cond04_cond_resistivity_range_begin_of_range",
							"meas_cond04_cond_concentration_tds_pv",
							"meas_cond04_cond_concentration_unit",
							"meas_cond04_cond_meas_param"}),
					new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "0ab42990-c2b3-11e2-b90d-000c29ddfaa4", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
					
				};
			}
			/// <summary>
			/// Concentration range end at second argument 143, with the range-end fourth argument 4
			/// and the two common dependency paths.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus4SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_concentration_range_end_of_range" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_end_of_range_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 143, false, 4 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_concentration_range_end_of_range_global_dep ), 
						new string[] {
							"$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							}),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_concentration_range_end_of_range", "fa92d44d-c2b2-11e2-bd4c-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
					
				};
			}
			/// <summary>
			/// Damped temperature range end. The temperature entries depend only on the active
			/// sensor type, while the concentration, resistivity and conductivity entries also read
			/// meas_cond04_cond_meas_param.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus4SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_temperature_damped_range_end_of_range" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_end_of_range_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 131, false, 4 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_temperature_damped_range_end_of_range_global_dep ), 
						new string[] {
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							}),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_temperature_damped_range_end_of_range", "face7da9-c2b2-11e2-a0a2-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
					
				};
			}
			/// <summary>
			/// Range begin of the temperature-compensated conductivity at second argument 134, with
			/// the range-begin fourth argument 0.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus0SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_tc_conductivity_range_begin_of_range" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_begin_of_range_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 134, false, 0 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_tc_conductivity_range_begin_of_range_global_dep ), 
						new string[] {
							"$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							}),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_tc_conductivity_range_begin_of_range", "faaf5d10-c2b2-11e2-a4bc-000c29ddfaa4", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range"),
					
				};
			}
			/// <summary>
			/// TDS status entry sharing second argument 138 with the TDS value entry, distinguished
			/// by fourth argument 4. Its choice list comes from the type passed to
			/// DynamicEDDEnumeratedListAttribute, not from literals in this array.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus4SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_concentration_tds_measurement_status" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_measurement_status_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 138, true, 4 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_concentration_tds_measurement_status_global_dep ), 
						new string[] {
							"$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							}),
					new DynamicEDDEnumeratedListAttribute( typeof(meas_cond04_cond_concentration_tds_measurement_status_Enumerated8) ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_concentration_tds_measurement_status", "fa906350-c2b2-11e2-a009-000c29ddfaa4", "Concentration(TDS).Value.Status", "Concentration(TDS).Value.Status"),
					
				};
			}
			/// <summary>
			/// Damped temperature companion entry at 129 with fourth argument 5, matching the 5
			/// used by resistivity_pv_time; like the other temperature entry it depends only on the
			/// sensor type.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus5SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_temperature_damped_pv_time" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_pv_time_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 129, true, 5 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_temperature_damped_pv_time_global_dep ), 
						new string[] {
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							}),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_temperature_damped_pv_time", "fa92d439-c2b2-11e2-85bb-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time"),
					
				};
			}
			/// <summary>
			/// Concentration status entry at 141 with fourth argument 4, pairing with the
			/// concentration value entry at 141 and 0. Its choice list is supplied by a type in the
			/// same way as the TDS status entry.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus4SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_concentration_measurement_status" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_measurement_status_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 141, true, 4 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_concentration_measurement_status_global_dep ), 
						new string[] {
							"$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							}),
					new DynamicEDDEnumeratedListAttribute( typeof(meas_cond04_cond_concentration_measurement_status_Enumerated8) ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_concentration_measurement_status", "fa03b397-c2b2-11e2-8fe7-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status"),
					
				};
			}
			/// <summary>
			/// TDS unit entry: the only one here passing (true, true) to
			/// DeviceReadableWritableAttribute and the only one using a 16-suffixed enumerated
			/// type; like st_rev its slot configuration omits the fourth argument.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus4SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_concentration_tds_unit" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_unit_Attrs()
			{
				
				// The TDS value entry lists this role's path as its third dependency input, so
				// changes to this unit parameter feed into that entry's dependency and dynamic
				// unit.
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 139, false ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, true ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_concentration_tds_unit_global_dep ), 
						new string[] {
							"$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							}),
					new DynamicEDDEnumeratedListAttribute( typeof(meas_cond04_cond_concentration_tds_unit_Enumerated16) ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_concentration_tds_unit", "0ab42991-c2b3-11e2-b807-000c29ddfaa4", "Concentration(TDS).Unit", "Concentration(TDS).Unit"),
					
				};
			}
			/// <summary>
			/// Resistivity range begin at second argument 137, fourth argument 0, reading the two
			/// common dependency paths.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus0SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_resistivity_range_begin_of_range" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_begin_of_range_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 137, false, 0 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_resistivity_range_begin_of_range_global_dep ), 
						new string[] {
							"$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							}),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_resistivity_range_begin_of_range", "fa0fc180-c2b2-11e2-801d-000c29ddfaa4", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range"),
					
				};
			}
			/// <summary>
			/// TDS concentration value entry at 138 with fourth argument 0. Its third dependency
			/// path is the TDS unit role, and it carries a DynamicUnitAttribute, following the same
			/// rule as the resistivity and concentration value entries.
			/// </summary>
			[SlotsAttribute( new System.Type[] { typeof( Profibus0SlotAttribute )} )]
			[DataObjectRoleAttribute( "meas_cond04_cond_concentration_tds_pv" )]
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_pv_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[] {
					
					new CommunicationConfigPROFIBUSSlotAttribute(  12, 138, true, 0 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(  
						typeof( meas_cond04_cond_concentration_tds_pv_global_dep ), 
						new string[] {
							"$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
							"$.Parameters.sensor04.sensor04_active_sensor_type",
							"$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_unit",
							}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", "_unit",
						"0ab42992-c2b3-11e2-8ab8-000c29ddfaa4",
						"unit", "UNIT"),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_cond04_cond_concentration_tds_pv", "fa90634f-c2b2-11e2-a28c-000c29ddfaa4", "Concentration(TDS).Value.PV", "Concentration(TDS).Value.PV"),
					
				};
			}
		}
	}
}
