// using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Enumerated;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer :  DataObjectContainerBase
	{
		public partial class meas_ise03Container :  DataObjectContainerBase
		{
			/// <summary>
			/// Builds the fixed decorator-attribute arrays that describe parameters of the
			/// meas_ise03 container. Each array gives a parameter's PROFIBUS slot and index, its
			/// read and write flags, its constraints, the parameters it depends on and its label,
			/// plus an enumerated list, unit or help text where one applies. Each static method
			/// allocates an array sized to exactly the attributes it assigns, fills it entry by
			/// entry and returns it; the methods share no state and none calls another. They are
			/// linked only through parameter names: ise_ph_damped_0_pv lists this method's
			/// ise_ph_damped_unit_0 as a dependency, and st_rev's refresh list names every other
			/// parameter built here. Every parameter here sits in slot 0x001B, and two can share an
			/// index when a fourth slot argument tells them apart.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_0_Attrs()
			{
				// The length must match the assignments below: six entries here. A smaller array
				// throws IndexOutOfRangeException on the last assignment, and a larger one returns
				// a null entry.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

				// Index 0x62 is one above the 0x61 index used by ise_ph_damped_0_pv and its
				// pv_time, whose values depend on this unit.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x62,false);

				 // This is the only parameter in this file whose second flag is true; every other
				 // method passes (true, false).
				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, true);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_ise_ph_damped_unit_0_global_dep),
 				new string[] {
 					"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0"
 					,
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 				});
 ;

				 // This is the only enumerated list here with an Enumerated16 type; the other
				 // enumerated parameters use Enumerated8 types.
				 retVal[4] = 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_ph_damped_unit_0_Enumerated16));
 ;

				 // The arguments are the resource set, the resource key, a fixed identifier and
				 // the label text given twice. The key repeats the parameter name.
				 retVal[5] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"meas_ise03_ise_ph_damped_unit_0",
 					"0a7d6221-c2b3-11e2-bd57-000c29ddfaa4",
 					"pH.Unit",
 					"pH.Unit"
 					);

				return retVal;
			}
			/// <summary>
			/// Builds the attributes for ise_meas_type_electrode_0. It has the same six-entry
			/// layout as the unit method, but it depends only on the active sensor type.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

				// The electrode 0, 2 and 3 variants use indexes 0x81, 0x83 and 0x84. Each index is
				// passed without a fourth argument.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x81,false);

				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, false);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 // Unlike the unit and value parameters, this one does not list a
				 // meas_mode_electrode path, only the sensor type.
				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_ise_meas_type_electrode_0_global_dep),
 				new string[] {
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 				});
 ;

				 retVal[4] = 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_0_Enumerated8));
 ;

				 retVal[5] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"meas_ise03_ise_meas_type_electrode_0",
 					"0a7d6222-c2b3-11e2-a47a-000c29ddfaa4",
 					"Measurement Mode ISE0",
 					"Measurement Mode ISE0"
 					);

				return retVal;
			}
			/// <summary>
			/// Builds the attributes for ise_meas_type_electrode_2. It matches electrode_0 except
			/// for the index, dependency type, enumerated type, key, identifier and label.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x83,false);

				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, false);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_ise_meas_type_electrode_2_global_dep),
 				new string[] {
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 				});
 ;

				 retVal[4] = 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_2_Enumerated8));
 ;

				 retVal[5] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"meas_ise03_ise_meas_type_electrode_2",
 					"0a7d6223-c2b3-11e2-914e-000c29ddfaa4",
 					"Measurement Mode ISE2",
 					"Measurement Mode ISE2"
 					);

				return retVal;
			}
			/// <summary>
			/// Builds the attributes for ise_meas_type_electrode_3. It follows the same pattern
			/// with index 0x84 and its own electrode_3 types and resources.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x84,false);

				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, false);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_ise_meas_type_electrode_3_global_dep),
 				new string[] {
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 				});
 ;

				 retVal[4] = 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_3_Enumerated8));
 ;

				 retVal[5] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"meas_ise03_ise_meas_type_electrode_3",
 					"0a7d6224-c2b3-11e2-8427-000c29ddfaa4",
 					"Measurement Mode ISE3",
 					"Measurement Mode ISE3"
 					);

				return retVal;
			}
			/// <summary>
			/// Builds the attributes for st_rev. It is the only method here that adds a refresh
			/// list and help text, which brings it to seven entries.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_st_rev_Attrs()
			{
				// Seven entries hold the slot, access, constraint, dependency, refresh, label and
				// help attributes in that order. Dropping or adding one means changing this length
				// too.
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];

				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x47,true);

				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, false);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_st_rev_global_dep),
 				new string[] {
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 				});
 ;

				 // Names are bare parameter names, not "$.Parameters" paths like those in the
				 // dependency attributes. The list covers every other parameter built in this file
				 // but not st_rev itself, so editing a parameter name elsewhere needs the matching
				 // change here.
				 retVal[4] = new RefreshParametersAttribute(
 				new string[] {
 					"meas_ise03_ise_ph_damped_2_pv_time"
 					,"meas_ise03_ise_ph_damped_range_2_begin_of_range"
 					,"meas_ise03_ise_voltage_damped_range_0_end_of_range"
 					,"meas_ise03_ise_voltage_damped_range_0_begin_of_range"
 					,"meas_ise03_ise_concentration_damped_range_1_begin_of_range"
 					,"meas_ise03_ise_concentration_damped_range_0_begin_of_range"
 					,"meas_ise03_ise_voltage_damped_range_2_begin_of_range"
 					,"meas_ise03_ise_voltage_damped_range_1_end_of_range"
 					,"meas_ise03_ise_ph_damped_1_measurement_status"
 					,"meas_ise03_ise_ph_damped_range_1_end_of_range"
 					,"meas_ise03_ise_ph_damped_range_0_begin_of_range"
 					,"meas_ise03_ise_ph_damped_3_measurement_status"
 					,"meas_ise03_ise_concentration_damped_range_3_begin_of_range"
 					,"meas_ise03_ise_voltage_damped_2_pv_time"
 					,"meas_ise03_ise_ph_damped_unit_1"
 					,"meas_ise03_ise_ph_damped_unit_3"
 					,"meas_ise03_ise_ph_damped_unit_2"
 					,"meas_ise03_ise_zeropoint_0"
 					,"meas_ise03_ise_meas_mode_electrode_1"
 					,"meas_ise03_ise_meas_mode_electrode_0"
 					,"meas_ise03_ise_meas_mode_electrode_2"
 					,"meas_ise03_ise_voltage_damped_range_1_begin_of_range"
 					,"meas_ise03_ise_ph_damped_range_0_end_of_range"
 					,"meas_ise03_ise_voltage_damped_0_measurement_status"
 					,"meas_ise03_ise_voltage_damped_1_pv_time"
 					,"meas_ise03_ise_meas_type_electrode_1"
 					,"meas_ise03_ise_concentration_damped_range_2_end_of_range"
 					,"meas_ise03_ise_temperature_damped_pv_time"
 					,"meas_ise03_ise_voltage_damped_unit_1"
 					,"meas_ise03_ise_voltage_damped_unit_3"
 					,"meas_ise03_ise_ph_damped_0_measurement_status"
 					,"meas_ise03_ise_ph_damped_range_3_begin_of_range"
 					,"meas_ise03_ise_concentration_damped_2_pv"
 					,"meas_ise03_ise_meas_mode_electrode_3"
 					,"meas_ise03_ise_concentration_damped_range_0_end_of_range"
 					,"meas_ise03_ise_voltage_damped_0_pv"
 					,"meas_ise03_ise_ph_damped_2_measurement_status"
 					,"meas_ise03_ise_temperature_damped_range_begin_of_range"
 					,"meas_ise03_ise_temperature_damped_pv"
 					,"meas_ise03_ise_concentration_damped_range_2_begin_of_range"
 					,"meas_ise03_ise_voltage_damped_3_measurement_status"
 					,"meas_ise03_ise_ph_damped_range_2_end_of_range"
 					,"meas_ise03_ise_concentration_damped_2_pv_time"
 					,"meas_ise03_ise_concentration_damped_range_1_end_of_range"
 					,"meas_ise03_ise_temperature_damped_unit"
 					,"meas_ise03_ise_voltage_damped_unit_0"
 					,"meas_ise03_ise_voltage_damped_unit_2"
 					,"meas_ise03_ise_voltage_damped_3_pv"
 					,"meas_ise03_ise_concentration_damped_range_3_end_of_range"
 					,"meas_ise03_ise_voltage_damped_2_pv"
 					,"meas_ise03_ise_concentration_damped_1_pv"
 					,"meas_ise03_ise_temperature_damped_measurement_status"
 					,"meas_ise03_ise_concentration_damped_0_pv"
 					,"meas_ise03_ise_concentration_damped_0_pv_time"
 					,"meas_ise03_ise_slope_0"
 					,"meas_ise03_ise_voltage_damped_1_pv"
 					,"meas_ise03_ise_voltage_damped_range_3_end_of_range"
 					,"meas_ise03_ise_voltage_damped_range_3_begin_of_range"
 					,"meas_ise03_ise_voltage_damped_2_measurement_status"
 					,"meas_ise03_ise_ph_damped_1_pv"
 					,"meas_ise03_ise_ph_damped_2_pv"
 					,"meas_ise03_ise_ph_damped_3_pv"
 					,"meas_ise03_ise_voltage_damped_range_2_end_of_range"
 					,"meas_ise03_ise_zeropoint_3"
 					,"meas_ise03_ise_zeropoint_2"
 					,"meas_ise03_ise_concentration_damped_0_measurement_status"
 					,"meas_ise03_ise_ph_damped_3_pv_time"
 					,"meas_ise03_ise_voltage_damped_0_pv_time"
 					,"meas_ise03_ise_concentration_damped_3_pv"
 					,"meas_ise03_ise_voltage_damped_1_measurement_status"
 					,"meas_ise03_ise_concentration_damped_unit_3"
 					,"meas_ise03_ise_concentration_damped_unit_2"
 					,"meas_ise03_ise_concentration_damped_unit_1"
 					,"meas_ise03_ise_concentration_damped_unit_0"
 					,"meas_ise03_ise_slope_2"
 					,"meas_ise03_ise_slope_3"
 					,"meas_ise03_ise_slope_1"
 					,"meas_ise03_ise_concentration_damped_1_measurement_status"
 					,"meas_ise03_ise_concentration_damped_3_measurement_status"
 					,"meas_ise03_ise_ph_damped_range_1_begin_of_range"
 					,"meas_ise03_ise_ph_damped_unit_0"
 					,"meas_ise03_ise_meas_type_electrode_0"
 					,"meas_ise03_ise_meas_type_electrode_2"
 					,"meas_ise03_ise_meas_type_electrode_3"
 					,"meas_ise03_ise_ph_damped_0_pv"
 					,"meas_ise03_ise_temperature_damped_range_end_of_range"
 					,"meas_ise03_ise_concentration_damped_3_pv_time"
 					,"meas_ise03_ise_concentration_damped_2_measurement_status"
 					,"meas_ise03_ise_ph_damped_0_pv_time"
 					,"meas_ise03_ise_zeropoint_1"
 					,"meas_ise03_ise_concentration_damped_1_pv_time"
 					,"meas_ise03_ise_voltage_damped_3_pv_time"
 					,"meas_ise03_ise_ph_damped_range_3_end_of_range"
 					,"meas_ise03_ise_ph_damped_1_pv_time"
				});
 ;

				 // The resource key is "st_rev" without the meas_ise03 prefix that every other
				 // label key here carries.
				 retVal[5] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"st_rev",
 					"0a7d6225-c2b3-11e2-ae37-000c29ddfaa4",
 					"ST_REV",
 					"ST_REV"
 					);

				 // The help text comes from the resource key "PA_ST_REV" with its own identifier,
				 // separate from the label's key and identifier.
				 retVal[6] = new ConstantHelpAttribute(
 					"DeviceModelResources",
 					"PA_ST_REV",
 					"5b396bbe-a300-47b5-b533-8f8a6a5153aa",
 					"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
 					"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
 					);

				return retVal;
			}
			/// <summary>
			/// Builds the attributes for ise_ph_damped_0_pv. It is the only method here that
			/// attaches a unit attribute instead of an enumerated list.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

				// Index 0x61 is shared with ise_ph_damped_0_pv_time, which passes 0x05 where this
				// passes 0x00. That fourth argument is the only slot value that differs between
				// the two.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x61,true,0x00);

				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, false);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 // Three paths: the electrode 0 measurement mode, the sensor type, and
				 // ise_ph_damped_unit_0 from the first method. The unit path is what ties this
				 // value to the unit parameter defined in this file.
				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_ise_ph_damped_0_pv_global_dep),
 				new string[] {
 					"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0"
 					,
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 					"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_0"
 					,
 				});
 ;

				 // The unit is resolved through the "_unit" resource key rather than fixed text.
				 // Its dependency on ise_ph_damped_unit_0 is declared by the entry above.
				 retVal[4] = 
					new DynamicUnitAttribute("DeviceModelResources","_unit", "0a7d6226-c2b3-11e2-960e-000c29ddfaa4", "unit","UNIT");
;

				 retVal[5] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"meas_ise03_ise_ph_damped_0_pv",
 					"fab688d5-c2b2-11e2-9f31-000c29ddfaa4",
 					"pH.Value.PV",
 					"pH.Value.PV"
 					);

				return retVal;
			}
			/// <summary>
			/// Builds the attributes for the temperature range end. It has five entries, with no
			/// enumerated list, unit or help text.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];

				// The fourth argument 0x04 also appears for the concentration status at index
				// 0x5B. The same sub-value recurs at different indexes.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x54,false,0x04);

				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, false);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 // The temperature range depends only on the sensor type, not on any electrode's
				 // measurement mode.
				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_ise_temperature_damped_range_end_of_range_global_dep),
 				new string[] {
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 				});
 ;

				 retVal[4] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"meas_ise03_ise_temperature_damped_range_end_of_range",
 					"fa8e1945-c2b2-11e2-bcef-000c29ddfaa4",
 					"Temperature.Range.End_of_Range",
 					"Temperature.Range.End_of_Range"
 					);

				return retVal;
			}
			/// <summary>
			/// Builds the attributes for ise_concentration_damped_3_pv_time. It has five entries
			/// like the other pv_time parameters.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];

				// Index 0x5E uses fourth argument 0x05, as do the pv_time entries at 0x61 and
				// 0x58.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x5E,true,0x05);

				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, false);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 // The electrode number in the parameter name matches the meas_mode_electrode path
				 // it depends on. Here both are 3; the concentration status and value methods pair
				 // 2 with 2, 1 with 1 and 0 with 0.
				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_ise_concentration_damped_3_pv_time_global_dep),
 				new string[] {
 					"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3"
 					,
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 				});
 ;

				 retVal[4] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"meas_ise03_ise_concentration_damped_3_pv_time",
 					"fa41ce08-c2b2-11e2-9cc0-000c29ddfaa4",
 					"Concentration.Value.PV_Time",
 					"Concentration.Value.PV_Time"
 					);

				return retVal;
			}
			/// <summary>
			/// Builds the attributes for ise_concentration_damped_2_measurement_status. It is a
			/// status parameter, so it carries an Enumerated8 list and has six entries.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

				// Index 0x5B with fourth argument 0x04. The third argument is true here, as it is
				// for the value, time and status parameters.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x5B,true,0x04);

				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, false);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 // Depends on the electrode 2 measurement mode, matching the 2 in the parameter
				 // name, plus the sensor type.
				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_ise_concentration_damped_2_measurement_status_global_dep),
 				new string[] {
 					"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2"
 					,
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 				});
 ;

				 retVal[4] = 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_concentration_damped_2_measurement_status_Enumerated8));
 ;

				 retVal[5] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"meas_ise03_ise_concentration_damped_2_measurement_status",
 					"faaaa1fc-c2b2-11e2-854d-000c29ddfaa4",
 					"Concentration.Value.Status",
 					"Concentration.Value.Status"
 					);

				return retVal;
			}
			/// <summary>
			/// Builds the attributes for ise_ph_damped_0_pv_time. It is the time counterpart of
			/// ise_ph_damped_0_pv and uses the same index.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];

				// Same index 0x61 as ise_ph_damped_0_pv. The fourth argument 0x05 instead of 0x00
				// is what tells the two slot entries apart.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x61,true,0x05);

				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, false);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 // Lists the same two paths as the pv method but leaves out the unit path, since
				 // this time value has no unit attribute.
				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_ise_ph_damped_0_pv_time_global_dep),
 				new string[] {
 					"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0"
 					,
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 				});
 ;

				 retVal[4] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"meas_ise03_ise_ph_damped_0_pv_time",
 					"fab688d7-c2b2-11e2-ab06-000c29ddfaa4",
 					"pH.Value.PV_Time",
 					"pH.Value.PV_Time"
 					);

				return retVal;
			}
			/// <summary>
			/// Builds the attributes for ise_zeropoint_1. It has five entries with no enumerated
			/// list.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];

				// Index 0x7E is given without a fourth argument, like the meas_type and unit
				// entries.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x7E,true);

				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, false);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 // Depends only on the sensor type, with no measurement-mode path.
				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_ise_zeropoint_1_global_dep),
 				new string[] {
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 				});
 ;

				 retVal[4] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"meas_ise03_ise_zeropoint_1",
 					"0a7fd321-c2b3-11e2-8b25-000c29ddfaa4",
 					"Zero point",
 					"Zero point"
 					);

				return retVal;
			}
			/// <summary>
			/// Builds the attributes for ise_concentration_damped_1_pv_time. It matches the
			/// electrode 3 version except for its index, electrode number and resources.
			/// </summary>
			static private  DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];

				// Index 0x58 with fourth argument 0x05, following the same pv_time pattern as 0x5E
				// and 0x61.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x001B,0x58,true,0x05);

				 retVal[1] = 
 					new DeviceReadableWritableAttribute(true, false);
 ;

				 retVal[2] = 
 					new NoConstraintsAttribute();
 ;

				 retVal[3] = new DependencyAttribute(
 				typeof(meas_ise03_ise_concentration_damped_1_pv_time_global_dep),
 				new string[] {
 					"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1"
 					,
 					"$.Parameters.sensor03.sensor03_active_sensor_type"
 					,
 				});
 ;

				 // The label text is identical to the electrode 3 pv_time label. The distinct key
				 // and identifier are what keep the two resources apart.
				 retVal[4] = new ConstantLabelAttribute(
 					"DeviceModelResources",
 					"meas_ise03_ise_concentration_damped_1_pv_time",
 					"fa6f1f97-c2b2-11e2-b5f2-000c29ddfaa4",
 					"Concentration.Value.PV_Time",
 					"Concentration.Value.PV_Time"
 					);

				return retVal;
			}

	}

}
}
