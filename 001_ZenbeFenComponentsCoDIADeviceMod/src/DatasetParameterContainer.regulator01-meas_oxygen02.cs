/*
 * Declares, for one device model, the parameter data objects of a regulator block and the
 * attribute sets of an oxygen measurement block, as nested partial containers inside
 * DatasetParameterContainer. Each regulator field is built from a static method that returns an
 * array of decorator attributes, handed over as a DataObjectBase.AttributesProvider delegate. The
 * record attribute methods name their members by string. Each groups either a begin and end range
 * pair or a value, status and time triple. The parameter attribute methods combine a PROFIBUS slot
 * mapping, read and write flags, a constraint marker, a dependency class tied to other parameters
 * by path, and label or unit resources.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.eCl.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Singletons;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Container
    //**********************************************************************
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region regulator01
		//----------------------------------------------------------------------
		public partial class regulator01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each field is created from the static method whose name is the field name plus
			/// _Attrs. The cast turns that method group into an AttributesProvider delegate, so the
			/// method is handed over here rather than called. Because the methods are static, these
			/// field initializers can refer to them without an instance.
			/// </summary>
			public EDDRecordDataObject regulator01_output_bipolar_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider)regulator01_output_bipolar_record_Attrs);
			public EDDRecordDataObject regulator01_output_unipolar_minus_range_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_minus_range_record_Attrs);
			public EDDRecordDataObject regulator01_output_unipolar_plus_range_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_plus_range_record_Attrs);
			/// <summary>
			/// The six record fields cover three outputs, bipolar, unipolar plus and unipolar
			/// minus. Each output has a value record and a range record. The fields below that
			/// share each prefix carry the matching pv, status, unit, time and range parts.
			/// </summary>
			public EDDRecordDataObject regulator01_output_unipolar_plus_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_plus_record_Attrs);
			public EDDRecordDataObject regulator01_output_bipolar_range_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider)regulator01_output_bipolar_range_record_Attrs);
			public EDDRecordDataObject regulator01_output_unipolar_minus_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_minus_record_Attrs);
			public EDDEnumerated8DataObject regulator01_output_bipolar_measurement_status = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)regulator01_output_bipolar_measurement_status_Attrs);
			/// <summary>
			/// st_rev and control_mode are the only fields outside the three output groups. st_rev
			/// is an EDDU16DataObject and control_mode an 8-bit enumeration.
			/// </summary>
			public EDDU16DataObject regulator01_st_rev = new EDDU16DataObject((DataObjectBase.AttributesProvider)regulator01_st_rev_Attrs);
			/// <summary>
			/// Each output keeps its process value as a float, its measurement status as an 8-bit
			/// enumeration, its unit as a 16-bit enumeration and the time of the value as a
			/// date-and-time object.
			/// </summary>
			public EDDDateAndTimeDataObject regulator01_output_bipolar_pv_time = new EDDDateAndTimeDataObject((DataObjectBase.AttributesProvider)regulator01_output_bipolar_pv_time_Attrs);
			/// <summary>
			/// Range bounds are separate float objects, one begin and one end per output, alongside
			/// the matching range record declared above.
			/// </summary>
			public EDDFloatDataObject regulator01_output_unipolar_minus_range_begin_of_range = new EDDFloatDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_minus_range_begin_of_range_Attrs);
			public EDDFloatDataObject regulator01_output_unipolar_minus_range_end_of_range = new EDDFloatDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_minus_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject regulator01_output_unipolar_plus_measurement_status = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_plus_measurement_status_Attrs);
			public EDDEnumerated16DataObject regulator01_output_unipolar_minus_unit = new EDDEnumerated16DataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_minus_unit_Attrs);
			public EDDEnumerated16DataObject regulator01_output_bipolar_unit = new EDDEnumerated16DataObject((DataObjectBase.AttributesProvider)regulator01_output_bipolar_unit_Attrs);
			public EDDFloatDataObject regulator01_output_unipolar_minus_pv = new EDDFloatDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_minus_pv_Attrs);
			public EDDFloatDataObject regulator01_output_unipolar_plus_range_begin_of_range = new EDDFloatDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_plus_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject regulator01_output_unipolar_plus_unit = new EDDEnumerated16DataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_plus_unit_Attrs);
			public EDDEnumerated8DataObject regulator01_control_mode = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)regulator01_control_mode_Attrs);
			public EDDDateAndTimeDataObject regulator01_output_unipolar_plus_pv_time = new EDDDateAndTimeDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_plus_pv_time_Attrs);
			public EDDFloatDataObject regulator01_output_unipolar_plus_pv = new EDDFloatDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_plus_pv_Attrs);
			public EDDFloatDataObject regulator01_output_bipolar_pv = new EDDFloatDataObject((DataObjectBase.AttributesProvider)regulator01_output_bipolar_pv_Attrs);
			public EDDFloatDataObject regulator01_output_unipolar_plus_range_end_of_range = new EDDFloatDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_plus_range_end_of_range_Attrs);
			public EDDFloatDataObject regulator01_output_bipolar_range_end_of_range = new EDDFloatDataObject((DataObjectBase.AttributesProvider)regulator01_output_bipolar_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject regulator01_output_unipolar_minus_measurement_status = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_minus_measurement_status_Attrs);
			public EDDFloatDataObject regulator01_output_bipolar_range_begin_of_range = new EDDFloatDataObject((DataObjectBase.AttributesProvider)regulator01_output_bipolar_range_begin_of_range_Attrs);
			public EDDDateAndTimeDataObject regulator01_output_unipolar_minus_pv_time = new EDDDateAndTimeDataObject((DataObjectBase.AttributesProvider)regulator01_output_unipolar_minus_pv_time_Attrs);

		//----------------------------------------------------------------------
		}
		#endregion //regulator01
		//----------------------------------------------------------------------

		#region meas_oxygen02
		//----------------------------------------------------------------------
		public partial class meas_oxygen02Container : DataObjectContainerBase
		{

		#region records

			/// <summary>
			/// Range records list exactly two member names, begin first and end second. The names
			/// are plain strings, so the compiler does not check them, and a renamed data object
			/// must also be renamed here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_record_Attrs()
			{
				// A new array is created on every call, so changes made to one returned array do
				// not reach later callers.
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range" })
				};
		    }

			/// <summary>
			/// Value records list three members in a fixed order: process value, measurement
			/// status, then the time of the value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_tau_raw_pv", "meas_oxygen02_oxygen_tau_raw_measurement_status", "meas_oxygen02_oxygen_tau_raw_pv_time" })
				};
		    }

			/// <summary>
			/// The order of methods in this region carries no meaning. Each method is reached
			/// through the name used in a field's cast, not by its position.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range" })
				};
		    }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_saturation_pv", "meas_oxygen02_oxygen_saturation_measurement_status", "meas_oxygen02_oxygen_saturation_pv_time" })
				};
		    }

			/// <summary>
			/// The value records repeat the same triple for liquid concentration, gas
			/// concentration, saturation, partial pressure, compensated current, damped temperature
			/// and raw tau. Each of these seven has a range record with the same stem.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_concentration_liquid_pv", "meas_oxygen02_oxygen_concentration_liquid_measurement_status", "meas_oxygen02_oxygen_concentration_liquid_pv_time" })
				};
		    }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_concentration_gas_pv", "meas_oxygen02_oxygen_concentration_gas_measurement_status", "meas_oxygen02_oxygen_concentration_gas_pv_time" })
				};
		    }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen02_oxygen_temperature_damped_range_end_of_range" })
				};
		    }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_saturation_range_begin_of_range", "meas_oxygen02_oxygen_saturation_range_end_of_range" })
				};
		    }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range" })
				};
		    }

			/// <summary>
			/// Compensated current value record, which pairs with the compensated current range
			/// record further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_current_compensated_pv", "meas_oxygen02_oxygen_current_compensated_measurement_status", "meas_oxygen02_oxygen_current_compensated_pv_time" })
				};
		    }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_temperature_damped_pv", "meas_oxygen02_oxygen_temperature_damped_measurement_status", "meas_oxygen02_oxygen_temperature_damped_pv_time" })
				};
		    }

			/// <summary>
			/// Raw tau range record. Its bounds are kept apart from the raw tau value, whose own
			/// attributes appear at the end of this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "meas_oxygen02_oxygen_tau_raw_range_end_of_range" })
				};
		    }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "meas_oxygen02_oxygen_current_compensated_range_end_of_range" })
				};
		    }

			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{

					new EDDRecordMembersAttribute(new string[]{ "meas_oxygen02_oxygen_partial_pressure_pv", "meas_oxygen02_oxygen_partial_pressure_measurement_status", "meas_oxygen02_oxygen_partial_pressure_pv_time" })
				};
		    }

		#endregion //records

		#region oxygen_concentration_gas

			/// <summary>
			/// Attributes for the lower bound of the gas concentration range. The four slot
			/// arguments are passed as written. The dependency names two other parameters by path,
			/// meas_oxygen02_oxygen_main_meas and sensor02_active_sensor_type, and ties this bound
			/// to the dependency class given in typeof.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_Attrs()
			{
				// The label attribute passes the resource set name, the parameter name, an
				// identifier string and then the label text twice.
				return new DataObjectDecoratorAttributeBase[]
				{
			new CommunicationConfigPROFIBUSSlotAttribute(10,176,false,0),
			new DeviceReadableWritableAttribute(true,false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_global_dep), new string[]{ "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas","$.Parameters.sensor02.sensor02_active_sensor_type" }),
			new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", "fa0895af-c2b2-11e2-8bb5-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range" )
				};
		    }

		#endregion //oxygen_concentration_gas

		#region oxygen_temperature_damped

			/// <summary>
			/// Upper bound of the damped temperature range. Its slot attribute shares the first and
			/// third arguments with the gas begin bound but differs in the second and fourth. Its
			/// label text starts with Temperature rather than an oxygen name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_end_of_range_Attrs()
			{
				// Unlike the gas range bound, this dependency lists only
				// sensor02_active_sensor_type, so meas_oxygen02_oxygen_main_meas is not among its
				// paths.
				return new DataObjectDecoratorAttributeBase[]
				{
			new CommunicationConfigPROFIBUSSlotAttribute(10,161,false,4),
			new DeviceReadableWritableAttribute(true,false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_range_end_of_range_global_dep), new string[]{ "$.Parameters.sensor02.sensor02_active_sensor_type" }),
			new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_range_end_of_range", "fa206352-c2b2-11e2-8586-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range" )
				};
		    }

		#endregion //oxygen_temperature_damped

		#region oxygen_tau_raw

			/// <summary>
			/// Attributes for the raw tau process value. Of the three parameter methods here, it is
			/// the only one whose slot attribute has true as the third argument, and the only one
			/// with a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_pv_Attrs()
			{
				// The dependency paths add meas_oxygen02_oxygen_tau_raw_unit to the main
				// measurement and sensor type. This is the only path list here that names a unit
				// parameter, and it sits alongside the unit resource given by
				// DynamicUnitAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
			new CommunicationConfigPROFIBUSSlotAttribute(10,165,true,0),
			new DeviceReadableWritableAttribute(true,false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_pv_global_dep), new string[]{ "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas","$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_unit" }),
			new DynamicUnitAttribute( "DeviceModelResources", "_unit", "0d7126b0-c2b3-11e2-a5ee-000c29ddfaa4", "unit", "UNIT" ),
			new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_pv", "fa906331-c2b2-11e2-8fa2-000c29ddfaa4", "Tau.Value.PV", "Tau.Value.PV" )
				};
		    }

		#endregion //oxygen_tau_raw
		//----------------------------------------------------------------------
		}
		#endregion //meas_oxygen02
		//----------------------------------------------------------------------
	}
	//-------------------------------
	#endregion //Container
}
