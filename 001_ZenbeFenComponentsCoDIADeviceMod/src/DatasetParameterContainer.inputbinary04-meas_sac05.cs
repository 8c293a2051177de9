/*
 * Declares the PROFIBUS device parameters of two nested containers, inputbinary04 and meas_sac05,
 * inside DatasetParameterContainer. Each field shown is an EDD data object whose constructor
 * receives a static method as a method group, and that method returns the field's decorator
 * attributes. For inputbinary04 these arrays combine a PROFIBUS slot configuration, a pair of
 * access flags, a constraint marker, an enumeration or unit binding, and a resource-backed label.
 * The meas_sac05 methods only build record-membership attributes, which name member fields as
 * strings and group them into PV, status and time triples or begin/end range pairs. The flowrate
 * totalized PV is tied to the flowrate totalized unit field only through a string path.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Attrs = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>Container for defining parameters</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class inputbinary04Container : DataObjectContainerBase
		{
			/// <summary>Constructor for container inputbinary04</summary>
			public inputbinary04Container()
			{ }
			
			/// <Summary>binary value record </Summary>
			public EDDRecordDataObject inputbinary04_binary_value_record = new EDDRecordDataObject(inputbinary04_binary_value_record_Attrs);
			
			/// <Summary>binary value value </Summary>
			public EDDU8DataObject inputbinary04_binary_value_value = new EDDU8DataObject(inputbinary04_binary_value_value_Attrs);
			
			/// <Summary>binary value status </Summary>
			public EDDEnumerated8DataObject inputbinary04_binary_value_status = new EDDEnumerated8DataObject(inputbinary04_binary_value_status_Attrs);
			/// <summary>
			/// Builds the five decorators for the binary value status byte. It is handed to the
			/// field initializer above as a method group rather than being called there, so each
			/// call returns a newly allocated array instead of a shared one.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_status_Attrs()
			{
				// The declared length must equal the number of assignments that follow. One extra
				// assignment would throw IndexOutOfRangeException, and one fewer would leave a
				// null element at the end of the returned array.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The first argument, 4, is the same in every slot attribute in this container.
				// The second argument, 178, differs from the 179 used for the flowrate PV, the 182
				// used for the rainfall-per-time fields and the 186 used for the rainfall
				// totalized unit.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 178, true, 1);
				// The binary value status, flowrate PV, rainfall PV time and rainfall status
				// fields all pass the pair (true, false). Only the rainfall totalized unit passes
				// true for both flags.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Binds the byte to the inputbinary04_binary_value_status_Enumerated8 type through
				// the constant list attribute. The rainfall unit and the rainfall measurement
				// status use the dynamic list attribute instead.
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(inputbinary04_binary_value_status_Enumerated8));
				// The arguments are the resource set name, a key equal to the field name, a
				// GUID-formatted string, and two display texts. In every label attribute in this
				// container the two display texts are identical.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_binary_value_status", "f9f582d1-c2b2-11e2-aaf8-000c29ddfaa4", "Binary value.Status", "Binary value.Status");
				return attrs;
			}
			/// <Summary>flowrate totalized pv </Summary>
			public EDDFloatDataObject inputbinary04_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary04_flowrate_totalized_pv_Attrs);
			/// <summary>
			/// This float PV needs six decorators rather than five because it replaces the
			/// enumeration list with a dependency attribute and a dynamic unit attribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 179, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The dependency class is given as a type, and the parameter it watches is given
				// as a string path. The path's last segment repeats the name of the
				// inputbinary04_flowrate_totalized_unit field in this container. The two are
				// linked only by this text, so renaming that field means editing this string as
				// well.
				attrs[3] = new DependencyAttribute(typeof(inputbinary04_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary04.inputbinary04_flowrate_totalized_unit");
				// Unlike the label attributes, the two trailing texts here differ in case. The key
				// is the generic "_unit" rather than a field name.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e3bc9af-c2b3-11e2-8bf4-000c29ddfaa4", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_pv", "fa6a3d98-c2b2-11e2-aa28-000c29ddfaa4", "Totalized Flowrate.Value.PV", "Totalized Flowrate.Value.PV");
				return attrs;
			}
			/// <Summary>rainfall totalized unit </Summary>
			public EDDEnumerated16DataObject inputbinary04_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary04_rainfall_totalized_unit_Attrs);
			/// <summary>
			/// Builds the decorators for the rainfall totalized unit. It is the only field here
			/// whose slot attribute uses the three-argument form, ending in false, and whose access
			/// flags are both true.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 186, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// The enumeration type is the 16-bit one, matching the EDDEnumerated16DataObject
				// field. It is bound through the dynamic list attribute rather than the constant
				// one.
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinary04_rainfall_totalized_unit_Enumerated16));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_unit", "0e3bc9b0-c2b3-11e2-853c-000c29ddfaa4", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit");
				return attrs;
			}
			/// <Summary>rainfall per time pv time </Summary>
			public EDDDateAndTimeDataObject inputbinary04_rainfall_per_time_pv_time = new EDDDateAndTimeDataObject(inputbinary04_rainfall_per_time_pv_time_Attrs);
			/// <summary>
			/// This date-and-time field has only four decorators: slot, access flags, constraint
			/// marker and label. It has no enumeration or unit binding, so the array is sized 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				// Uses the same 4 and 182 as the rainfall-per-time measurement status. The two
				// differ only in the last argument, which is 5 here and 4 there.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 182, true, 5);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_pv_time", "fabb6ada-c2b2-11e2-a04e-000c29ddfaa4", "Rainfall per time.Value.PV_Time", "Rainfall per time.Value.PV_Time");
				return attrs;
			}
			/// <Summary>rainfall per time range record </Summary>
			public EDDRecordDataObject inputbinary04_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary04_rainfall_per_time_range_record_Attrs);
			
			/// <Summary>rainfall totalized range record </Summary>
			public EDDRecordDataObject inputbinary04_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary04_rainfall_totalized_range_record_Attrs);
			
			/// <Summary>rainfall per time record </Summary>
			public EDDRecordDataObject inputbinary04_rainfall_per_time_record = new EDDRecordDataObject(inputbinary04_rainfall_per_time_record_Attrs);
			
			/// <Summary>rainfall totalized record </Summary>
			public EDDRecordDataObject inputbinary04_rainfall_totalized_record = new EDDRecordDataObject(inputbinary04_rainfall_totalized_record_Attrs);
			
			/// <Summary>flowrate totalized record </Summary>
			public EDDRecordDataObject inputbinary04_flowrate_totalized_record = new EDDRecordDataObject(inputbinary04_flowrate_totalized_record_Attrs);
			
			/// <Summary>flowrate totalized range record </Summary>
			public EDDRecordDataObject inputbinary04_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary04_flowrate_totalized_range_record_Attrs);
			
			/// <Summary>flowrate totalized pv time </Summary>
			public EDDDateAndTimeDataObject inputbinary04_flowrate_totalized_pv_time = new EDDDateAndTimeDataObject(inputbinary04_flowrate_totalized_pv_time_Attrs);
			
			/// <Summary>rainfall per time range end of range </Summary>
			public EDDFloatDataObject inputbinary04_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary04_rainfall_per_time_range_end_of_range_Attrs);
			
			/// <Summary>flowrate totalized measurement status </Summary>
			public EDDEnumerated8DataObject inputbinary04_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary04_flowrate_totalized_measurement_status_Attrs);
			
			/// <Summary>rainfall per time range begin of range </Summary>
			public EDDFloatDataObject inputbinary04_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary04_rainfall_per_time_range_begin_of_range_Attrs);
			
			/// <Summary>rainfall totalized range begin of range </Summary>
			public EDDFloatDataObject inputbinary04_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary04_rainfall_totalized_range_begin_of_range_Attrs);
			
			/// <Summary>rainfall totalized range end of range </Summary>
			public EDDFloatDataObject inputbinary04_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary04_rainfall_totalized_range_end_of_range_Attrs);
			
			/// <Summary>rainfall per time unit </Summary>
			public EDDEnumerated16DataObject inputbinary04_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary04_rainfall_per_time_unit_Attrs);
			
			/// <Summary>rainfall per time pv </Summary>
			public EDDFloatDataObject inputbinary04_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary04_rainfall_per_time_pv_Attrs);
			
			/// <Summary>rainfall totalized measurement status </Summary>
			public EDDEnumerated8DataObject inputbinary04_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary04_rainfall_totalized_measurement_status_Attrs);
			
			/// <Summary>rainfall totalized pv </Summary>
			public EDDFloatDataObject inputbinary04_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary04_rainfall_totalized_pv_Attrs);
			
			/// <Summary>flowrate totalized unit </Summary>
			public EDDEnumerated16DataObject inputbinary04_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary04_flowrate_totalized_unit_Attrs);
			
			/// <Summary>rainfall totalized pv time </Summary>
			public EDDDateAndTimeDataObject inputbinary04_rainfall_totalized_pv_time = new EDDDateAndTimeDataObject(inputbinary04_rainfall_totalized_pv_time_Attrs);
			
			/// <Summary>flowrate totalized range end of range </Summary>
			public EDDFloatDataObject inputbinary04_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary04_flowrate_totalized_range_end_of_range_Attrs);
			
			/// <Summary>st rev </Summary>
			public EDDU16DataObject inputbinary04_st_rev = new EDDU16DataObject(inputbinary04_st_rev_Attrs);
			
			/// <Summary>flowrate totalized range begin of range </Summary>
			public EDDFloatDataObject inputbinary04_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary04_flowrate_totalized_range_begin_of_range_Attrs);
			
			/// <Summary>rainfall per time measurement status </Summary>
			public EDDEnumerated8DataObject inputbinary04_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary04_rainfall_per_time_measurement_status_Attrs);
			/// <summary>
			/// Builds the decorator list for the rainfall-per-time status byte. It has the same
			/// five-entry layout as the binary value status, but uses a dynamic enumeration list
			/// instead of a constant one.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 182, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The enumeration type must be the 8-bit variant to match the
				// EDDEnumerated8DataObject field declared above.
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinary04_rainfall_per_time_measurement_status_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_measurement_status", "fabb6ad9-c2b2-11e2-bcc8-000c29ddfaa4", "Rainfall per time.Value.Status", "Rainfall per time.Value.Status");
				return attrs;
			}
			
		}
		
		public partial class meas_sac05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Every method in this container returns a one-element array that holds only the
			/// record-membership attribute. No slot, access or label attributes are built for these
			/// record objects.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				// Range records list their members as two plain strings, begin first and then end.
				// The compiler does not check these strings, so they must match the member field
				// names exactly.
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_absorption_damped_range_begin_of_range", "meas_sac05_sac_absorption_damped_range_end_of_range");
				return attrs;
			}
			/// <summary>
			/// Transmission has both this value record and a range record below. Value records end
			/// in _damped_record, and range records end in _damped_range_record.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				// Value records list three members in a fixed order: PV, measurement status, then
				// PV time. The khb, csb, toc and sac records below repeat this order.
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_transmission_damped_pv", "meas_sac05_sac_transmission_damped_measurement_status", "meas_sac05_sac_transmission_damped_pv_time");
				return attrs;
			}
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_khb_damped_pv", "meas_sac05_sac_khb_damped_measurement_status", "meas_sac05_sac_khb_damped_pv_time");
				return attrs;
			}
			/// <summary>
			/// The csb value record has no matching range-record method in this container, while
			/// bsb has a range record but no value record here.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_csb_damped_pv", "meas_sac05_sac_csb_damped_measurement_status", "meas_sac05_sac_csb_damped_pv_time");
				return attrs;
			}
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_transmission_damped_range_begin_of_range", "meas_sac05_sac_transmission_damped_range_end_of_range");
				return attrs;
			}
			/// <summary>
			/// The toc range record pairs with the toc value record below. The begin and end member
			/// names differ from the value record's names only in their suffixes.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_toc_damped_range_begin_of_range", "meas_sac05_sac_toc_damped_range_end_of_range");
				return attrs;
			}
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_toc_damped_pv", "meas_sac05_sac_toc_damped_measurement_status", "meas_sac05_sac_toc_damped_pv_time");
				return attrs;
			}
			/// <summary>
			/// The name contains sac twice, and all three member strings repeat it. Renaming
			/// therefore means changing the method, the record field and each string together.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_sac_damped_pv", "meas_sac05_sac_sac_damped_measurement_status", "meas_sac05_sac_sac_damped_pv_time");
				return attrs;
			}
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_bsb_damped_range_begin_of_range", "meas_sac05_sac_bsb_damped_range_end_of_range");
				return attrs;
			}
			/// <summary>
			/// The doc range record follows the same begin/end layout. No doc value record appears
			/// among these methods.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_doc_damped_range_begin_of_range", "meas_sac05_sac_doc_damped_range_end_of_range");
				return attrs;
			}
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_khb_damped_range_begin_of_range", "meas_sac05_sac_khb_damped_range_end_of_range");
				return attrs;
			}
			/// <summary>
			/// The temperature range record is the last of seven range records here. The others are
			/// absorption, transmission, toc, bsb, doc and khb. There are five value records.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute("meas_sac05_sac_temperature_damped_range_begin_of_range", "meas_sac05_sac_temperature_damped_range_end_of_range");
				return attrs;
			}
		}
	}
}
