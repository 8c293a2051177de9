/*
 * Describes the device parameters of two nested containers, inputcurrent06 and meas_chlor07, as
 * EDD data objects whose metadata comes from attribute arrays. Each private static method builds
 * an array of decorator attributes: the PROFIBUS slot and index, read/write flags, labels, units,
 * dependencies and record members. A field initializer passes that method, not its result, to an
 * AttributesProvider. The objects refer to each other only through strings: refresh lists, record
 * member lists and dependency paths of the form $.Parameters.<container>.<field>. Those strings
 * therefore have to match the field names exactly.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.HART.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.HART.DataObjects.WideStrings;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.HART.DataObjects.Bytes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.HART.DataObjects.Enums;
using CoDIA.Extension.Frameworks.HART.DataObjects.Bidirectionals;
using CoDIA.Extension.Frameworks.HART.DataObjects.Unidirectionals;
using CoDIA.Extension.Frameworks.ProtocolAbstractions.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ContainerSupports;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbusHSE.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ControlNet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PlantweBSAP.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class inputcurrent06Container : DataObjectContainerBase
		{			


			/// <summary>
			/// Metadata for inputcurrent06_st_rev (field below, an EDDU16DataObject) at slot 6,
			/// index 151. Its RefreshParametersAttribute lists 24 names, which are all the
			/// non-record fields of this container except st_rev itself. A field added to or
			/// renamed in this container without updating the list would drop out of that refresh
			/// set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_st_rev_Attrs()
			{
				// Unlike the range and unit entries, the slot attribute here has no fourth byte
				// argument and its third argument is true. The same true flag appears on the two
				// PV entries below.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)151, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					 new RefreshParametersAttribute("inputcurrent06_parameter_range_begin_of_range", "inputcurrent06_parameter_pv_time", "inputcurrent06_totalizedflowrate_range_begin_of_range", "inputcurrent06_flowrate_measurement_status", "inputcurrent06_totalizedflowrate_range_end_of_range", "inputcurrent06_totalizedflowrate_measurement_status", "inputcurrent06_flowrate_range_end_of_range", "inputcurrent06_inputcurrent_unit", "inputcurrent06_inputcurrent_measurement_status", "inputcurrent06_flowrate_range_begin_of_range", "inputcurrent06_flowrate_pv", "inputcurrent06_parameter_measurement_status", "inputcurrent06_inputcurrent_pv_time", "inputcurrent06_totalizedflowrate_unit", "inputcurrent06_inputcurrent_pv", "inputcurrent06_totalizedflowrate_pv_time", "inputcurrent06_flowrate_pv_time", "inputcurrent06_flowrate_unit", "inputcurrent06_parameter_range_end_of_range", "inputcurrent06_totalizedflowrate_pv", "inputcurrent06_inputcurrent_range_end_of_range", "inputcurrent06_inputcurrent_range_begin_of_range", "inputcurrent06_parameter_unit", "inputcurrent06_parameter_pv"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0c5ca971-c2b3-11e2-953d-000c29ddfaa4", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")

					};
			}
			/// <summary>
			/// The totalized flowrate PV sits at slot 6, index 167, with a fourth argument of 0. It
			/// shares the parameter PV's pattern: a DependencyAttribute pointing at the matching
			/// unit field, plus a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)167, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(inputcurrent06_totalizedflowrate_pv_global_dep), "$.Parameters.inputcurrent06.inputcurrent06_totalizedflowrate_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c5ca972-c2b3-11e2-a164-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_pv", "fa9a0030-c2b2-11e2-ac5e-000c29ddfaa4", "Totalized Flowrate.Value.PV", "Totalized Flowrate.Value.PV")

					};
			}
			/// <summary>
			/// The range end and the range begin below both map to slot 6, index 160, and differ
			/// only in the last argument: 4 here, 0 for begin. Both are EDDFloatDataObject fields,
			/// so the values 0 and 4 line up with two consecutive 4-byte floats in one index.
			/// Changing one offset alone would make the two entries address overlapping bytes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)160, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_range_end_of_range", "fa06249b-c2b2-11e2-ae23-000c29ddfaa4", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range")

					};
			}
			/// <summary>
			/// This is the begin value of the same index-160 pair, at offset 0. Its third slot
			/// argument is false, as for every range and unit entry in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)160, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_range_begin_of_range", "fa06249a-c2b2-11e2-b2e4-000c29ddfaa4", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range")

					};
			}
			/// <summary>
			/// This unit entry is the only one shown with DeviceReadableWritableAttribute(true,
			/// true); every other entry passes (true, false). Its allowed values come from the
			/// 16-bit enumerated list type named in DynamicEDDEnumeratedListAttribute, and the
			/// field is declared as EDDEnumerated16DataObject to match. inputcurrent06_parameter_pv
			/// depends on this field through its dependency path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)165, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent06_parameter_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_unit", "0c5ca973-c2b3-11e2-b30c-000c29ddfaa4", "Parameter.Unit", "Parameter.Unit")

					};
			}
			/// <summary>
			/// The parameter PV sits at slot 6, index 164, offset 0, one index below its unit at
			/// 165. Its DependencyAttribute targets
			/// $.Parameters.inputcurrent06.inputcurrent06_parameter_unit. As a result, the
			/// DynamicUnitAttribute label and the dependency class both refer to the writable unit
			/// defined above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)164, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(inputcurrent06_parameter_pv_global_dep), "$.Parameters.inputcurrent06.inputcurrent06_parameter_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c5ca974-c2b3-11e2-84be-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_pv", "fac025cf-c2b2-11e2-abd3-000c29ddfaa4", "Parameter.Value.PV", "Parameter.Value.PV")

					};
			}
			/// <summary>
			/// Record objects come first, then their scalar members. Each initializer uses a method
			/// group without parentheses, so the attribute array is built by whoever invokes the
			/// provider, not while the field is declared.
			/// </summary>
			public EDDRecordDataObject inputcurrent06_inputcurrent_range_record = new EDDRecordDataObject(new AttributesProvider(inputcurrent06_inputcurrent_range_record_Attrs));
			public EDDRecordDataObject inputcurrent06_totalizedflowrate_record = new EDDRecordDataObject(new AttributesProvider(inputcurrent06_totalizedflowrate_record_Attrs));
			public EDDRecordDataObject inputcurrent06_inputcurrent_record = new EDDRecordDataObject(new AttributesProvider(inputcurrent06_inputcurrent_record_Attrs));
			public EDDRecordDataObject inputcurrent06_parameter_record = new EDDRecordDataObject(new AttributesProvider(inputcurrent06_parameter_record_Attrs));
			public EDDRecordDataObject inputcurrent06_flowrate_record = new EDDRecordDataObject(new AttributesProvider(inputcurrent06_flowrate_record_Attrs));
			public EDDRecordDataObject inputcurrent06_flowrate_range_record = new EDDRecordDataObject(new AttributesProvider(inputcurrent06_flowrate_range_record_Attrs));
			public EDDRecordDataObject inputcurrent06_totalizedflowrate_range_record = new EDDRecordDataObject(new AttributesProvider(inputcurrent06_totalizedflowrate_range_record_Attrs));
			public EDDRecordDataObject inputcurrent06_parameter_range_record = new EDDRecordDataObject(new AttributesProvider(inputcurrent06_parameter_range_record_Attrs));
			/// <summary>
			/// Each scalar's CLR type follows its role: floats for PVs and range bounds,
			/// EDDDateAndTimeDataObject for _pv_time, 8-bit enumerations for measurement status and
			/// 16-bit enumerations for units. The field name is the key that refresh lists, record
			/// members and dependency paths use, so renaming a field means searching for its name
			/// in string literals.
			/// </summary>
			public EDDFloatDataObject inputcurrent06_parameter_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_parameter_range_begin_of_range_Attrs));
			public EDDDateAndTimeDataObject inputcurrent06_parameter_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(inputcurrent06_parameter_pv_time_Attrs));
			public EDDFloatDataObject inputcurrent06_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_totalizedflowrate_range_begin_of_range_Attrs));
			public EDDEnumerated8DataObject inputcurrent06_flowrate_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(inputcurrent06_flowrate_measurement_status_Attrs));
			public EDDFloatDataObject inputcurrent06_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_totalizedflowrate_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject inputcurrent06_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(inputcurrent06_totalizedflowrate_measurement_status_Attrs));
			public EDDFloatDataObject inputcurrent06_flowrate_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_flowrate_range_end_of_range_Attrs));
			public EDDEnumerated16DataObject inputcurrent06_inputcurrent_unit = new EDDEnumerated16DataObject(new AttributesProvider(inputcurrent06_inputcurrent_unit_Attrs));
			public EDDEnumerated8DataObject inputcurrent06_inputcurrent_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(inputcurrent06_inputcurrent_measurement_status_Attrs));
			public EDDFloatDataObject inputcurrent06_flowrate_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_flowrate_range_begin_of_range_Attrs));
			public EDDFloatDataObject inputcurrent06_flowrate_pv = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_flowrate_pv_Attrs));
			public EDDEnumerated8DataObject inputcurrent06_parameter_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(inputcurrent06_parameter_measurement_status_Attrs));
			public EDDDateAndTimeDataObject inputcurrent06_inputcurrent_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(inputcurrent06_inputcurrent_pv_time_Attrs));
			public EDDEnumerated16DataObject inputcurrent06_totalizedflowrate_unit = new EDDEnumerated16DataObject(new AttributesProvider(inputcurrent06_totalizedflowrate_unit_Attrs));
			public EDDFloatDataObject inputcurrent06_inputcurrent_pv = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_inputcurrent_pv_Attrs));
			public EDDDateAndTimeDataObject inputcurrent06_totalizedflowrate_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(inputcurrent06_totalizedflowrate_pv_time_Attrs));
			public EDDDateAndTimeDataObject inputcurrent06_flowrate_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(inputcurrent06_flowrate_pv_time_Attrs));
			public EDDEnumerated16DataObject inputcurrent06_flowrate_unit = new EDDEnumerated16DataObject(new AttributesProvider(inputcurrent06_flowrate_unit_Attrs));
			public EDDFloatDataObject inputcurrent06_parameter_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_parameter_range_end_of_range_Attrs));
			/// <summary>
			/// This is the only U16 object here and the only one whose attributes carry a
			/// RefreshParametersAttribute. Its provider is inputcurrent06_st_rev_Attrs, defined at
			/// the top of this container.
			/// </summary>
			public EDDU16DataObject inputcurrent06_st_rev = new EDDU16DataObject(new AttributesProvider(inputcurrent06_st_rev_Attrs));
			/// <summary>
			/// Its unit is not fixed. The dependency in inputcurrent06_totalizedflowrate_pv_Attrs
			/// ties it to inputcurrent06_totalizedflowrate_unit.
			/// </summary>
			public EDDFloatDataObject inputcurrent06_totalizedflowrate_pv = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_totalizedflowrate_pv_Attrs));
			public EDDFloatDataObject inputcurrent06_inputcurrent_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_inputcurrent_range_end_of_range_Attrs));
			public EDDFloatDataObject inputcurrent06_inputcurrent_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_inputcurrent_range_begin_of_range_Attrs));
			/// <summary>
			/// This is the writable unit whose value the parameter PV on the next line depends on.
			/// </summary>
			public EDDEnumerated16DataObject inputcurrent06_parameter_unit = new EDDEnumerated16DataObject(new AttributesProvider(inputcurrent06_parameter_unit_Attrs));
			public EDDFloatDataObject inputcurrent06_parameter_pv = new EDDFloatDataObject(new AttributesProvider(inputcurrent06_parameter_pv_Attrs));
		}

		
		public partial class meas_chlor07Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// In meas_chlor07 the record methods carry only an EDDRecordMembersAttribute, with no
			/// slot, label or read/write entries. Range records name two members in the order
			/// begin, end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					
					new EDDRecordMembersAttribute("meas_chlor07_chlor_temperature_damped_range_begin_of_range", "meas_chlor07_chlor_temperature_damped_range_end_of_range")
					};
			}
			/// <summary>
			/// Value records name three members in the order pv, measurement_status, pv_time. These
			/// strings must equal the member field names of this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					
					new EDDRecordMembersAttribute("meas_chlor07_chlor_conc_ph_compensated_pv", "meas_chlor07_chlor_conc_ph_compensated_measurement_status", "meas_chlor07_chlor_conc_ph_compensated_pv_time")
					};
			}
			/// <summary>
			/// This is the range record for the damped chlorine current, listing begin before end,
			/// like the temperature range record above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					
					new EDDRecordMembersAttribute("meas_chlor07_chlor_current_damped_range_begin_of_range", "meas_chlor07_chlor_current_damped_range_end_of_range")
					};
			}
			/// <summary>
			/// This is the value record for the damped current: PV, measurement status and PV time
			/// stamp, in the same order as the other value records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					
					new EDDRecordMembersAttribute("meas_chlor07_chlor_current_damped_pv", "meas_chlor07_chlor_current_damped_measurement_status", "meas_chlor07_chlor_current_damped_pv_time")
					};
			}
			/// <summary>
			/// This is the temperature counterpart of the damped current record. Its three member
			/// names differ from the current record only in the temperature_damped part.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					
					new EDDRecordMembersAttribute("meas_chlor07_chlor_temperature_damped_pv", "meas_chlor07_chlor_temperature_damped_measurement_status", "meas_chlor07_chlor_temperature_damped_pv_time")
					};
			}

		}
	}
}
