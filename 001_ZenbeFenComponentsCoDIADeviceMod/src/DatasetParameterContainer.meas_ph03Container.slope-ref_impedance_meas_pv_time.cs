/*
 * Builds the fixed attribute sets that describe four measurement values of the meas_ph03Container
 * data-object container: slope, glass impedance PV, reference-impedance range begin, and
 * reference-impedance PV time. Each static method returns a new array that combines a PROFIBUS
 * slot and index, the flags true and false for readable and writable, no value constraints, a
 * dependency type with the parameter paths it watches, and a resource-based label. All four share
 * slot 11 and depend on the active sensor type of sensor03.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.DataTypes.DataTypeReferences;
	using global::CoDIA.Extension.DataTypes.DataTypes.Full;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.BasicDataTypes;
	
	/// <summary>
	/// Class representing the DataObjectContainer DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Generated implementation of the DataObjectContainer meas_ph03Container
		/// </summary>
		public partial class meas_ph03Container : DataObjectContainerBase
		{
			
			
			
			
			
			/// <summary>
			/// Slope maps to slot 11, index 102, and uses the three-argument slot constructor, so
			/// unlike the other three it passes no trailing byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_slope_Attrs()
			{
				// A new array is built on every call, so no caller can alter another caller's
				// attribute set.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(102)), false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_slope_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_slope", "0b7ef39e-c2b3-11e2-b8e2-000c29ddfaa4", "Slope", "Slope")
				};
			}
			
			/// <summary>
			/// This is the only value with a second dependency path, meas_ph03_glas_impedance_unit,
			/// and the only one with a DynamicUnitAttribute, so its unit label can follow that unit
			/// parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(96)), true, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_glas_impedance_pv_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_glas_impedance_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b7ef39f-c2b3-11e2-8439-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_pv", "fa6f1fad-c2b2-11e2-8a1d-000c29ddfaa4", "GLAS_IMPEDANCE.PV", "GLAS_IMPEDANCE.PV")
				};
			}
			
			/// <summary>
			/// Index 107 passes false and then byte 0, matching slope's false flag rather than the
			/// true used by the two PV values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(107)), false, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_ref_impedance_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_range_begin_of_range", "fabb6ae7-c2b2-11e2-a9f5-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// PV time uses index 105 with flag true like the glass impedance PV, but its trailing
			/// byte is 5 instead of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(105)), true, ((byte)(5))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_ref_impedance_meas_pv_time_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_meas_pv_time", "fa762490-c2b2-11e2-bb7f-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time")
				};
			}
		}
	}
}
