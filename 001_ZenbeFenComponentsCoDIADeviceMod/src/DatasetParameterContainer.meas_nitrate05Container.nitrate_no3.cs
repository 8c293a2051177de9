/*
 * Describes the parameters of the meas_nitrate05 container by building one attribute array per
 * parameter in private static factory methods. Each method allocates a new array on every call and
 * fills it in a fixed order. Every array opens with the PROFIBUS slot configuration, the
 * readable/writable flags, a NoConstraintsAttribute and a DependencyAttribute tied to the sensor05
 * active sensor type. Labels and, where needed, enumerated lists, a dynamic unit, a refresh list
 * or help text follow. The methods share no state and read no input, so they can be called in any
 * order.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Services.Messages;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region WriteModeContainers

		public partial class meas_nitrate05Container : DataObjectContainerBase
		{
			#region attrs

			/// <summary>
			/// Builds the attributes for the nitrate damped PV time parameter. Its slot
			/// configuration shares 13 and 201 with the nitrate measurement status entry further
			/// down, and the two are told apart only by the last argument, 5 here and 4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_pv_time_Attrs()
			{
				// The array length must equal the number of slots filled below. Adding an
				// attribute without raising it throws IndexOutOfRangeException, and raising it
				// without filling the new slot leaves a null at the end.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Every method in this container passes 13 as the first argument. Some calls add a
				// fourth argument (0, 4 or 5) and some stop after three, so copy the shape of a
				// matching entry when adding a parameter.
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														201, 
														true, 
														5
														);
				// Most entries pass true then false here. Only the two unit parameters below pass
				// true twice.
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        false
				                        );
				// Index 2 holds a NoConstraintsAttribute in every method here, so no range or
				// value checks are attached to these parameters.
				attrs[2] = new NoConstraintsAttribute();
				// The dependency path is a plain string, so the compiler does not check it. It
				// must keep naming the sensor05 active sensor type parameter exactly as spelled if
				// that parameter is renamed.
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_pv_time_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type" );
				// The arguments are the resource set name, the resource key, a fixed identifier
				// and two identical label texts. The key here equals the parameter name.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_pv_time", "fac751be-c2b2-11e2-9faa-000c29ddfaa4", "Nitrate.Value.PV_Time", "Nitrate.Value.PV_Time");

				// A new array is returned on each call, so a caller that changes its copy leaves
				// later calls unaffected.
				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the NO3 unit parameter. It has six attributes because it
			/// also carries an enumerated list type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// This slot call has only three arguments and passes false as the third, as the
				// temperature unit entry does.
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														205, 
														false
														);
				// A second true appears only here and in the temperature unit entry, which sets
				// the unit entries apart from the other readable/writable flags in this file.
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        true
				                        );
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_unit_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type" );
				// Unit entries use Enumerated16 types here, while the status entries use
				// Enumerated8 types. Each entry names its own type rather than sharing one.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_unit_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_unit", "0bb10022-c2b3-11e2-b9ce-000c29ddfaa4", "NO3.Unit", "NO3.Unit");

				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the static revision parameter. It is the only method here
			/// with seven attributes, adding a refresh list and a help text to the usual set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														191, 
														true
														);
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        false
				                        );
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_st_rev_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type" );
				// Lists 18 parameter names as strings tied to this entry. The compiler does not
				// check these names, so renaming any of those parameters means editing this list
				// by hand to keep the spellings equal.
				attrs[4] = new RefreshParametersAttribute("meas_nitrate05_nitrate_no3_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_damped_unit", "meas_nitrate05_nitrate_temperature_damped_pv", "meas_nitrate05_nitrate_no3_n_damped_pv_time", "meas_nitrate05_nitrate_no3_damped_pv", "meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate05_nitrate_temperature_damped_pv_time", "meas_nitrate05_nitrate_no3_damped_pv_time", "meas_nitrate05_nitrate_no3_n_damped_unit", "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate05_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_damped_range_end_of_range", "meas_nitrate05_nitrate_temperature_damped_measurement_status", "meas_nitrate05_nitrate_no3_n_damped_pv", "meas_nitrate05_nitrate_no3_damped_measurement_status", "meas_nitrate05_nitrate_no3_n_damped_measurement_status", "meas_nitrate05_nitrate_temperature_damped_unit", "meas_nitrate05_nitrate_temperature_damped_range_end_of_range"
				);
				// Unlike the other labels, the key here is the short name st_rev rather than the
				// full meas_nitrate05 parameter name.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0bb10023-c2b3-11e2-8847-000c29ddfaa4", "ST_REV", "ST_REV");
				// The help text uses its own key, PA_ST_REV. Both text arguments carry the same
				// sentence, as in the labels.
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the NO3 range end parameter. It follows the five-attribute
			/// pattern with no enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The 206 entry passes 4 as its last argument, the same value the other range end
				// entries use.
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														206, 
														false, 
														4
														);
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        false
				                        );
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type" );
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range", "fa89374b-c2b2-11e2-83d9-000c29ddfaa4", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range");

				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the temperature range begin parameter. It shares 13 and
			/// 200 with the temperature range end entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The last argument is 0 here and 4 for the range end entry at 200, so these two
				// values are what keep the begin and end entries apart.
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														200, 
														false, 
														0
														);
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        false
				                        );
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type" );
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_range_begin_of_range", "fa6cae97-c2b2-11e2-9c48-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");

				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the nitrate range end parameter, at 203 with 4 as the last
			/// argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														203, 
														false, 
														4
														);
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        false
				                        );
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type" );
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_range_end_of_range", "fa847c5c-c2b2-11e2-a1a8-000c29ddfaa4", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range");

				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the temperature status parameter, at 198 with 4 as the
			/// last argument and true as the third.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														198, 
														true, 
														4
														);
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        false
				                        );
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type" );
				// Status entries use Enumerated8 list types, each named after its own parameter.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_measurement_status_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_measurement_status", "fa1ba862-c2b2-11e2-8ee8-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");

				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the NO3 PV parameter. It is the only method here that
			/// attaches a dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// This entry shares 13 and 204 with the NO3 status entry and passes 0 where that
				// entry passes 4.
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														204, 
														true, 
														0
														);
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        false
				                        );
				attrs[2] = new NoConstraintsAttribute();
				// Besides the sensor type, this dependency also names the NO3 unit parameter. Both
				// paths must stay in step with the parameter names they point to.
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_pv_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_unit" );
				// Goes with the second dependency path above. The resource key _unit and its two
				// texts are passed as constants.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bb34a0f-c2b3-11e2-ba31-000c29ddfaa4", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_pv", "fa2ebb48-c2b2-11e2-8da7-000c29ddfaa4", "NO3.Value.PV", "NO3.Value.PV");

				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the nitrate status parameter, the entry that shares 13 and
			/// 201 with the nitrate PV time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														201, 
														true, 
														4
														);
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        false
				                        );
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type" );
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate05_nitrate_no3_damped_measurement_status_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_measurement_status", "fac751bd-c2b2-11e2-9efa-000c29ddfaa4", "Nitrate.Value.Status", "Nitrate.Value.Status");

				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the NO3 status parameter. It pairs with the NO3 PV entry
			/// at 204 through its last argument, 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														204, 
														true, 
														4
														);
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        false
				                        );
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type" );
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_measurement_status_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_measurement_status", "fa2ebb49-c2b2-11e2-8ede-000c29ddfaa4", "NO3.Value.Status", "NO3.Value.Status");

				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the temperature unit parameter, laid out like the NO3 unit
			/// entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// The slot call has three arguments with 199 as the second.
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														199, 
														false
														);
				// Passes true twice, as the NO3 unit entry does.
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        true
				                        );
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_unit_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type" );
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_unit_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_unit", "0bb34a10-c2b3-11e2-ad31-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");

				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the temperature range end parameter. It pairs with the
			/// range begin entry at 200.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The last argument, 4, separates this entry from the range begin entry, which
				// passes 0 at the same 13 and 200.
				attrs[0] = new  CommunicationConfigPROFIBUSSlotAttribute(
														13, 
														200, 
														false, 
														4
														);
				attrs[1] = new DeviceReadableWritableAttribute(
				                        true,
				                        false
				                        );
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type" );
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_range_end_of_range", "fa6cae98-c2b2-11e2-80e8-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");

				return attrs;
			}
			#endregion attrs
		}
		#endregion WriteModeContainers
	}
}
