/// <summary>
/// NOTE FOR DEVELOPERS. DO NOT MODIFY!
/// This is a genereted file from a GSD / EDD file belonging to a specific device.
/// </summary>

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{

	using System;
	using System.Linq;
	using global::System.Diagnostics;
	using global::System.Collections.Generic;
	using global::System.Collections;
	using global::System.Reflection;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.DataTypes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	// Top level Classes
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container of DataObjects "meas_ph03"
		/// </summary>
		public partial class meas_ph03Container : DataObjectContainerBase
		{
			#region DataObjects











			#endregion
			#region Attributes
			/// <summary>
			/// Gets the atributes for data object meas_ph03_ph_temperature_damped_pv
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Builder.CodeGenerator", "1.0.0.0")] // DO NOT REMOVE
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_pv_Attrs()
			{
				// Builds a new decorator array on every call, so callers never share one instance.
				// The slot attribute takes 11, 78, true, 0. Its dependency lists two paths: the
				// sensor type and the path of the temperature unit object whose attributes are
				// built at 156. Its DynamicUnitAttribute, unlike the fixed label, carries the
				// generic "_unit" key and "UNIT" text, so the unit shown for this value is
				// resolved at run time rather than fixed here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
						new CommunicationConfigPROFIBUSSlotAttribute(11, 78, true, 0)
						,new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_unit"})
						,new DynamicUnitAttribute("DeviceModelResources","_unit","39aaeb71-b421-11e3-b726-000c292c60d1","unit","UNIT")
						,new ConstantLabelAttribute("DeviceModelResources","meas_ph03_ph_temperature_damped_pv","3223bc67-b421-11e3-a120-000c292c60d1","Temperature.PV","Temperature.PV")
				};
			}
			
			/// <summary>
			/// Gets the atributes for data object meas_ph03_ph_compensated_measurement_status
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Builder.CodeGenerator", "1.0.0.0")] // DO NOT REMOVE
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_measurement_status_Attrs()
			{
				// Same pattern as 56. The slot attribute takes 84, with true and 4 as its last two
				// arguments. The status value gets its list of allowed values through
				// DynamicEDDEnumeratedListAttribute over DS60_Enumerated8, not a unit attribute.
				// Its only dependency path is the sensor03 active sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
						new CommunicationConfigPROFIBUSSlotAttribute(11, 84, true, 4)
						,new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new DependencyAttribute(typeof(meas_ph03_ph_compensated_measurement_status_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
						,new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
						,new ConstantLabelAttribute("DeviceModelResources","meas_ph03_ph_compensated_measurement_status","320cd919-b421-11e3-8479-000c292c60d1","pH.Status","pH.Status")
				};
			}
			
			/// <summary>
			/// Gets the atributes for data object meas_ph03_glas_impedance_range_end_of_range
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Builder.CodeGenerator", "1.0.0.0")] // DO NOT REMOVE
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_end_of_range_Attrs()
			{
				// Unlike the arrays at 56, 73 and 206, the slot attribute's third argument here is
				// false. The array has no unit, default or enumerated-list attribute, only slot,
				// access, constraint, dependency and label. The label key repeats the data
				// object's name, as in every method here, with its own identifier string and the
				// "GLAS_IMPEDANCE_RANGE.End_of_Range" text given twice.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
						new CommunicationConfigPROFIBUSSlotAttribute(11, 98, false, 4)
						,new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new DependencyAttribute(typeof(meas_ph03_glas_impedance_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
						,new ConstantLabelAttribute("DeviceModelResources","meas_ph03_glas_impedance_range_end_of_range","321a94f6-b421-11e3-bd7b-000c292c60d1","GLAS_IMPEDANCE_RANGE.End_of_Range","GLAS_IMPEDANCE_RANGE.End_of_Range")
				};
			}
			
			/// <summary>
			/// Gets the atributes for data object meas_ph03_leakage_current_unit
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Builder.CodeGenerator", "1.0.0.0")] // DO NOT REMOVE
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_unit_Attrs()
			{
				// This is one of only two arrays in this file with a ConstantU16DefaultAttribute;
				// 1209 is passed as a 16-bit constant. Its enumerated list uses
				// ENUM16_PA_UNIT_Enumerated16, the same type as the temperature unit at 156. The
				// slot attribute is called with three arguments, false being the last, and the
				// fourth argument seen elsewhere is left out.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
						new CommunicationConfigPROFIBUSSlotAttribute(11, 100, false)
						,new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new ConstantU16DefaultAttribute(1209)
						,new DependencyAttribute(typeof(meas_ph03_leakage_current_unit_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
						,new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
						,new ConstantLabelAttribute("DeviceModelResources","meas_ph03_leakage_current_unit","39aaeb73-b421-11e3-be51-000c292c60d1","Leakage current.Unit","Leakage current.Unit")
				};
			}
			
			/// <summary>
			/// Gets the atributes for data object meas_ph03_ph_temperature_damped_range_end_of_range
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Builder.CodeGenerator", "1.0.0.0")] // DO NOT REMOVE
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_end_of_range_Attrs()
			{
				// Same shape as 90, with a different slot index (80) and label. The second
				// argument of each slot attribute is unique within this file: 78, 79, 80, 84, 89,
				// 96, 98, 100, 101 and 102. A new object added here should keep its index from
				// clashing with these.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
						new CommunicationConfigPROFIBUSSlotAttribute(11, 80, false, 4)
						,new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
						,new ConstantLabelAttribute("DeviceModelResources","meas_ph03_ph_temperature_damped_range_end_of_range","323177b5-b421-11e3-b29a-000c292c60d1","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Gets the atributes for data object meas_ph03_rh_meas_range_end_of_range
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Builder.CodeGenerator", "1.0.0.0")] // DO NOT REMOVE
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_end_of_range_Attrs()
			{
				// Same shape as 90 and 124, with slot index 89 and the "rH.Range.End_of_Range"
				// label. Every array in this file declares DeviceReadableWritableAttribute(true,
				// false) and NoConstraintsAttribute, so no value here gets range limits from its
				// attributes.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
						new CommunicationConfigPROFIBUSSlotAttribute(11, 89, false, 4)
						,new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new DependencyAttribute(typeof(meas_ph03_rh_meas_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
						,new ConstantLabelAttribute("DeviceModelResources","meas_ph03_rh_meas_range_end_of_range","321600c5-b421-11e3-a597-000c292c60d1","rH.Range.End_of_Range","rH.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Gets the atributes for data object meas_ph03_ph_temperature_damped_unit
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Builder.CodeGenerator", "1.0.0.0")] // DO NOT REMOVE
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_unit_Attrs()
			{
				// The temperature unit object is itself named as a dependency path by the PV at
				// 56. A change to its path or name would leave that dependency pointing at a
				// missing parameter. Its default is the 16-bit constant 1001, drawn from the same
				// ENUM16_PA_UNIT_Enumerated16 list as 106, and its slot attribute again omits the
				// fourth argument.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
						new CommunicationConfigPROFIBUSSlotAttribute(11, 79, false)
						,new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new ConstantU16DefaultAttribute(1001)
						,new DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_unit_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
						,new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
						,new ConstantLabelAttribute("DeviceModelResources","meas_ph03_ph_temperature_damped_unit","39aaeb74-b421-11e3-8eed-000c292c60d1","Temperature.Unit","Temperature.Unit")
				};
			}
			
			/// <summary>
			/// Gets the atributes for data object meas_ph03_leakage_current_range_begin_of_range
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Builder.CodeGenerator", "1.0.0.0")] // DO NOT REMOVE
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_begin_of_range_Attrs()
			{
				// Same shape as 90, with slot index 101, false and 0 as the last two slot
				// arguments, and the leakage current begin-of-range label. Its dependency names
				// only the sensor03 active sensor type path, a path that appears in the dependency
				// of every array in this file.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
						new CommunicationConfigPROFIBUSSlotAttribute(11, 101, false, 0)
						,new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new DependencyAttribute(typeof(meas_ph03_leakage_current_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
						,new ConstantLabelAttribute("DeviceModelResources","meas_ph03_leakage_current_range_begin_of_range","3217872f-b421-11e3-ad8c-000c292c60d1","Leakage current.Range.Begin_of_Range","Leakage current.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Gets the atributes for data object meas_ph03_slope
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Builder.CodeGenerator", "1.0.0.0")] // DO NOT REMOVE
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_slope_Attrs()
			{
				// The slope array is the third whose slot attribute has three arguments (index
				// 102, false). It declares no default, enumerated list or unit, so its label,
				// access and constraint come only from the shared attributes.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
						new CommunicationConfigPROFIBUSSlotAttribute(11, 102, false)
						,new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new DependencyAttribute(typeof(meas_ph03_slope_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"})
						,new ConstantLabelAttribute("DeviceModelResources","meas_ph03_slope","39ac720f-b421-11e3-9c1a-000c292c60d1","Slope","Slope")
				};
			}
			
			/// <summary>
			/// Gets the atributes for data object meas_ph03_glas_impedance_pv
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Builder.CodeGenerator", "1.0.0.0")] // DO NOT REMOVE
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_pv_Attrs()
			{
				// Mirrors 56 for glass impedance: slot index 96 with true and 0, a dependency on
				// the sensor type plus the path
				// "$.Parameters.meas_ph03.meas_ph03_glas_impedance_unit", and a
				// DynamicUnitAttribute with the "_unit" key. The unit path and the dependency type
				// meas_ph03_glas_impedance_pv_global_dep are named here only by reference.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
						new CommunicationConfigPROFIBUSSlotAttribute(11, 96, true, 0)
						,new DeviceReadableWritableAttribute(true, false)
						,new NoConstraintsAttribute()
						,new DependencyAttribute(typeof(meas_ph03_glas_impedance_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_glas_impedance_unit"})
						,new DynamicUnitAttribute("DeviceModelResources","_unit","39ac7210-b421-11e3-b8f6-000c292c60d1","unit","UNIT")
						,new ConstantLabelAttribute("DeviceModelResources","meas_ph03_glas_impedance_pv","321f285e-b421-11e3-a0ad-000c292c60d1","Glass impedance.PV","Glass impedance.PV")
				};
			}
			
			#endregion
		}
	}
}
