/*
 * Builds, for each parameter of the meas_nitrate02 container, a static array of decorator
 * attributes that describes that value to the data-object framework. Record methods only name
 * their member parameters through EDDRecordMembersAttribute. Per-value methods combine a PROFIBUS
 * communication attribute, read/write flags, a dependency on the active sensor type path, optional
 * enumeration or unit metadata, and a resource-backed label. Parameters refer to each other only
 * through string names and "$.Parameters" paths, so renaming one means updating every string that
 * mentions it, including the refresh list on meas_nitrate02_st_rev. Each method allocates a new
 * array on every call, so callers share no state.
 */
using System;
using System.ComponentModel;

// using ZenbeFen.Components.CoDIA.DataObjects.Enumerations;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	#region DatasetParameterContainer
		public partial class DatasetParameterContainer : DataObjectContainerBase
		{

		#region Container meas_nitrate02

		public partial class meas_nitrate02Container : DataObjectContainerBase
		{
		// members
			#region meas_nitrate02_nitrate_no3_damped_range
			
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_record_Attrs()
				{
					// The range record is described only by the names of its two members, begin
					// first and end second. These strings must match the member names exactly,
					// such as the begin_of_range _Attrs methods below, because nothing here links
					// them by reference.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_damped_range_begin_of_range" , "meas_nitrate02_nitrate_no3_damped_range_end_of_range" ),
						};
				// A fresh array is returned on each call, so a caller that edits it cannot affect
				// another caller's copy.
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_temperature_damped_range
			
				/// <summary>
				/// Mirrors the nitrate range record for the temperature value. Its members,
				/// temperature begin_of_range and end_of_range, both use 200 as the second slot
				/// argument below and differ only in the last argument, 0 versus 4.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_record_Attrs()
				{
					// The record holds two names only. No further attribute is attached at record
					// level, so communication and dependency data come from the member methods.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new EDDRecordMembersAttribute("meas_nitrate02_nitrate_temperature_damped_range_begin_of_range" , "meas_nitrate02_nitrate_temperature_damped_range_end_of_range" ),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_temperature_damped
			
				/// <summary>
				/// Groups the temperature value, its status and its time stamp. All three member
				/// methods use the same first two slot arguments, 10 and 198, and differ only in
				/// the last argument, 0, 4 and 5. The record's member order matches that ascending
				/// order.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_record_Attrs()
				{
					// The member names follow a pv, measurement_status, pv_time pattern. The
					// nitrate and NO3 records below repeat this pattern, so changing one naming
					// scheme means changing all three records.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new EDDRecordMembersAttribute("meas_nitrate02_nitrate_temperature_damped_pv" , "meas_nitrate02_nitrate_temperature_damped_measurement_status" , "meas_nitrate02_nitrate_temperature_damped_pv_time" ),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_no3_damped
			
				/// <summary>
				/// Record for the nitrate value. Its pv member uses slot arguments 10 and 201 with
				/// last argument 0.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_record_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_damped_pv" , "meas_nitrate02_nitrate_no3_damped_measurement_status" , "meas_nitrate02_nitrate_no3_damped_pv_time" ),
						};
				// Returns the single-entry array just built.
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_no3_n_damped
			
				/// <summary>
				/// Record for the NO3 value. Its pv and measurement_status members share 204 as the
				/// second slot argument, with last arguments 0 and 4, matching the 0/4 split seen
				/// for temperature at 198.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_record_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_n_damped_pv" , "meas_nitrate02_nitrate_no3_n_damped_measurement_status" , "meas_nitrate02_nitrate_no3_n_damped_pv_time" ),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_no3_n_damped_range
			
				/// <summary>
				/// Range record for the NO3 value. It follows the same two-member begin/end pattern
				/// as the other range records, so the three range records stay structurally
				/// interchangeable.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_record_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range" , "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range" ),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_temperature_damped_range_begin_of_range
			
				/// <summary>
				/// Temperature range start. It is read-only here because
				/// DeviceReadableWritableAttribute gets true then false, unlike the unit
				/// parameters, which pass true twice.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_Attrs()
				{
					// The third slot argument is false for range and unit parameters and true for
					// pv, status, time and st_rev. The fourth argument is 0 here and 4 on the
					// matching end_of_range entry, which shares 200.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 200, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type" ),
						new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_temperature_damped_range_begin_of_range","fa6cae91-c2b2-11e2-b1f5-000c29ddfaa4", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range"),
						};
				// The order of entries in the array is the order written above. Code that relies
				// on position rather than type would depend on it.
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_no3_n_damped_measurement_status
			
				/// <summary>
				/// The NO3 status value uses the same slot arguments as the NO3 pv, 10 and 204, but
				/// with last argument 4, as the temperature status does next to its pv.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs()
				{
					// The allowed status values come from the Enumerated8 type named in
					// DynamicEDDEnumeratedListAttribute, not from a list in this file. Its label
					// key follows the parameter name, while its label text reads NO3.Value.Status.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 204, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type" ),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_measurement_status_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_no3_n_damped_measurement_status","fa2ebb40-c2b2-11e2-9bcc-000c29ddfaa4", @"NO3.Value.Status", @"NO3.Value.Status"),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_no3_damped_pv
			
				/// <summary>
				/// Nitrate primary value, built from six attributes including a unit attribute that
				/// the range and status entries lack.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_pv_Attrs()
				{
					// The dependency names two paths: the active sensor type and this value's own
					// unit parameter. A change to either one therefore counts as a dependency
					// change for the pv, so the displayed unit can follow the unit selection.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 201, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_unit" ),
						new DynamicUnitAttribute("DeviceModelResources","_unit","0b813d91-c2b3-11e2-8e67-000c29ddfaa4", @"unit", @"UNIT"),
						new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_no3_damped_pv","fac751b3-c2b2-11e2-b80a-000c29ddfaa4", @"Nitrate.Value.PV", @"Nitrate.Value.PV"),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_temperature_damped_pv
			
				/// <summary>
				/// Temperature primary value. It follows the nitrate pv pattern, with 198 instead
				/// of 201 and its own unit path in the dependency.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_pv_Attrs()
				{
					// DynamicUnitAttribute uses the shared key "_unit" but a distinct identifier
					// string per pv, so each pv has its own resource entry under a common key
					// name.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 198, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_unit" ),
						new DynamicUnitAttribute("DeviceModelResources","_unit","0b813d92-c2b3-11e2-aa13-000c29ddfaa4", @"unit", @"UNIT"),
						new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_temperature_damped_pv","fa19377b-c2b2-11e2-a852-000c29ddfaa4", @"Temperature.Value.PV", @"Temperature.Value.PV"),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_no3_damped_unit
			
				/// <summary>
				/// Nitrate unit selector, one of the parameters whose dependency path is named in
				/// the nitrate pv dependency above.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_unit_Attrs()
				{
					// Unit entries call the three-argument slot constructor with no fourth value,
					// and they are the only parameters here whose DeviceReadableWritableAttribute
					// passes true as its second flag. Their choices come from an Enumerated16
					// type.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 202, false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type" ),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate02_nitrate_no3_damped_unit_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_no3_damped_unit","0b813d93-c2b3-11e2-ba4f-000c29ddfaa4", @"Nitrate.Unit", @"Nitrate.Unit"),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_temperature_damped_measurement_status
			
				/// <summary>
				/// Temperature status, using slot arguments 10 and 198 with last argument 4.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs()
				{
					// This entry matches the temperature pv and pv_time entries except for the
					// last slot argument, so those three values stay grouped under one 198 entry.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 198, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type" ),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_measurement_status_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_temperature_damped_measurement_status","fa19377c-c2b2-11e2-aba1-000c29ddfaa4", @"Temperature.Value.Status", @"Temperature.Value.Status"),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_no3_n_damped_pv
			
				/// <summary>
				/// NO3 primary value. Its dependency adds the NO3 unit path, so switching the NO3
				/// unit affects this pv.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_pv_Attrs()
				{
					// This is the entry with last argument 0 that pairs with the NO3 status
					// entry's 4 under the shared 204.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 204, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_unit" ),
						new DynamicUnitAttribute("DeviceModelResources","_unit","0b813d94-c2b3-11e2-b531-000c29ddfaa4", @"unit", @"UNIT"),
						new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_no3_n_damped_pv","fa2ebb3f-c2b2-11e2-a528-000c29ddfaa4", @"NO3.Value.PV", @"NO3.Value.PV"),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_no3_n_damped_unit
			
				/// <summary>
				/// NO3 unit selector, using 205 as the second slot argument, right after the 204
				/// shared by the NO3 pv and status.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_unit_Attrs()
				{
					// As with the nitrate unit, the three-argument slot form is used and the write
					// flag is true.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 205, false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type" ),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_unit_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_no3_n_damped_unit","0b83ae91-c2b3-11e2-8c16-000c29ddfaa4", @"NO3.Unit", @"NO3.Unit"),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_temperature_damped_pv_time
			
				/// <summary>
				/// Temperature time stamp, using the 198 entry with last argument 5, the highest of
				/// the three values under 198.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_pv_time_Attrs()
				{
					// No enumeration or unit attribute is attached, so only the label describes
					// the value beyond its communication and dependency data.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 198, true, 5),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_pv_time_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type" ),
						new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_temperature_damped_pv_time","fa19377d-c2b2-11e2-8c38-000c29ddfaa4", @"Temperature.Value.PV_Time", @"Temperature.Value.PV_Time"),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_temperature_damped_range_end_of_range
			
				/// <summary>
				/// Temperature range end, using the 200 entry with last argument 4.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs()
				{
					// Its begin counterpart uses 200 with last argument 0. Both depend only on the
					// active sensor type, not on a unit.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 200, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type" ),
						new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_temperature_damped_range_end_of_range","fa6cae92-c2b2-11e2-8113-000c29ddfaa4", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range"),
						};
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_nitrate_no3_damped_range_begin_of_range
			
				/// <summary>
				/// Nitrate range start, using 203 with last argument 0, after 201 for the nitrate
				/// pv and 202 for its unit.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_begin_of_range_Attrs()
				{
					// The third slot argument is false, as it is for the other range and unit
					// entries.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 203, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type" ),
						new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_no3_damped_range_begin_of_range","fa847c55-c2b2-11e2-a3ba-000c29ddfaa4", @"Nitrate.Range.Begin_of_Range", @"Nitrate.Range.Begin_of_Range"),
						};
				// Returns the five attributes built above.
				return attrs;
				}
			#endregion
			

			#region meas_nitrate02_st_rev
			
				/// <summary>
				/// The static revision counter, the only parameter here that carries
				/// RefreshParametersAttribute and ConstantHelpAttribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_nitrate02_st_rev_Attrs()
				{
					// The refresh attribute lists eighteen parameter names covering the pv,
					// status, time, unit and range values of all three measurements. Any parameter
					// added to this container that should refresh with the revision must also be
					// added to this list by name. The help text says the device changes the
					// revision whenever static data are written.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{ 
						new CommunicationConfigPROFIBUSSlotAttribute(10, 191, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type" ),
						new RefreshParametersAttribute(
						"meas_nitrate02_nitrate_temperature_damped_range_begin_of_range" ,
						"meas_nitrate02_nitrate_no3_n_damped_measurement_status" ,
						"meas_nitrate02_nitrate_no3_damped_pv" ,
						"meas_nitrate02_nitrate_temperature_damped_pv" ,
						"meas_nitrate02_nitrate_no3_damped_unit" ,
						"meas_nitrate02_nitrate_temperature_damped_measurement_status" ,
						"meas_nitrate02_nitrate_no3_n_damped_pv" ,
						"meas_nitrate02_nitrate_no3_n_damped_unit" ,
						"meas_nitrate02_nitrate_temperature_damped_pv_time" ,
						"meas_nitrate02_nitrate_temperature_damped_range_end_of_range" ,
						"meas_nitrate02_nitrate_no3_damped_range_begin_of_range" ,
						"meas_nitrate02_nitrate_no3_damped_measurement_status" ,
						"meas_nitrate02_nitrate_no3_damped_pv_time" ,
						"meas_nitrate02_nitrate_no3_n_damped_pv_time" ,
						"meas_nitrate02_nitrate_temperature_damped_unit" ,
						"meas_nitrate02_nitrate_no3_n_damped_range_end_of_range" ,
						"meas_nitrate02_nitrate_no3_damped_range_end_of_range" ,
						"meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range" ),
						new ConstantLabelAttribute("DeviceModelResources","st_rev","0b83ae92-c2b3-11e2-8145-000c29ddfaa4", @"ST_REV", @"ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
						};
				// Returns the array, which includes the long help text that is allocated again on
				// every call.
				return attrs;
				}
			#endregion
			

		}

		#endregion


		}
	#endregion
}
