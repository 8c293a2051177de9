/*
 * Declares the device data objects for two oxygen measurement channels as nested partial
 * containers of DatasetParameterContainer, each derived from DataObjectContainerBase. The oxygen02
 * container holds one public data object per parameter: records, floats, 8- and 16-bit
 * enumerations and one U16. Each object is built from an AttributesProvider that wraps a static
 * method supplying its decorator attributes. The oxygen03 container provides such methods; each
 * returns an EDDRecordMembersAttribute that binds a record to two member objects by their string
 * names. A record pairs either a process value with its measurement status, or a range's begin
 * with its end.
 */
#region using BEGIN
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.EDDDataTypes.EDDCommonDataTypes.LeafComponents.DataType;
// using global::CoDIA.Extension.EDDDataTypes.EDDCommonDataTypes.LeafComponents.DataType.Fields;
// using global::CoDIA.Extension.EDDDataTypes.EDDCommonDataTypes.LeafComponents.DataType.Restrictions;
// using global::CoDIA.Extension.EDDDataTypes.EDDCommonDataTypes.LeafComponents.DataType.Restrictions.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
#endregion using END
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	//DatasetParameter overview
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen02Container : DataObjectContainerBase
		{
			/// <summary>
			/// The argument is a method group, not a call, so the AttributesProvider receives a
			/// delegate to the static attribute method and decides when the attribute array is
			/// produced.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_record_Attrs));
			/// <summary>
			/// Each of these fourteen records is only a grouping object; the values themselves live
			/// in the separate float and enumeration objects further down. The order of declaration
			/// does not follow the grouping.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_partial_pressure_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_record_Attrs));
			/// <summary>
			/// Instance field initializers run in textual order when the container is constructed.
			/// None of them reads another field, so moving a declaration does not change what any
			/// object gets.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_record_Attrs));
			public EDDRecordDataObject meas_oxygen02_oxygen_current_compensated_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_record_Attrs));
			/// <summary>
			/// The seven quantities each appear twice among the records: once as a value record and
			/// once as a range record. For example, tau_raw has both this record and the
			/// tau_raw_range record.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_tau_raw_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_record_Attrs));
			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_gas_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_record_Attrs));
			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_gas_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen02_oxygen_partial_pressure_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_record_Attrs));
			public EDDRecordDataObject meas_oxygen02_oxygen_current_compensated_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_record_Attrs));
			public EDDRecordDataObject meas_oxygen02_oxygen_tau_raw_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen02_oxygen_saturation_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_record_Attrs));
			public EDDRecordDataObject meas_oxygen02_oxygen_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen02_oxygen_saturation_range_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_range_record_Attrs));
			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_liquid_record = new EDDRecordDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_record_Attrs));
			/// <summary>
			/// Lower bound of the gas concentration range. Its partner end_of_range is declared
			/// separately, and both need to exist under these exact names for a range record to
			/// refer to them.
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_end_of_range_Attrs));
			/// <summary>
			/// Process value of the tau_raw quantity, held as a float. The matching status, unit
			/// and range objects are spread across the list rather than kept next to it.
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_pv_Attrs));
			/// <summary>
			/// Measurement statuses are 8-bit enumerations, while units further down are 16-bit
			/// enumerations. Changing the data object type here changes the value width the
			/// framework handles.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_measurement_status_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_range_begin_of_range_Attrs));
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs));
			/// <summary>
			/// The zero point and slope are floats that belong to no pv, status, unit or range set.
			/// No record in this file names them as members.
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_zero_point = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_zero_point_Attrs));
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_measurement_status_Attrs));
			/// <summary>
			/// Units are separate Enumerated16 objects. In the oxygen03 records shown here, a value
			/// record names only the pv and the measurement status, so the unit is not a record
			/// member.
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_unit_Attrs));
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_unit_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_pv_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_saturation_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_pv_Attrs));
			/// <summary>
			/// This is the only unsigned 16-bit object in the container; every other scalar is a
			/// float or an enumeration.
			/// </summary>
			public EDDU16DataObject meas_oxygen02_st_rev = new EDDU16DataObject(new AttributesProvider(meas_oxygen02_st_rev_Attrs));
			/// <summary>
			/// An 8-bit enumeration that carries no quantity name, unlike the status enumerations,
			/// which are each tied to one quantity.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_main_meas = new EDDEnumerated8DataObject(new AttributesProvider(meas_oxygen02_oxygen_main_meas_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_begin_of_range_Attrs));
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_unit_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_end_of_range_Attrs));
			/// <summary>
			/// Process value of the compensated current. Its sibling objects are the measurement
			/// status, the unit and the range begin and end, each declared separately.
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_pv_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_range_end_of_range_Attrs));
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_unit_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_slope = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_slope_Attrs));
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_current_compensated_unit_Attrs));
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_unit_Attrs));
			/// <summary>
			/// Each of the seven quantities accounts for seven objects: two records, a pv, a
			/// status, a unit, a range begin and a range end. That makes 49, and adding zero_point,
			/// slope, st_rev and main_meas gives the 53 fields here.
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_gas_pv_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_temperature_damped_pv_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_pv = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_partial_pressure_pv_Attrs));
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_Attrs));
			/// <summary>
			/// The last of the seven unit objects; saturation's remaining objects are declared
			/// earlier in the list.
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_saturation_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_oxygen02_oxygen_saturation_unit_Attrs));
		}

		public partial class meas_oxygen03Container : DataObjectContainerBase
		{
			#region meas_oxygen03_oxygen_current_compensated_record's decorator attributes 
			/// <summary>
			/// Static and parameterless, so it can be handed to an AttributesProvider from a field
			/// initializer. It builds its result without touching any instance state.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_record_Attrs()
			{
			    // A new array is created on every call, so a caller that changes the returned
			    // array does not affect later calls.
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new EDDRecordMembersAttribute("meas_oxygen03_oxygen_current_compensated_pv","meas_oxygen03_oxygen_current_compensated_measurement_status"),
			    };
			}
			#endregion
			#region meas_oxygen03_oxygen_concentration_gas_range_record's decorator attributes 
			/// <summary>
			/// Range records list their bounds as begin first and end second. All five range
			/// records in this container keep that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_record_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new EDDRecordMembersAttribute("meas_oxygen03_oxygen_concentration_gas_range_begin_of_range","meas_oxygen03_oxygen_concentration_gas_range_end_of_range"),
			    };
			}
			#endregion
			#region meas_oxygen03_oxygen_saturation_range_record's decorator attributes 
			/// <summary>
			/// Same shape as the other range methods: one EDDRecordMembersAttribute naming the
			/// saturation range's begin and end objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_record_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new EDDRecordMembersAttribute("meas_oxygen03_oxygen_saturation_range_begin_of_range","meas_oxygen03_oxygen_saturation_range_end_of_range"),
			    };
			}
			#endregion
			#region meas_oxygen03_oxygen_tau_raw_range_record's decorator attributes 
			/// <summary>
			/// Groups the tau_raw range bounds. The bounds are floats, matching the float begin and
			/// end objects declared for the oxygen02 channel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_record_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new EDDRecordMembersAttribute("meas_oxygen03_oxygen_tau_raw_range_begin_of_range","meas_oxygen03_oxygen_tau_raw_range_end_of_range"),
			    };
			}
			#endregion
			#region meas_oxygen03_oxygen_partial_pressure_range_record's decorator attributes 
			/// <summary>
			/// Each method returns an array holding exactly one attribute. A further decorator for
			/// this record would go as another element of the same array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_record_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new EDDRecordMembersAttribute("meas_oxygen03_oxygen_partial_pressure_range_begin_of_range","meas_oxygen03_oxygen_partial_pressure_range_end_of_range"),
			    };
			}
			#endregion
			#region meas_oxygen03_oxygen_temperature_damped_record's decorator attributes 
			/// <summary>
			/// Value records put the pv first and the measurement status second. Both the
			/// temperature and current records here follow that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_record_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new EDDRecordMembersAttribute("meas_oxygen03_oxygen_temperature_damped_pv","meas_oxygen03_oxygen_temperature_damped_measurement_status"),
			    };
			}
			#endregion
			#region meas_oxygen03_oxygen_partial_pressure_record's decorator attributes 
			/// <summary>
			/// The last attribute method in this container. Like the others, it names two members:
			/// the partial pressure pv and its measurement status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_record_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new EDDRecordMembersAttribute("meas_oxygen03_oxygen_partial_pressure_pv","meas_oxygen03_oxygen_partial_pressure_measurement_status"),
			    };
			}
			#endregion
		}
	}
}
