/*
 * Declares two nested container parts. meas_oxygen08Container holds 53 data objects. Seven
 * quantities (concentration liquid and gas, saturation, partial pressure, tau raw, current
 * compensated and damped temperature) each have a record, range record, pv, unit, status, begin
 * and end of range, which makes 49. Zero point, slope, main_meas and st_rev add four more.
 * meas_uis05Container here holds only static _Attrs methods: four return the member names making
 * up the turbidity and interface records, and one returns the bus, access, dependency, list and
 * label attributes of the turbidity status.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{	
		#region Container for meas_oxygen08
		
		public partial class meas_oxygen08Container : DataObjectContainerBase
		{	
		/// <summary>
		/// Each field gets its attributes from the static method named after it with an _Attrs
		/// suffix, passed as a delegate rather than called here. Dependency paths elsewhere name
		/// fields by string, so renaming a field means updating every "$.Parameters..." path that
		/// mentions it. The compiler will not catch those.
		/// </summary>
		public EDDRecordDataObject meas_oxygen08_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_range_record_Attrs));
		/// <summary>
		/// The gas concentration range record follows the liquid one. The seven quantities are not
		/// declared in a fixed order, so collecting one quantity's seven fields means scanning the
		/// whole list.
		/// </summary>
		public EDDRecordDataObject meas_oxygen08_oxygen_concentration_gas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_range_record_Attrs));
		public EDDRecordDataObject meas_oxygen08_oxygen_saturation_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_record_Attrs));
		public EDDRecordDataObject meas_oxygen08_oxygen_partial_pressure_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_record_Attrs));
		/// <summary>
		/// Liquid concentration record. Its range record is the first field of the container, and
		/// its pv is declared near the end.
		/// </summary>
		public EDDRecordDataObject meas_oxygen08_oxygen_concentration_liquid_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_record_Attrs));
		public EDDRecordDataObject meas_oxygen08_oxygen_saturation_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_range_record_Attrs));
		public EDDRecordDataObject meas_oxygen08_oxygen_concentration_gas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_record_Attrs));
		/// <summary>
		/// Tau raw has the same seven fields as every other quantity here: this range record, a
		/// record, status, unit, pv and both bounds.
		/// </summary>
		public EDDRecordDataObject meas_oxygen08_oxygen_tau_raw_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_range_record_Attrs));
		public EDDRecordDataObject meas_oxygen08_oxygen_current_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_record_Attrs));
		public EDDRecordDataObject meas_oxygen08_oxygen_tau_raw_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_record_Attrs));
		/// <summary>
		/// This damped temperature set belongs to meas_oxygen08 and is built from its own _Attrs
		/// methods. It shares no object with the temperature fields of meas_ise07Container.
		/// </summary>
		public EDDRecordDataObject meas_oxygen08_oxygen_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_record_Attrs));
		public EDDRecordDataObject meas_oxygen08_oxygen_partial_pressure_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_range_record_Attrs));
		public EDDRecordDataObject meas_oxygen08_oxygen_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_range_record_Attrs));
		public EDDRecordDataObject meas_oxygen08_oxygen_current_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_range_record_Attrs));
		/// <summary>
		/// pv fields are floats, units EDDEnumerated16DataObject and statuses
		/// EDDEnumerated8DataObject, the same split as in meas_ise07Container. For example,
		/// saturation uses meas_oxygen08_oxygen_saturation_pv, meas_oxygen08_oxygen_saturation_unit
		/// and meas_oxygen08_oxygen_saturation_measurement_status.
		/// </summary>
		public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_pv_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_pv_Attrs));
		public EDDEnumerated8DataObject meas_oxygen08_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_measurement_status_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_pv_Attrs));
		/// <summary>
		/// Each end of range is a float separate from its begin. The current compensated begin is
		/// declared later, so the pair is not adjacent.
		/// </summary>
		public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_range_end_of_range_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_range_end_of_range_Attrs));
		/// <summary>
		/// Temperature begin of range. Its end,
		/// meas_oxygen08_oxygen_temperature_damped_range_end_of_range, comes much later in the
		/// list.
		/// </summary>
		public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_Attrs));
		public EDDEnumerated8DataObject meas_oxygen08_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_measurement_status_Attrs));
		public EDDEnumerated16DataObject meas_oxygen08_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_unit_Attrs));
		/// <summary>
		/// Gas concentration pv. Like every field here it is created anew for each
		/// meas_oxygen08Container instance, so two containers do not start out sharing a data
		/// object.
		/// </summary>
		public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_pv_Attrs));
		public EDDEnumerated8DataObject meas_oxygen08_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_measurement_status_Attrs));
		public EDDEnumerated8DataObject meas_oxygen08_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_measurement_status_Attrs));
		public EDDEnumerated8DataObject meas_oxygen08_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_measurement_status_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_range_end_of_range_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_range_begin_of_range_Attrs));
		/// <summary>
		/// A single zero point and, further down, a single slope, against four of each in
		/// meas_ise07Container. No oxygen field carries an index.
		/// </summary>
		public EDDFloatDataObject meas_oxygen08_oxygen_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_zero_point_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_range_end_of_range_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_range_begin_of_range_Attrs));
		public EDDEnumerated16DataObject meas_oxygen08_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_unit_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_saturation_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_pv_Attrs));
		public EDDEnumerated16DataObject meas_oxygen08_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_unit_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_pv_Attrs));
		/// <summary>
		/// main_meas is the only EDDEnumerated8DataObject here that is not a measurement status.
		/// The other seven 8-bit fields are the statuses of the seven quantities.
		/// </summary>
		public EDDEnumerated8DataObject meas_oxygen08_oxygen_main_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_main_meas_Attrs));
		public EDDEnumerated16DataObject meas_oxygen08_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_unit_Attrs));
		public EDDEnumerated16DataObject meas_oxygen08_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_unit_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_Attrs));
		public EDDEnumerated8DataObject meas_oxygen08_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_measurement_status_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_range_end_of_range_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_pv_Attrs));
		public EDDEnumerated8DataObject meas_oxygen08_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_measurement_status_Attrs));
		public EDDEnumerated16DataObject meas_oxygen08_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_unit_Attrs));
		public EDDEnumerated16DataObject meas_oxygen08_oxygen_saturation_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_unit_Attrs));
		/// <summary>
		/// The slope pairs with meas_oxygen08_oxygen_zero_point above. Both are single floats with
		/// no unit or status field of their own in this container.
		/// </summary>
		public EDDFloatDataObject meas_oxygen08_oxygen_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_slope_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_Attrs));
		/// <summary>
		/// st_rev is the one EDDU16DataObject in this container, as meas_ise07_st_rev is in
		/// meas_ise07Container.
		/// </summary>
		public EDDU16DataObject meas_oxygen08_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_st_rev_Attrs));
		public EDDFloatDataObject meas_oxygen08_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_range_begin_of_range_Attrs));
		/// <summary>
		/// Tau raw end of range closes the list. Its begin,
		/// meas_oxygen08_oxygen_tau_raw_range_begin_of_range, is declared higher up.
		/// </summary>
		public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_range_end_of_range_Attrs));
		}
		#endregion
		
		#region Container for meas_uis05
		
		public partial class meas_uis05Container : DataObjectContainerBase
		{	
		/// <summary>
		/// The turbidity record groups the turbidity value and its measurement status. The member
		/// names come from lambdas rather than literals, so renaming either field changes the
		/// record too instead of leaving a stale name behind.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_record_Attrs(){
		// Each call builds a new array holding one EDDRecordMembersAttribute, so callers never
		// share one array instance. The pv name goes first and the status name second, the same
		// order the interface record uses.
		return new DataObjectDecoratorAttributeBase[] {
		new EDDRecordMembersAttribute((PropertyUtility.GetPropertyName<meas_uis05Container>(m => m.meas_uis05_uis_turbidity_pv)), (PropertyUtility.GetPropertyName<meas_uis05Container>(m => m.meas_uis05_uis_turbidity_measurement_status)))
		};
		}
		
		/// <summary>
		/// The range record pairs the begin and end of the turbidity range in that order. Both ends
		/// live in separate float fields of this container, so the record holds names only, not
		/// values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_record_Attrs(){
		// Begin comes before end here. Swapping the two lambdas would still compile but would
		// reverse the order of the names in the attribute.
		return new DataObjectDecoratorAttributeBase[] {
		new EDDRecordMembersAttribute((PropertyUtility.GetPropertyName<meas_uis05Container>(m => m.meas_uis05_uis_turbidity_range_begin_of_range)), (PropertyUtility.GetPropertyName<meas_uis05Container>(m => m.meas_uis05_uis_turbidity_range_end_of_range)))
		};
		}
		
		/// <summary>
		/// The interface record follows the same pattern as the turbidity record: value first, then
		/// measurement status. Both members must be fields of meas_uis05Container, because the
		/// lambda is typed to that class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_record_Attrs(){
		// Same two-argument shape as the turbidity record: the name for
		// meas_uis05_uis_interface_pv, then the one for its status. A misspelt member fails to
		// compile, unlike a path string.
		return new DataObjectDecoratorAttributeBase[] {
		new EDDRecordMembersAttribute((PropertyUtility.GetPropertyName<meas_uis05Container>(m => m.meas_uis05_uis_interface_pv)), (PropertyUtility.GetPropertyName<meas_uis05Container>(m => m.meas_uis05_uis_interface_measurement_status)))
		};
		}
		
		/// <summary>
		/// This pairs the begin and end of the interface range, again as member names checked by
		/// the compiler.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_record_Attrs(){
		// For example, renaming meas_uis05_uis_interface_range_end_of_range makes this lambda fail
		// to compile until it is changed too. The "$.Parameters..." paths that name it get no such
		// check.
		return new DataObjectDecoratorAttributeBase[] {
		new EDDRecordMembersAttribute((PropertyUtility.GetPropertyName<meas_uis05Container>(m => m.meas_uis05_uis_interface_range_begin_of_range)), (PropertyUtility.GetPropertyName<meas_uis05Container>(m => m.meas_uis05_uis_interface_range_end_of_range)))
		};
		}
		
		/// <summary>
		/// Turbidity status carries its PROFIBUS slot addressing here. Changing any of the four
		/// slot arguments moves where the value is read on the bus. The dependency reads one path
		/// inside meas_uis05 and one in sensor05. Renaming or moving either target breaks the
		/// dependency without a compile error, because both are plain strings. Its choices come
		/// from DS60_Enumerated8 through a dynamic list rather than a fixed one. The label key
		/// repeats the field name, and the identifier string must stay unchanged so the resource
		/// lookup still finds it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_measurement_status_Attrs(){
		// Six attributes come back in a new array on each call, in the order written. Of the
		// dependency's arguments, only the typeof target
		// meas_uis05_uis_turbidity_measurement_status_global_dep is checked by the compiler; the
		// two path strings are not. DeviceReadableWritableAttribute gets its two flags as true
		// then false, and the label's last two arguments are the same text.
		return new DataObjectDecoratorAttributeBase[] {
		new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xCA, true, 4),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_uis05_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
		new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_measurement_status", "32116c9c-b421-11e3-b460-000c292c60d1", "Turbidity.Status", "Turbidity.Status")
		};
		}
		}
		#endregion
		
	}
}
