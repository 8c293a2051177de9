/*
 * Declares the data objects for two nested containers of the device's dataset parameters, along
 * with the static methods that decorate those objects with attributes. Each field builds its
 * object from a DataObjectBase.AttributesProvider delegate bound to the static method that shares
 * its name plus an _Attrs suffix. The field therefore holds a way to produce its attribute array
 * rather than the array itself. The arrays carry PROFIBUS slot settings, read and write flags,
 * constraint and default settings, dependency paths, the enumeration type and a localized label.
 * In outputbinarymodule01Container, each record method returns only the names of the record's two
 * members.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Cyclic;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DynamicEnumerationDescription;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceTypeCapabilities;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_oxygen05Container : DataObjectContainerBase
		{
			
			#region DataObjectAttributesDefinitions
			
			/// <summary>
			/// Builds the attribute set for the liquid oxygen concentration unit parameter. The
			/// field at the end of this container passes this method as its provider delegate.
			/// Because the method has no cached array, every call allocates a new array and new
			/// attribute instances.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_unit_Attrs()
			{ 
				// The array holds seven attributes: slot settings (13, 172, false), the flag pair
				// (true, false), no constraints, a 16-bit default, a dependency, an enumerated
				// list and a label. Using ConstantU16DefaultAttribute fits the
				// EDDEnumerated16DataObject that this method decorates, since both are 16-bit. The
				// dependency's first path names this container's meas_oxygen05_oxygen_main_meas
				// field, and its second names a parameter under sensor05. Both paths are plain
				// strings, so the compiler will not catch a rename of either parameter; such a
				// rename needs the strings edited by hand. The label passes the resource file
				// name, a key equal to the field name, a GUID, and the same display text twice.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(13, 172, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_unit_global_dep), new string[] {"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_unit", "3a98f4f1-b421-11e3-86e0-000c292c60d1", "Concentration Liquid.Unit", "Concentration Liquid.Unit")
				};
			}
			
			#endregion
			
			/// <summary>
			/// Record objects come first, followed by scalar objects in no grouping by measurement.
			/// Each initializer passes its _Attrs method as a method group, which C# converts to
			/// the AttributesProvider delegate. Each referenced method must therefore exist as a
			/// static member with a matching signature, or the class will not compile.
			/// </summary>
			public EDDRecordDataObject meas_oxygen05_oxygen_concentration_gas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_saturation_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_tau_raw_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_saturation_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_tau_raw_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_partial_pressure_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_partial_pressure_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_current_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_current_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_concentration_gas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_record_Attrs));
			public EDDRecordDataObject meas_oxygen05_oxygen_concentration_liquid_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_record_Attrs));
			/// <summary>
			/// Measurement status parameters use 8-bit enumerated objects, while unit parameters
			/// use 16-bit ones. Changing one of these types means the matching _Attrs method must
			/// still supply a default and enumeration that suit the new width.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs));
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_unit_Attrs));
			/// <summary>
			/// Begin and end of range values are separate float objects. Each pair sits inside a
			/// matching *_range_record declared above, so editing one bound leaves the other
			/// unchanged.
			/// </summary>
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_pv_Attrs));
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_slope_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_Attrs));
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_unit_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_saturation_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_pv_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_pv_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_measurement_status_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_Attrs));
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_saturation_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_unit_Attrs));
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_Attrs));
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_unit_Attrs));
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_measurement_status_Attrs));
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_unit_Attrs));
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_measurement_status_Attrs));
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_unit_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_pv_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_zero_point_Attrs));
			/// <summary>
			/// meas_oxygen05_oxygen_main_meas is the value the liquid unit's dependency reads
			/// through the path string "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas".
			/// Renaming this field without updating that string breaks the link.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen05_oxygen_main_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_main_meas_Attrs));
			/// <summary>
			/// meas_oxygen05_st_rev is the only unsigned 16-bit integer object in this container;
			/// every other scalar here is a float or an enumeration.
			/// </summary>
			public EDDU16DataObject meas_oxygen05_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_st_rev_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_pv_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_pv_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_pv_Attrs));
			public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_range_end_of_range_Attrs));
			/// <summary>
			/// This is the field decorated by meas_oxygen05_oxygen_concentration_liquid_unit_Attrs
			/// at the top of the container. Its 16-bit enumerated type matches both the
			/// ConstantU16DefaultAttribute and the ENUM16_PA_UNIT_Enumerated16 list that the method
			/// supplies.
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen05_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_unit_Attrs));
		}
		
		public partial class outputbinarymodule01Container : DataObjectContainerBase
		{
			#region DataObjectAttributesDefinitions
			
			/// <summary>
			/// The binary value record's attributes consist of one EDDRecordMembersAttribute that
			/// lists the record's members by name.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_record_Attrs()
			{ 
				// The members are given in the order value, then status. The names are strings, so
				// they must be kept in step with the member parameter names by hand.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {"outputbinarymodule01_binary_value_value", "outputbinarymodule01_binary_value_status"})
				};
			}
			
			/// <summary>
			/// The process value record pairs the pv member with its measurement status, listed in
			/// that order. Like the other record methods, it adds no slot, access or label
			/// attributes of its own.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_record_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {"outputbinarymodule01_pv_pfm_pv", "outputbinarymodule01_pv_pfm_measurement_status"})
				};
			}
			
			/// <summary>
			/// The range record lists the begin and end parameters, in that order. The begin
			/// parameter's own attributes are defined by the method that follows.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_record_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {"outputbinarymodule01_pv_pfm_range_begin_of_range", "outputbinarymodule01_pv_pfm_range_end_of_range"})
				};
			}
			
			/// <summary>
			/// Builds the attributes for the lower bound of the process value range. The shape
			/// follows the meas_oxygen05 unit method, but this one has no default, dependency or
			/// enumeration attribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_begin_of_range_Attrs()
			{ 
				// This call uses the four-argument slot form, (29, 211, false, 0), whereas the
				// liquid unit method above uses three arguments. It also uses the same (true,
				// false) flag pair and no constraints. The label key equals the parameter name,
				// and the display text "Process Value.Range.Begin_of_Range" appears twice.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(29, 211, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_range_begin_of_range", "320cd8da-b421-11e3-92eb-000c292c60d1", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")
				};
			}
			
			#endregion
		}
	}
}
