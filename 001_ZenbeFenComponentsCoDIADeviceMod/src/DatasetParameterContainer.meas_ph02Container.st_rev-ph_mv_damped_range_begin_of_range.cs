/*
 * Builds, for a set of properties of the meas_ph02 container, the arrays of decorator attributes
 * that describe each property. Every array joins a PROFIBUS slot setting, a pair of
 * readable/writable flags, a no-constraints marker, a dependency on the path
 * $.Parameters.sensor02.sensor02_active_sensor_type, and a label from the DeviceModelResources
 * set. Unit and status entries also attach an enumerated value list. The methods share no state
 * and need no call order, and each call builds a new array. Only the st_rev entry adds a refresh
 * list and a help text.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.EDDTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.ProtocolSpecificDataObjects.Profibus;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer
	{
		public partial class meas_ph02Container: DataObjectContainerBase
		{			
	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_st_rev'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_st_rev. It is the only method here with a
			/// RefreshParametersAttribute and a ConstantHelpAttribute. Its label key is the short
			/// "st_rev" instead of the full property name that every other label key in this
			/// container repeats.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_st_rev_Attrs()
			{
				// The refresh list holds property names as plain verbatim strings, not as
				// references the compiler checks. If a listed property is renamed and this array
				// is not edited to match, the entry goes stale with no build error. The list is
				// unsorted and includes properties whose attribute methods follow below, such as
				// meas_ph02_zero_point and meas_ph02_slope.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)71, true)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_st_rev_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type
						, new RefreshParametersAttribute(new string[] 
										{@"meas_ph02_ph_compensated_pv", @"meas_ph02_ph_temperature_damped_pv", @"meas_ph02_glas_impedance_pv", @"meas_ph02_leakage_current_measurement_status", @"meas_ph02_leakage_current_pv", @"meas_ph02_orp_percent_unit", @"meas_ph02_orp_percent_measurement_status", @"meas_ph02_leakage_current_range_end_of_range", @"meas_ph02_ph_mv_damped_measurement_status", @"meas_ph02_ref_impedance_meas_pv_time", @"meas_ph02_orp_mv_range_end_of_range", @"meas_ph02_glas_impedance_pv_time", @"meas_ph02_rh_meas_range_begin_of_range", @"meas_ph02_orp_mv_pv", @"meas_ph02_ref_impedance_meas_pv", @"meas_ph02_ph_compensated_range_begin_of_range", @"meas_ph02_ph_temperature_damped_unit", @"meas_ph02_ph_temperature_damped_measurement_status", @"meas_ph02_rh_meas_unit", @"meas_ph02_ph_compensated_pv_time", @"meas_ph02_orp_mv_unit", @"meas_ph02_rh_meas_range_end_of_range", @"meas_ph02_ph_mv_damped_range_end_of_range", @"meas_ph02_ref_impedance_range_end_of_range", @"meas_ph02_orp_percent_range_begin_of_range", @"meas_ph02_leakage_current_unit", @"meas_ph02_rh_meas_pv_time", @"meas_ph02_zero_point", @"meas_ph02_slope", @"meas_ph02_ref_impedance_meas_measurement_status", @"meas_ph02_orp_mv_measurement_status", @"meas_ph02_ph_mv_damped_unit", @"meas_ph02_glas_impedance_range_end_of_range", @"meas_ph02_ph_temperature_damped_pv_time", @"meas_ph02_leakage_current_range_begin_of_range", @"meas_ph02_ph_mv_damped_range_begin_of_range", @"meas_ph02_rh_meas_pv", @"meas_ph02_orp_mv_pv_time", @"meas_ph02_glas_impedance_range_begin_of_range", @"meas_ph02_ph_mv_damped_pv", @"meas_ph02_orp_percent_range_end_of_range", @"meas_ph02_orp_mv_range_begin_of_range", @"meas_ph02_ref_impedance", @"meas_ph02_rh_meas_measurement_status", @"meas_ph02_leakage_current_pv_time", @"meas_ph02_ph_compensated_range_end_of_range", @"meas_ph02_glas_impedance_unit", @"meas_ph02_ph_mv_damped_pv_time", @"meas_ph02_ref_impedance_unit", @"meas_ph02_ph_temperature_damped_range_begin_of_range", @"meas_ph02_ph_compensated_unit", @"meas_ph02_glas_impedance_measurement_status", @"meas_ph02_ref_impedance_range_begin_of_range", @"meas_ph02_orp_percent_pv", @"meas_ph02_ph_temperature_damped_range_end_of_range", @"meas_ph02_ph_compensated_measurement_status", @"meas_ph02_orp_percent_pv_time"})
					
						, new ConstantLabelAttribute("DeviceModelResources" , "st_rev" , "0b696fd4-c2b3-11e2-807f-000c29ddfaa4", "ST_REV", "ST_REV")					// Label: ST_REV

						, new ConstantHelpAttribute("DeviceModelResources" , "PA_ST_REV" , "5b396bbe-a300-47b5-b533-8f8a6a5153aa" , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")					// Help: The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_ref_impedance_range_end_of_range'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_ref_impedance_range_end_of_range. Like every
			/// method here, its name is the property name with _Attrs added, the same text the
			/// region title names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_end_of_range_Attrs()
			{
				// The slot attribute passes a fourth byte. In this file the end_of_range and
				// measurement_status entries pass 4, the begin_of_range entries pass 0 and the
				// pv_time entries pass 5. The unit, zero point, slope and st_rev entries leave it
				// out.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)107, false, (byte)4)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_ref_impedance_range_end_of_range_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_ref_impedance_range_end_of_range" , "fabb6ae6-c2b2-11e2-808b-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")					// Label: Leakage current.Range.End_of_Range
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_orp_percent_range_begin_of_range'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_orp_percent_range_begin_of_range. It has the
			/// same shape as the other range entries: slot, flags, no constraints, dependency and
			/// label, with no enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_begin_of_range_Attrs()
			{
				// The second slot argument differs for each property in this file; here it is 95.
				// The first argument is 10 in every entry. The third argument is false here, as it
				// is for all range, unit, zero point and slope entries.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)95, false, (byte)0)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_orp_percent_range_begin_of_range_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_orp_percent_range_begin_of_range" , "fa0d5082-c2b2-11e2-a93f-000c29ddfaa4", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")					// Label: ORPpercent.Range.Begin_of_Range
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_leakage_current_unit'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_leakage_current_unit. It is one of two unit
			/// entries here, and both pass true for both DeviceReadableWritableAttribute flags,
			/// while every other entry passes true then false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_unit_Attrs()
			{
				// DynamicEDDEnumeratedListAttribute ties the property to the
				// meas_ph02_leakage_current_unit_Enumerated16 type by typeof. The unit entries use
				// Enumerated16 types, and the status entries use Enumerated8 types.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)100, false)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, true)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_leakage_current_unit_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type
						, new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_leakage_current_unit_Enumerated16))

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_leakage_current_unit" , "0b6be0cf-c2b3-11e2-9bea-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit")					// Label: Leakage current.Unit
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_rh_meas_pv_time'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_rh_meas_pv_time, one of the two pv_time entries
			/// in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_pv_time_Attrs()
			{
				// The third slot argument is true here. In this file it is true for st_rev, the
				// pv_time entries and the measurement_status entries, and false for all the rest.
				// The fourth argument is 5, the value both pv_time entries share.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)87, true, (byte)5)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_rh_meas_pv_time_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_rh_meas_pv_time" , "fac751cd-c2b2-11e2-b8db-000c29ddfaa4", "rH.Value.PV_Time", "rH.Value.PV_Time")					// Label: rH.Value.PV_Time
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_zero_point'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_zero_point. Like the slope entry, it passes no
			/// fourth slot argument and no enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_zero_point_Attrs()
			{
				// Slot arguments 10 and 103 sit next to those of slope, which uses 10 and 102. The
				// second number is what separates these two entries; each property here has its
				// own second number.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)103, false)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_zero_point_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_zero_point" , "0b6be0d0-c2b3-11e2-852b-000c29ddfaa4", "Zero point", "Zero point")					// Label: Zero point
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_slope'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_slope. The array is rebuilt on every call, so
			/// changing one returned array does not affect the next caller.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_slope_Attrs()
			{
				// The dependency type meas_ph02_slope_global_dep is named by typeof. The same
				// sensor02 active sensor type path appears in every dependency in this file, so a
				// change to that path must be made in each method.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)102, false)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_slope_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_slope" , "0b6be0d1-c2b3-11e2-b4a3-000c29ddfaa4", "Slope", "Slope")					// Label: Slope
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_ref_impedance_meas_measurement_status'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_ref_impedance_meas_measurement_status, one of
			/// the two status entries that also carry an enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_measurement_status_Attrs()
			{
				// The slot attribute uses true and a fourth byte of 4, matching the orp_mv status
				// entry. The list type is
				// meas_ph02_ref_impedance_meas_measurement_status_Enumerated8.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)105, true, (byte)4)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_ref_impedance_meas_measurement_status_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type
						, new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_ref_impedance_meas_measurement_status_Enumerated8))

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_ref_impedance_meas_measurement_status" , "fa76248c-c2b2-11e2-b8a2-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status")					// Label: Leakage current.Value.Status
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_orp_mv_measurement_status'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_orp_mv_measurement_status. It has the same
			/// layout as the ref impedance status entry and differs only in slot number, type names
			/// and label strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_measurement_status_Attrs()
			{
				// The label call passes the resource set name, a key equal to the property name,
				// an identifier string, and then the same text twice.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)90, true, (byte)4)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_orp_mv_measurement_status_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type
						, new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_orp_mv_measurement_status_Enumerated8))

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_orp_mv_measurement_status" , "facc0cab-c2b2-11e2-858b-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")					// Label: ORPmV.Value.Status
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_ph_mv_damped_unit'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_ph_mv_damped_unit. Like the leakage current unit
			/// entry, it passes true twice to DeviceReadableWritableAttribute and adds an
			/// Enumerated16 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_unit_Attrs()
			{
				// The slot number 82 comes just before 83, which is used by
				// meas_ph02_ph_mv_damped_range_begin_of_range at the end of this file.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)82, false)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, true)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_unit_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type
						, new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_ph_mv_damped_unit_Enumerated16))

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_ph_mv_damped_unit" , "0b6be0d2-c2b3-11e2-934f-000c29ddfaa4", "Raw value.Unit", "Raw value.Unit")					// Label: Raw value.Unit
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_glas_impedance_range_end_of_range'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_glas_impedance_range_end_of_range, which uses
			/// the fourth slot byte 4 like the other end-of-range entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_end_of_range_Attrs()
			{
				// There is no enumerated list here. A range entry is described only by slot,
				// flags, constraints, dependency and label.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)98, false, (byte)4)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_glas_impedance_range_end_of_range_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_glas_impedance_range_end_of_range" , "fa5e56b3-c2b2-11e2-9522-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")					// Label: GLAS_IMPEDANCE_RANGE.End_of_Range
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_ph_temperature_damped_pv_time'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_ph_temperature_damped_pv_time. It matches the rh
			/// pv_time entry except for the slot number, which is 78 instead of 87, and its own
			/// dependency type and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_pv_time_Attrs()
			{
				// Each dependency type name is the property name with _global_dep added, so
				// renaming a property means renaming its dependency type to match.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)78, true, (byte)5)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_pv_time_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_ph_temperature_damped_pv_time" , "fab43f0a-c2b2-11e2-a846-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")					// Label: Temperature.Value.PV_Time
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_leakage_current_range_begin_of_range'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_leakage_current_range_begin_of_range, a
			/// begin-of-range entry with fourth slot byte 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_begin_of_range_Attrs()
			{
				// Slot number 101 sits next to 100, used by meas_ph02_leakage_current_unit.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)101, false, (byte)0)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_leakage_current_range_begin_of_range_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_leakage_current_range_begin_of_range" , "fa4417f0-c2b2-11e2-bf1c-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")					// Label: Leakage current.Range.Begin_of_Range
					};
			}
			#endregion

	
			#region DataObjectDecoratorAttributeBase method returning Attribute array for DataObject Property 'meas_ph02_ph_mv_damped_range_begin_of_range'
	
			/// <summary>
			/// Builds the attributes for meas_ph02_ph_mv_damped_range_begin_of_range. It is the
			/// last entry in this file and has the same shape as the other begin-of-range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_begin_of_range_Attrs()
			{
				// The array order follows one layout in every method: slot setting first, then
				// flags, constraints, dependency, an optional enumerated list, and the label, with
				// help last where it appears.
				return 	new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)83, false, (byte)0)	// Communication Configuration: Slot, Acyclic.
						, new DeviceReadableWritableAttribute(true, false)
						, new NoConstraintsAttribute()
						, new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_range_begin_of_range_global_dep), new string[] {@"$.Parameters.sensor02.sensor02_active_sensor_type"})	// Dependency: depends on active sensor type

						, new ConstantLabelAttribute("DeviceModelResources" , "meas_ph02_ph_mv_damped_range_begin_of_range" , "fa978f76-c2b2-11e2-b1c2-000c29ddfaa4", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")					// Label: Raw value.Range.Begin_of_Range
					};
			}
			#endregion
		}
	}
}
