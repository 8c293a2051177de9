/*
 * Declares the data objects for two device modules as nested partial containers inside
 * DatasetParameterContainer. Each static private *_Attrs method builds a new array of decorator
 * attributes for one parameter or record: its PROFIBUS slot configuration, read/write flags,
 * constraints, enumerated-list or unit source, and display label. The fields of
 * inputbinarymodule04Container pass these methods as method groups to the data object
 * constructors, so each data object receives a delegate from which it gets its attributes. Records
 * and the refresh list refer to members only by string name, and the compiler does not check those
 * strings against the fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Framework.Resolution;
	using global::CoDIA.Services.SpecificationComponents;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.BasicDataTypes.Guids;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumeratedListDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;	

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
public partial class inputbinary03Container : DataObjectContainerBase
		{
		
			/// <summary>
			/// Groups the three rainfall-per-time members (value, status and timestamp) into one
			/// record. The names are plain strings, so the compiler does not catch a rename of a
			/// member here.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
					"inputbinary03_rainfall_per_time_pv", 
					"inputbinary03_rainfall_per_time_measurement_status", 
					"inputbinary03_rainfall_per_time_pv_time"),
				};
			}
			/// <summary>
			/// A range record lists only begin of range and end of range, in that order. The same
			/// two-member shape repeats below for rainfall per time and rainfall totalized.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
					"inputbinary03_flowrate_totalized_range_begin_of_range", 
					"inputbinary03_flowrate_totalized_range_end_of_range"),
				};
			}
			/// <summary>
			/// Pairs the binary value with its status. It has two members rather than the three of
			/// the measurement records, because no timestamp is listed.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
					"inputbinary03_binary_value_value", 
					"inputbinary03_binary_value_status"),
				};
			}
			static private DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
					"inputbinary03_rainfall_per_time_range_begin_of_range", 
					"inputbinary03_rainfall_per_time_range_end_of_range"),
				};
			}
			static private DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
					"inputbinary03_rainfall_totalized_range_begin_of_range", 
					"inputbinary03_rainfall_totalized_range_end_of_range"),
				};
			}
			/// <summary>
			/// Has the same value, status and timestamp shape as the rainfall-per-time record
			/// above. Keep the member order consistent with the other measurement records.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
					"inputbinary03_rainfall_totalized_pv", 
					"inputbinary03_rainfall_totalized_measurement_status", 
					"inputbinary03_rainfall_totalized_pv_time"),
				};
			}
			/// <summary>
			/// Totalized flowrate follows the same three-member pattern, naming its PV, status and
			/// PV time entries.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(
					"inputbinary03_flowrate_totalized_pv", 
					"inputbinary03_flowrate_totalized_measurement_status", 
					"inputbinary03_flowrate_totalized_pv_time"),
				};
			}
			/// <summary>
			/// In inputbinary03Container every slot attribute takes 3 as its first argument. This
			/// status takes 185 as its second argument and 4 as its last, and it uses the dynamic
			/// enumerated-list attribute. The label text appears as both trailing strings of
			/// ConstantLabelAttribute.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)185, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(inputbinary03_rainfall_totalized_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_measurement_status", "face7db9-c2b2-11e2-8516-000c29ddfaa4", @"Rainfall toatalized.Value.Status",@"Rainfall toatalized.Value.Status"),
				};
			}
			/// <summary>
			/// End of range takes false as its third slot argument. Across this document, range,
			/// unit and st_rev entries take false there, while the value, status and time entries
			/// take true.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)181, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_range_end_of_range", "f9f7ccb5-c2b2-11e2-81e4-000c29ddfaa4", @"Totalized Flowrate.Range.End_of_Range",@"Totalized Flowrate.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Totalized flowrate status shares the last slot argument 4 with the rainfall
			/// totalized status, but it sits at 179 instead of 185.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)179, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(inputbinary03_flowrate_totalized_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_measurement_status", "fa6a3d96-c2b2-11e2-91d7-000c29ddfaa4", @"Totalized Flowrate.Value.Status",@"Totalized Flowrate.Value.Status"),
				};
			}
			/// <summary>
			/// The binary value takes 178 with last argument 0. Like every entry in
			/// inputbinary03Container, it takes DeviceReadableWritableAttribute(true, false) and
			/// NoConstraintsAttribute.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)178, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_binary_value_value", "f9f582ce-c2b2-11e2-ae69-000c29ddfaa4", @"Binary value.Value",@"Binary value.Value"),
				};
			}		
		}
	public partial class inputbinarymodule04Container : DataObjectContainerBase
		{
		
			/// <summary>
			/// In inputbinarymodule04Container every slot attribute takes 28 as its first argument.
			/// Status and value share 208 and differ only in the last argument: 1 for status and 0
			/// for value. This status is the only entry using ConstantEDDEnumeratedListAttribute;
			/// the measurement status and unit use the dynamic form.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)208, true, (byte)1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(inputbinarymodule04_binary_value_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_binary_value_status", "fa8ba85c-c2b2-11e2-8662-000c29ddfaa4", @"Relay State.Status",@"Relay State.Status"),
				};
			}
			static private DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)208, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_binary_value_value", "fa8ba85b-c2b2-11e2-a264-000c29ddfaa4", @"Relay State.Value",@"Relay State.Value"),
				};
			}
			/// <summary>
			/// The unit uses the three-argument slot overload with no last byte. It is the only
			/// entry in this container with DeviceReadableWritableAttribute(true, true). The PV
			/// declares a dependency on this field by its path string.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)210, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(inputbinarymodule04_inputpfm_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_unit", "0a67de4f-c2b3-11e2-91bc-000c29ddfaa4", @"Input Current.Unit",@"Input Current.Unit"),
				};
			}
			/// <summary>
			/// The PV, status and timestamp of the input current share 209, with last arguments 0,
			/// 4 and 5 respectively.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)209, true, (byte)5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_pv_time", "fa38311c-c2b2-11e2-8fca-000c29ddfaa4", @"Input Current.Value.PV_Time",@"Input Current.Value.PV_Time"),
				};
			}
			/// <summary>
			/// The measurement status gets its enumerated list dynamically from the Enumerated8
			/// type named here, in the same way as the two totalized statuses of inputbinary03.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)209, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(inputbinarymodule04_inputpfm_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_measurement_status", "fa38311b-c2b2-11e2-ab0d-000c29ddfaa4", @"Input Current.Value.Status",@"Input Current.Value.Status"),
				};
			}
			/// <summary>
			/// Range end and range begin share 211, with last arguments 4 and 0. Both take false as
			/// their third slot argument, so they are grouped apart from the live value entries at
			/// 209.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)211, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_range_end_of_range", "f9fa3db5-c2b2-11e2-a887-000c29ddfaa4", @"Input Current.Range.End_of_Range",@"Input Current.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// The PV is the only entry here that has both DependencyAttribute and
			/// DynamicUnitAttribute. The dependency path ends in the unit field's name,
			/// inputbinarymodule04_inputpfm_unit, so a rename of that field has to be mirrored in
			/// this string as well as in the refresh list of st_rev.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)209, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinarymodule04_inputpfm_pv_global_dep), new string[] {@"$.Parameters.inputbinarymodule04.inputbinarymodule04_inputpfm_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", @"_unit","0a67de50-c2b3-11e2-822a-000c29ddfaa4","unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_pv", "fa38311a-c2b2-11e2-a4b5-000c29ddfaa4", @"Input Current.Value.PV",@"Input Current.Value.PV"),
				};
			}
			/// <summary>
			/// Range begin is the partner of range end at 211, with last argument 0 instead of 4.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)211, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_range_begin_of_range", "f9fa3db4-c2b2-11e2-a4e7-000c29ddfaa4", @"Input Current.Range.Begin_of_Range",@"Input Current.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// RefreshParametersAttribute names eight members: every data object field of this
			/// container except the three records and st_rev itself. A newly added leaf field is
			/// not in this list unless its name is added here. The label key is plain "st_rev" and
			/// the help key is "PA_ST_REV", without the module prefix that the other entries carry.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] inputbinarymodule04_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)201, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new RefreshParametersAttribute(
					"inputbinarymodule04_binary_value_status", 
					"inputbinarymodule04_binary_value_value", 
					"inputbinarymodule04_inputpfm_unit", 
					"inputbinarymodule04_inputpfm_pv_time", 
					"inputbinarymodule04_inputpfm_measurement_status", 
					"inputbinarymodule04_inputpfm_range_end_of_range", 
					"inputbinarymodule04_inputpfm_pv", 
					"inputbinarymodule04_inputpfm_range_begin_of_range"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a6a4f4f-c2b3-11e2-a875-000c29ddfaa4", @"ST_REV",@"ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}

			/// <summary>
			/// The three record objects are declared first. Each is built, like the leaf objects
			/// below, from a method-group delegate to its *_record_Attrs method.
			/// </summary>
			public EDDRecordDataObject inputbinarymodule04_inputpfm_range_record = new EDDRecordDataObject(inputbinarymodule04_inputpfm_range_record_Attrs);
			public EDDRecordDataObject inputbinarymodule04_inputpfm_record = new EDDRecordDataObject(inputbinarymodule04_inputpfm_record_Attrs);
			public EDDRecordDataObject inputbinarymodule04_binary_value_record = new EDDRecordDataObject(inputbinarymodule04_binary_value_record_Attrs);
			/// <summary>
			/// Each field name is equal to a string used by the record, refresh or dependency
			/// attributes. The fields are public, so code outside the container can reach each data
			/// object directly.
			/// </summary>
			public EDDEnumerated8DataObject inputbinarymodule04_binary_value_status = new EDDEnumerated8DataObject(inputbinarymodule04_binary_value_status_Attrs);
			public EDDU8DataObject inputbinarymodule04_binary_value_value = new EDDU8DataObject(inputbinarymodule04_binary_value_value_Attrs);
			public EDDEnumerated16DataObject inputbinarymodule04_inputpfm_unit = new EDDEnumerated16DataObject(inputbinarymodule04_inputpfm_unit_Attrs);
			public EDDDateAndTimeDataObject inputbinarymodule04_inputpfm_pv_time = new EDDDateAndTimeDataObject(inputbinarymodule04_inputpfm_pv_time_Attrs);
			public EDDEnumerated8DataObject inputbinarymodule04_inputpfm_measurement_status = new EDDEnumerated8DataObject(inputbinarymodule04_inputpfm_measurement_status_Attrs);
			public EDDFloatDataObject inputbinarymodule04_inputpfm_range_end_of_range = new EDDFloatDataObject(inputbinarymodule04_inputpfm_range_end_of_range_Attrs);
			/// <summary>
			/// The PV is a float object whose unit attribute is dynamic, so its displayed unit is
			/// tied to the Enumerated16 unit field declared above.
			/// </summary>
			public EDDFloatDataObject inputbinarymodule04_inputpfm_pv = new EDDFloatDataObject(inputbinarymodule04_inputpfm_pv_Attrs);
			public EDDFloatDataObject inputbinarymodule04_inputpfm_range_begin_of_range = new EDDFloatDataObject(inputbinarymodule04_inputpfm_range_begin_of_range_Attrs);
			/// <summary>
			/// st_rev is the container's last field. Its attributes list every leaf field above it
			/// for refresh.
			/// </summary>
			public EDDU16DataObject inputbinarymodule04_st_rev = new EDDU16DataObject(inputbinarymodule04_st_rev_Attrs);
		}
	}
}
