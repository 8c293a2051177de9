/*
 * Declares two nested containers inside the partial parameter container, and each one exposes
 * device parameters as typed EDD data objects. Every data object is built from a private static
 * method that returns an array of decorator attributes. These attributes give the object's
 * PROFIBUS addressing, read/write flags, constraints, defaults, enumerated value lists, resource
 * labels, dependencies on other parameters and, for record objects, the names of their member
 * parameters. Record objects refer to their leaf members only by name strings, and dependencies
 * refer to other parameters by "$.Parameters..." path strings. Those strings, not compiler-checked
 * references, tie the objects together, so renaming a field means updating every string that
 * mentions it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Container class for Parameters of type DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Container class for subparameters of type inputcurrent03Container
		/// </summary>
		public partial class inputcurrent03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// DataObject for parameter inputcurrent03_totalizedflowrate_range_record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent03_totalizedflowrate_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputcurrent03_totalizedflowrate_range_record_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_flowrate_range_record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent03_flowrate_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputcurrent03_flowrate_range_record_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_flowrate_record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent03_flowrate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputcurrent03_flowrate_record_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_totalizedflowrate_record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent03_totalizedflowrate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputcurrent03_totalizedflowrate_record_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_inputcurrent_record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent03_inputcurrent_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputcurrent03_inputcurrent_record_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_inputcurrent_range_record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent03_inputcurrent_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputcurrent03_inputcurrent_range_record_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_parameter_record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent03_parameter_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputcurrent03_parameter_record_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_parameter_range_record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent03_parameter_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputcurrent03_parameter_range_record_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_flowrate_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_flowrate_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_flowrate_range_end_of_range_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_totalizedflowrate_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_totalizedflowrate_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_totalizedflowrate_range_end_of_range_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_inputcurrent_measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent03_inputcurrent_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputcurrent03_inputcurrent_measurement_status_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_parameter_measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent03_parameter_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputcurrent03_parameter_measurement_status_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_inputcurrent_pv.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_inputcurrent_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_inputcurrent_pv_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_st_rev.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputcurrent03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(inputcurrent03_st_rev_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_totalizedflowrate_unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent03_totalizedflowrate_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputcurrent03_totalizedflowrate_unit_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_inputcurrent_range_begin_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_inputcurrent_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_inputcurrent_range_begin_of_range_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_flowrate_measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent03_flowrate_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputcurrent03_flowrate_measurement_status_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_totalizedflowrate_range_begin_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_totalizedflowrate_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_totalizedflowrate_range_begin_of_range_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_totalizedflowrate_pv.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_totalizedflowrate_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_totalizedflowrate_pv_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_parameter_pv.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_parameter_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_parameter_pv_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_totalizedflowrate_measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent03_totalizedflowrate_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputcurrent03_totalizedflowrate_measurement_status_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_parameter_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_parameter_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_parameter_range_end_of_range_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_inputcurrent_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_inputcurrent_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_inputcurrent_range_end_of_range_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_flowrate_range_begin_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_flowrate_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_flowrate_range_begin_of_range_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_flowrate_pv.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_flowrate_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_flowrate_pv_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_parameter_range_begin_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent03_parameter_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputcurrent03_parameter_range_begin_of_range_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_parameter_unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent03_parameter_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputcurrent03_parameter_unit_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_flowrate_unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent03_flowrate_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputcurrent03_flowrate_unit_Attrs);
			
			/// <summary>
			/// DataObject for parameter inputcurrent03_inputcurrent_unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent03_inputcurrent_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputcurrent03_inputcurrent_unit_Attrs);
			
			/// <summary>
			/// Parameterless constructor with an empty body. All of the container's data objects
			/// are created by the field initializers above, which C# runs before this body
			/// executes. Each initializer passes its matching "_Attrs" method group to the data
			/// object's constructor. The method is not invoked at that point in this code.
			/// </summary>
			public inputcurrent03Container()
			{
			}
			
			/// <summary>
			/// Supplies the six decorator attributes for the 16-bit enumerated flow-rate unit
			/// object. The method is static and private and is reached only through the method
			/// group handed to that field's constructor. Each call allocates and fills a fresh
			/// array, so callers never share one instance.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_unit_Attrs()
			{
				// The array length must equal the number of slots filled below. Adding an
				// attribute without enlarging the array throws IndexOutOfRangeException, and
				// enlarging it without filling the new slot leaves a null entry.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// PROFIBUS addressing for this parameter, built from two byte values and a flag.
				// It differs from the input-current unit object below only in the second byte (162
				// here, 159 there), so each parameter in a container needs its own byte pair.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(162)), false);
				// Read/write flags passed as (true, false). Every leaf attribute method shown here
				// uses this same pair.
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				// Marks the value as having no constraint attribute attached. Range or value
				// checks therefore come from nothing declared in this array.
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Constant default for the unit, stored as an unsigned 16-bit value. This matches
				// the 16-bit enumerated object type that the field uses.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1347)));
				// Binds the allowed values to the ENUM16_PA_UNIT_Enumerated16 list type. The "16"
				// in that type matches the field's EDDEnumerated16DataObject, and the 8-bit status
				// objects use an Enumerated8 list instead.
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// Label lookup in the "DeviceModelResources" set. The second argument repeats the
				// field name, followed by an identifier string and two text values. The key string
				// must change together with the field name if either is renamed.
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_unit", "3a7455f0-b421-11e3-91f7-000c292c60d1", "Flowrate.Unit", "Flowrate.Unit");
				// Returns the newly built array to the data object that requested it.
				return result;
			}
			
			/// <summary>
			/// Same six-attribute layout as the flow-rate unit method. Only the second addressing
			/// byte, the default value (1211 instead of 1347), the resource key, the identifier and
			/// the label text differ.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_unit_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(159)), false);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Default for the input-current unit. It is a different constant from the
				// flow-rate unit default, so each unit object starts with its own preset value.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1211)));
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_unit", "3a7455f1-b421-11e3-a222-000c292c60d1", "Input Current.Unit", "Input Current.Unit");
				return result;
			}
		}

		/// <summary>
		/// Container class for subparameters of type meas_chlor04Container
		/// </summary>
		public partial class meas_chlor04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Record attributes carry a single entry, the list of member names. Unlike leaf
			/// parameters, records get no PROFIBUS addressing, read/write, default or label
			/// attribute here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// Member names are plain strings that must match the leaf parameter names exactly.
				// In this range record, "begin" is listed first and "end" second, and the trailing
				// byte of the members' addressing attributes follows that order.
				result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor04_chlor_temperature_damped_range_begin_of_range",
                                "meas_chlor04_chlor_temperature_damped_range_end_of_range"});
				// Returns the one-element array. Any new record attribute requires a larger array,
				// as in the leaf methods.
				return result;
			}
			
			/// <summary>
			/// Groups the damped current primary value with its measurement status into one record,
			/// listed in that order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor04_chlor_current_damped_pv",
                                "meas_chlor04_chlor_current_damped_measurement_status"});
				return result;
			}
			
			/// <summary>
			/// Groups the begin and end of the damped current range into one record, with begin
			/// listed first.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor04_chlor_current_damped_range_begin_of_range",
                                "meas_chlor04_chlor_current_damped_range_end_of_range"});
				return result;
			}
			
			/// <summary>
			/// Groups the begin and end of the compensated concentration range into one record. Its
			/// end member is configured below with trailing addressing byte 4, matching its second
			/// position in the list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range",
                                "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range"});
				return result;
			}
			
			/// <summary>
			/// Groups the compensated concentration primary value with its measurement status. The
			/// pv member listed first is configured below with trailing addressing byte 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor04_chlor_conc_ph_compensated_pv",
                                "meas_chlor04_chlor_conc_ph_compensated_measurement_status"});
				return result;
			}
			
			/// <summary>
			/// Groups the damped temperature primary value with its status. The status member
			/// listed second is configured below with trailing addressing byte 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor04_chlor_temperature_damped_pv",
                                "meas_chlor04_chlor_temperature_damped_measurement_status"});
				return result;
			}
			
			/// <summary>
			/// Leaf attributes for the end of the compensated concentration range. These use five
			/// slots because there is no default and no enumerated list, but there is a dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// This addressing form takes a fourth byte. In every method shown, that byte is 0
				// for a member listed first in its record and 4 for a member listed second, so it
				// has to follow any change to the member order in the record lists above.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(136)), false, ((byte)(4)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Attaches a dependency handled by the named "_global_dep" type. It is triggered
				// by the active sensor type parameter of another container, addressed by path.
				// Changing that parameter can therefore affect this range end.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
				// Resource label whose key repeats the field name. The label text refers to pH
				// while the parameter name says chlor_conc, so the text is the user-facing string
				// and is independent of the name.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range", "32116ce4-b421-11e3-9b84-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				return result;
			}
			
			/// <summary>
			/// Leaf attributes for the start of the damped temperature range. Like the other range
			/// bounds, it has five attributes and depends only on the active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Trailing byte 0, because begin_of_range is listed first in the temperature range
				// record. The flag is false, as for every range bound shown.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(130)), false, ((byte)(0)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_range_begin_of_range", "321c1b18-b421-11e3-bc79-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return result;
			}
			
			/// <summary>
			/// Primary value of the compensated concentration. It uses six attributes, adding a
			/// dynamic unit to the usual set, and it depends on two other parameters instead of
			/// one.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// The flag here is true, whereas the range bounds use false. The status method
				// below also uses true, so pv and status share this setting. The trailing byte is
				// 0 because pv is listed first in its record.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(134)), true, ((byte)(0)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Two dependency paths: the active sensor type of another container, and this
				// container's own unit parameter. A change to either one is routed to the
				// dependency type named here.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_pv_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type",
                                "$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_unit"});
				// The unit shown with this value is resolved at run time from a resource entry
				// keyed "_unit". This fits the dependency on the unit parameter declared just
				// above.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a7455f2-b421-11e3-8fad-000c292c60d1", "unit", "UNIT");
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_pv", "32190dc5-b421-11e3-9f5f-000c292c60d1", "pH.PV", "pH.PV");
				return result;
			}
			
			/// <summary>
			/// Leaf attributes for the end of the damped current range. The layout matches the
			/// other range-end method, with its own second addressing byte and label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Trailing byte 4, because end_of_range is the second member of the damped current
				// range record.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(133)), false, ((byte)(4)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_range_end_of_range", "3229d6b9-b421-11e3-8878-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
				return result;
			}
			
			/// <summary>
			/// Measurement status of the damped temperature. It has six attributes, with an 8-bit
			/// enumerated value list added to the usual range-bound set.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// The flag is true, as for the pv method, and the trailing byte is 4 because
				// status is listed second in the damped temperature record.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(128)), true, ((byte)(4)));
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Like every range bound shown, the status depends on the active sensor type of
				// another container through a path string.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"});
				// Binds allowed status values to the DS60_Enumerated8 list type, an 8-bit
				// enumeration in contrast to the 16-bit unit lists. This matches the 8-bit
				// enumerated object type that the inputcurrent03 status fields use.
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				// Resource label keyed by the field name. Its text is independent of the
				// parameter's name.
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_measurement_status", "322ce41b-b421-11e3-b73c-000c292c60d1", "Temperature.Status", "Temperature.Status");
				// Returns the six attributes for the status object.
				return result;
			}
		}
	}
}
