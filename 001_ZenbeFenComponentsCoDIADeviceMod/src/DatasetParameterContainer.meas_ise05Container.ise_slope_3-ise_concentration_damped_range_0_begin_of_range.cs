/*
 * Supplies static attribute builders for four members of the meas_ise05 container. Each builder
 * returns a new array of decorator attributes in a fixed order: a PROFIBUS slot configuration,
 * read and write flags, NoConstraintsAttribute, a DependencyAttribute that names a _global_dep
 * type and the parameter paths it reads, and a ConstantLabelAttribute. Being static, the builders
 * can be referenced from field initializers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.BasicDataTypes.Validations;
	using global::CoDIA.Extension.Frameworks.ChangeManagement;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Data;
	using global::CoDIA.Extension.Frameworks.DataObjects.Erm;
	using global::CoDIA.Extension.Frameworks.DataObjects.ErmInterfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Overrides;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRtu.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart70.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Codian.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
	using global::CoDIA.Extension.Frameworks.Governance;
	using global::CoDIA.Extension.Frameworks.ValidationContext;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.ModelGeneration;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypeValidations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Overrides;
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The slope for electrode 3 depends only on the sensor05 active sensor type path. The
			/// other three builders also list the measuring mode of the electrode with their own
			/// index. This slot attribute is the only one here given three arguments instead of
			/// four.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_3_Attrs()
			{
				// A new array is built on every call, so a caller that changes the returned array
				// affects only its own copy.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
					{ 
						new CommunicationConfigPROFIBUSSlotAttribute(29, 124,true), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(meas_ise05_ise_slope_3_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_3", "0cab3e9e-c2b3-11e2-afa8-000c29ddfaa4", "Slope", "Slope") 
					};
			}
			
			/// <summary>
			/// The electrode index in the first dependency path matches the member's _1 suffix. For
			/// example, range_1 reads meas_ise05_ise_meas_mode_electrode_1. Renumbering a channel
			/// means changing both the name and the path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_end_of_range_Attrs()
			{
				// The ConstantLabelAttribute key equals the member name without _Attrs, and the
				// two text arguments are identical.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
					{ 
						new CommunicationConfigPROFIBUSSlotAttribute(29, 114,false,4), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_1_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type" }), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_1_end_of_range", "fa7fc18f-c2b2-11e2-9fba-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range") 
					};
			}
			
			/// <summary>
			/// This is the only builder here with a DynamicEDDEnumeratedListAttribute. It names the
			/// type, ending in Enumerated8, that supplies the status values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_measurement_status_Attrs()
			{
				// The enumerated list attribute is inserted just before the label. Otherwise the
				// attribute order matches the other builders.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
					{ 
						new CommunicationConfigPROFIBUSSlotAttribute(29, 103,true,4), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type" }), 
						new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_ph_damped_2_measurement_status_Enumerated8)), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_2_measurement_status", "fa35e72b-c2b2-11e2-8345-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status") 
					};
			}
			
			/// <summary>
			/// The concentration range 0 begin reads meas_mode_electrode_0 and the active sensor
			/// type. It does not read the modes of other electrodes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_begin_of_range_Attrs()
			{
				// DeviceReadableWritableAttribute gets (true, false) in all four builders. No
				// constraint beyond NoConstraintsAttribute is attached, so these attributes do not
				// compare this begin with its end_of_range.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
					{ 
						new CommunicationConfigPROFIBUSSlotAttribute(29, 87,false,0), 
						new DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type" }), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_0_begin_of_range", "f9fcaecb-c2b2-11e2-adf4-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range") 
					};
			}
			
		}		
	}
}
