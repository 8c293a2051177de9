/*
 * Describes sixteen data objects of the meas_ph02 group in the nested meas_ph02Container. Each
 * object has a private static method named after it with an _Attrs suffix. Attributes on that
 * method map the object to its XML dataset element and, for some objects, mark it as a
 * device-local setting or attach dynamic constraints. The array the method returns always holds,
 * in this order, a PROFIBUS slot attribute, a DeviceReadableWritableAttribute, a
 * NoConstraintsAttribute, a DependencyAttribute on sensor02_active_sensor_type, an optional
 * enumerated-list or unit attribute, and a ConstantLabelAttribute. The methods share no state, so
 * the order in which they are called does not matter, and the using directive is what lets the
 * constraint attributes write Type[] without qualification.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	#region Class: DatasetParameterContainer
	
	/// <summary> 
	/// DataObjectContainerBase implementation that provides access to the DataObjects defined in the dataset
	/// </summary> 
	/// <remarks>
	/// Container providing VariableContainer with all referenced containers.
	/// </remarks>
	public partial class DatasetParameterContainer
		: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	#region Subclass: meas_ph02Container
	
	
	/// <summary> 
	/// DataObjectContainerBase wrapper implementation for all additional contained DataObjects.
	/// </summary> 
	public partial class meas_ph02Container
		: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Maps the object to its element under DeviceModel:meas_ph02 in the XML dataset and flags
		/// it as a device-local setting with no dynamic constraints; the Name string equals the
		/// resource key passed to the label at the end of the array, as it does in every entry
		/// here.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_leakage_current_range_end_of_range", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_leakage_current_range_end_of_range")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLocalSettingAttribute()]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_end_of_range_Attrs()
		{
			// The slot attribute gets the bytes 10 and 101, the flag false and a trailing byte 4.
			// Every range entry in this file passes false, and every End_of_Range entry ends with
			// 4, as this one does. The dependency type is the object's own _global_dep type and it
			// watches a single path.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)101,false,(byte)4)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_leakage_current_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_range_end_of_range", "fa4417f1-c2b2-11e2-8c0e-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
			};
			// The array is allocated inside the method, so every call returns a new array and a
			// caller that changes it does not affect later calls.
			return attrs;
		}
		
		/// <summary>
		/// Not a device-local setting; instead, dynamic constraints point by name at
		/// meas_ph02_ph_mv_damped_measurement_status_DependsOn on DatasetParameterContainer, which
		/// takes two int parameters, and list the object's own $.Parameters path as the data
		/// dependency. That binding is only a string plus a Type array, so renaming the function or
		/// changing its parameter types would not be caught at compile time.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_ph_mv_damped_measurement_status", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_ph_mv_damped_measurement_status")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDynamicConstraintsAttribute(DataDependencies=new string[]{"$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_measurement_status"},
		DependenciesValuesFunctionName="meas_ph02_ph_mv_damped_measurement_status_DependsOn",
		DependenciesValuesFunctionParameters=new Type[]{typeof(int), typeof(int)},
		DependenciesValuesFunction=typeof (DatasetParameterContainer))]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_measurement_status_Attrs()
		{
			// The slot bytes are 10 and 81, with the flag true and a trailing 4, which both status
			// entries share. The enumerated list comes from
			// meas_ph02_ph_mv_damped_measurement_status_Enumerated8; the two status entries use
			// Enumerated8 types, while the three unit entries use Enumerated16. The label text is
			// Raw value.Status.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)81,true,(byte)4)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_mv_damped_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_ph_mv_damped_measurement_status_Enumerated8))
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_measurement_status", "fa572aee-c2b2-11e2-935e-000c29ddfaa4", "Raw value.Status", "Raw value.Status")
			};
			// Returns the six attributes, with the label last as in every other entry.
			return attrs;
		}
		
		/// <summary>
		/// A device-local setting with no dynamic constraints. Its label reads Leakage
		/// current.Value.PV_Time even though the object name contains ref_impedance, so searching
		/// by displayed text means using the label string, not the member name.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_ref_impedance_meas_pv_time", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_ref_impedance_meas_pv_time")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLocalSettingAttribute()]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_pv_time_Attrs()
		{
			// The slot bytes are 10 and 105, with the flag true and a trailing 5. The second byte
			// 105 also appears in meas_ph02_ref_impedance_meas_pv, which ends with 0, so these two
			// entries are told apart only by that last argument. The trailing 5 matches the other
			// PV_Time entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)105,true,(byte)5)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ref_impedance_meas_pv_time_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_meas_pv_time", "fa76248d-c2b2-11e2-83e0-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time")
			};
			return attrs;
		}
		
		/// <summary>
		/// A device-local setting for the ORPmV range end, with no dynamic constraints and no
		/// enumeration or unit attribute.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_orp_mv_range_end_of_range", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_orp_mv_range_end_of_range")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLocalSettingAttribute()]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_end_of_range_Attrs()
		{
			// The slot bytes are 10 and 92, with the flag false and a trailing 4, the same pattern
			// as the other End_of_Range entries. The single dependency path is the active sensor
			// type.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)92,false,(byte)4)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_mv_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_range_end_of_range", "fa5e56c6-c2b2-11e2-a9e8-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
			};
			return attrs;
		}
		
		/// <summary>
		/// A device-local setting without dynamic constraints. Its label key and text use
		/// GLAS_IMPEDANCE.PV_Time as given.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_glas_impedance_pv_time", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_glas_impedance_pv_time")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLocalSettingAttribute()]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_pv_time_Attrs()
		{
			// The slot bytes are 10 and 96, with the flag true and a trailing 5, as in the other
			// two PV_Time entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)96,true,(byte)5)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_glas_impedance_pv_time_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_pv_time", "fa6f1fac-c2b2-11e2-a731-000c29ddfaa4", "GLAS_IMPEDANCE.PV_Time", "GLAS_IMPEDANCE.PV_Time")
			};
			return attrs;
		}
		
		/// <summary>
		/// A device-local setting for the rH range begin, with no dynamic constraints.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_rh_meas_range_begin_of_range", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_rh_meas_range_begin_of_range")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLocalSettingAttribute()]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_begin_of_range_Attrs()
		{
			// The slot bytes are 10 and 89, with the flag false and a trailing 0. The second byte
			// 89 is shared with meas_ph02_rh_meas_range_end_of_range, which ends with 4, and both
			// Begin_of_Range entries end with 0.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)89,false,(byte)0)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_rh_meas_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_range_begin_of_range", "f9fcaeb5-c2b2-11e2-b4ba-000c29ddfaa4", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")
			};
			return attrs;
		}
		
		/// <summary>
		/// Dynamic constraints name meas_ph02_orp_mv_pv_DependsOn on DatasetParameterContainer,
		/// with two int parameters, and list the object's own $.Parameters path. Unlike the range
		/// entries, this object is not marked as a device-local setting.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_orp_mv_pv", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_orp_mv_pv")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDynamicConstraintsAttribute(DataDependencies=new string[]{"$.Parameters.meas_ph02.meas_ph02_orp_mv_pv"},
		DependenciesValuesFunctionName="meas_ph02_orp_mv_pv_DependsOn",
		DependenciesValuesFunctionParameters=new Type[]{typeof(int), typeof(int)},
		DependenciesValuesFunction=typeof (DatasetParameterContainer))]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_pv_Attrs()
		{
			// The slot bytes are 10 and 90, with the flag true and a trailing 0. This is one of
			// only two entries whose DependencyAttribute lists two paths: the active sensor type
			// and meas_ph02_orp_mv_unit, the unit object described further down with slot byte 91.
			// A DynamicUnitAttribute backed by the "_unit" resource key is also added.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)90,true,(byte)0)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_mv_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_orp_mv_unit")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0b696fcf-c2b3-11e2-8fca-000c29ddfaa4", "unit", "UNIT")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_pv", "facc0caa-c2b2-11e2-b490-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")
			};
			// Returns the six attributes, with the unit attribute placed just before the label.
			return attrs;
		}
		
		/// <summary>
		/// Dynamic constraints name meas_ph02_ref_impedance_meas_pv_DependsOn on
		/// DatasetParameterContainer, which takes two int parameters, and list the object's own
		/// $.Parameters path as the data dependency.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_ref_impedance_meas_pv", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_ref_impedance_meas_pv")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDynamicConstraintsAttribute(DataDependencies=new string[]{"$.Parameters.meas_ph02.meas_ph02_ref_impedance_meas_pv"},
		DependenciesValuesFunctionName="meas_ph02_ref_impedance_meas_pv_DependsOn",
		DependenciesValuesFunctionParameters=new Type[]{typeof(int), typeof(int)},
		DependenciesValuesFunction=typeof (DatasetParameterContainer))]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_pv_Attrs()
		{
			// The slot bytes are 10 and 105, with the flag true and a trailing 0. It shares 105
			// with the PV_Time entry, which ends with 5. Its dependency adds the
			// meas_ph02_ref_impedance_unit path to the sensor type, and a DynamicUnitAttribute is
			// attached. The label text is Leakage current.Value.PV.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)105,true,(byte)0)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ref_impedance_meas_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_ref_impedance_unit")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0b696fd0-c2b3-11e2-9de5-000c29ddfaa4", "unit", "UNIT")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_meas_pv", "fa76248b-c2b2-11e2-9cce-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV")
			};
			// Returns a new six-element array on each call.
			return attrs;
		}
		
		/// <summary>
		/// A device-local setting for the pH range begin, with no dynamic constraints.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_ph_compensated_range_begin_of_range", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_ph_compensated_range_begin_of_range")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLocalSettingAttribute()]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_begin_of_range_Attrs()
		{
			// The slot bytes are 10 and 86, with the flag false and a trailing 0, the same shape
			// as the rH Begin_of_Range entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)86,false,(byte)0)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_range_begin_of_range", "fa54e0fd-c2b2-11e2-868e-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
			};
			return attrs;
		}
		
		/// <summary>
		/// Dynamic constraints name meas_ph02_ph_temperature_damped_unit_DependsOn on
		/// DatasetParameterContainer, which takes two int parameters. This object is not marked as
		/// a device-local setting.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_ph_temperature_damped_unit", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_ph_temperature_damped_unit")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDynamicConstraintsAttribute(DataDependencies=new string[]{"$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_unit"},
		DependenciesValuesFunctionName="meas_ph02_ph_temperature_damped_unit_DependsOn",
		DependenciesValuesFunctionParameters=new Type[]{typeof(int), typeof(int)},
		DependenciesValuesFunction=typeof (DatasetParameterContainer))]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_unit_Attrs()
		{
			// Uses the three-argument slot constructor (10, 79, false) with no trailing byte, as
			// do all three unit entries. Passing (true,true) to DeviceReadableWritableAttribute is
			// also limited to the unit entries; every other entry passes (true,false). The
			// enumerated list is an Enumerated16 type.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)79,false)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_ph_temperature_damped_unit_Enumerated16))
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_unit", "0b696fd1-c2b3-11e2-a667-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")
			};
			// Returns the six attributes, with the enumerated list just before the label.
			return attrs;
		}
		
		/// <summary>
		/// One of two entries carrying both DeviceLocalSettingAttribute and dynamic constraints.
		/// The constraints name meas_ph02_ph_temperature_damped_measurement_status_DependsOn, which
		/// takes two int parameters.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_ph_temperature_damped_measurement_status", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_ph_temperature_damped_measurement_status")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLocalSettingAttribute()]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDynamicConstraintsAttribute(DataDependencies=new string[]{"$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_measurement_status"},
		DependenciesValuesFunctionName="meas_ph02_ph_temperature_damped_measurement_status_DependsOn",
		DependenciesValuesFunctionParameters=new Type[]{typeof(int), typeof(int)},
		DependenciesValuesFunction=typeof (DatasetParameterContainer))]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_measurement_status_Attrs()
		{
			// The slot bytes are 10 and 78, with the flag true and a trailing 4, matching the
			// other status entry. The enumerated list uses an Enumerated8 type, and the label text
			// is Temperature.Value.Status.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)78,true,(byte)4)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_ph_temperature_damped_measurement_status_Enumerated8))
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_measurement_status", "fab43f09-c2b2-11e2-8706-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")
			};
			return attrs;
		}
		
		/// <summary>
		/// Dynamic constraints name meas_ph02_rh_meas_unit_DependsOn on DatasetParameterContainer,
		/// which takes two int parameters. This object is not a device-local setting.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_rh_meas_unit", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_rh_meas_unit")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDynamicConstraintsAttribute(DataDependencies=new string[]{"$.Parameters.meas_ph02.meas_ph02_rh_meas_unit"},
		DependenciesValuesFunctionName="meas_ph02_rh_meas_unit_DependsOn",
		DependenciesValuesFunctionParameters=new Type[]{typeof(int), typeof(int)},
		DependenciesValuesFunction=typeof (DatasetParameterContainer))]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_unit_Attrs()
		{
			// Uses the three-argument slot form (10, 88, false) together with (true,true)
			// read/write arguments and an Enumerated16 list, the same shape as the other unit
			// entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)88,false)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_rh_meas_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_rh_meas_unit_Enumerated16))
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_unit", "0b696fd2-c2b3-11e2-b059-000c29ddfaa4", "rH.Unit", "rH.Unit")
			};
			return attrs;
		}
		
		/// <summary>
		/// The only entry here that also carries EDDConnectionAttribute. It is, in addition, a
		/// device-local setting with dynamic constraints naming
		/// meas_ph02_ph_compensated_pv_time_DependsOn, which takes two int parameters.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_ph_compensated_pv_time", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_ph_compensated_pv_time")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLocalSettingAttribute()]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDynamicConstraintsAttribute(DataDependencies=new string[]{"$.Parameters.meas_ph02.meas_ph02_ph_compensated_pv_time"},
		DependenciesValuesFunctionName="meas_ph02_ph_compensated_pv_time_DependsOn",
		DependenciesValuesFunctionParameters=new Type[]{typeof(int), typeof(int)},
		DependenciesValuesFunction=typeof (DatasetParameterContainer))]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDConnectionAttribute()]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_pv_time_Attrs()
		{
			// The slot bytes are 10 and 84, with the flag true and a trailing 5, as in the other
			// PV_Time entries. The single dependency path is the active sensor type.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)84,true,(byte)5)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_pv_time_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_pv_time", "fa1df254-c2b2-11e2-bbfb-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")
			};
			// Returns the five attributes; there is no enumeration or unit attribute between the
			// dependency and the label.
			return attrs;
		}
		
		/// <summary>
		/// The unit object whose $.Parameters path meas_ph02_orp_mv_pv lists as its second
		/// dependency. Here, dynamic constraints name meas_ph02_orp_mv_unit_DependsOn, which takes
		/// two int parameters.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_orp_mv_unit", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_orp_mv_unit")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDynamicConstraintsAttribute(DataDependencies=new string[]{"$.Parameters.meas_ph02.meas_ph02_orp_mv_unit"},
		DependenciesValuesFunctionName="meas_ph02_orp_mv_unit_DependsOn",
		DependenciesValuesFunctionParameters=new Type[]{typeof(int), typeof(int)},
		DependenciesValuesFunction=typeof (DatasetParameterContainer))]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_unit_Attrs()
		{
			// Uses the three-argument slot form (10, 91, false), (true,true) read/write arguments
			// and an Enumerated16 list. The label text is ORPmV.Unit.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)91,false)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_mv_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_orp_mv_unit_Enumerated16))
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_unit", "0b696fd3-c2b3-11e2-9977-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
			};
			return attrs;
		}
		
		/// <summary>
		/// A device-local setting for the rH range end, with no dynamic constraints.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_rh_meas_range_end_of_range", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_rh_meas_range_end_of_range")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLocalSettingAttribute()]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_end_of_range_Attrs()
		{
			// The slot bytes are 10 and 89, with the flag false and a trailing 4. It pairs with
			// the rH Begin_of_Range entry, which uses 89 with 0.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)89,false,(byte)4)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_rh_meas_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_range_end_of_range", "f9fcaeb6-c2b2-11e2-a594-000c29ddfaa4", "rH.Range.End_of_Range", "rH.Range.End_of_Range")
			};
			return attrs;
		}
		
		/// <summary>
		/// A device-local setting for the end of the Raw value range, with no dynamic constraints.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute(Name = "meas_ph02_ph_mv_damped_range_end_of_range", DataSetMapping = "$.DeviceModel:meas_ph02.DeviceModel:meas_ph02_ph_mv_damped_range_end_of_range")]
		[global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLocalSettingAttribute()]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_end_of_range_Attrs()
		{
			// The slot bytes are 10 and 83, with the flag false and a trailing 4, following the
			// same End_of_Range pattern. The label text is Raw value.Range.End_of_Range.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)83,false,(byte)4)
,			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_mv_damped_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")
,			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_range_end_of_range", "fa978f77-c2b2-11e2-ac29-000c29ddfaa4", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")
			};
			// Returns a new five-element array, with the label last.
			return attrs;
		}
		
	#endregion
	}
	#endregion
	}
}
