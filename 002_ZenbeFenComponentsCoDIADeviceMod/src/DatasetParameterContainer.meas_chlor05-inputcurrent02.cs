/*
 * Declares the chlor05 block's data objects and the inputcurrent02 block's decorator factories
 * inside nested partial containers. Each chlor05 field wraps its static _Attrs factory in an
 * explicit AttributesProvider delegate and passes it to the matching EDD object type. The
 * inputcurrent02 factories either list record members by name or bind a value to PROFIBUS slot
 * 0x02 at an index and byte offset. They also add access flags, unit defaults, enumeration types,
 * labels and, for the totalized PV, a dependency on its unit. Indices come in groups of three per
 * quantity, in the order value, unit and range. For example, the parameter uses 0xa4, 0xa5 and
 * 0xa6, and the totalized flowrate uses 0xa7, 0xa8 and 0xa9.
 */
using System;

using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
	{
		public partial class meas_chlor05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Record objects are built from their attribute methods when the container is
			/// constructed. Any member names those methods list must exist as fields in this
			/// container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
				meas_chlor05_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_current_damped_record_Attrs));


			/// <summary>
			/// Range record for the damped current. Creating the delegate explicitly here gives the
			/// same delegate as passing the method group directly.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
				meas_chlor05_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_current_damped_range_record_Attrs));


			/// <summary>
			/// Range record for the damped temperature. Its begin and end float fields appear
			/// further down among the float objects, not next to it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
				meas_chlor05_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_temperature_damped_range_record_Attrs));


			/// <summary>
			/// Value record for the damped temperature. All records are declared first, before any
			/// of the objects whose names they list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
				meas_chlor05_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_temperature_damped_record_Attrs));


			/// <summary>
			/// Range record for the pH-compensated concentration. Its begin and end limits are
			/// declared near the end of the container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
				meas_chlor05_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_conc_ph_compensated_range_record_Attrs));


			/// <summary>
			/// Value record for the pH-compensated concentration. It is the last of six records:
			/// three quantities, each with a value record and a range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
				meas_chlor05_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_conc_ph_compensated_record_Attrs));


			/// <summary>
			/// Temperature range begin is a float. It is bound through its own attribute method,
			/// which supplies slot, index and labels.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
				meas_chlor05_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_temperature_damped_range_begin_of_range_Attrs));


			/// <summary>
			/// Zero point used by the chlorine measurement. It is held as a plain float, separate
			/// from the range records.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
				meas_chlor05_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_zero_point_Attrs));


			/// <summary>
			/// A 16-bit enumerated unit, so its values come from a 16-bit unit list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
				meas_chlor05_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_temperature_damped_unit_Attrs));


			/// <summary>
			/// End limit of the damped-temperature range. The zero point and unit fields separate
			/// it from its begin limit above.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
				meas_chlor05_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_temperature_damped_range_end_of_range_Attrs));


			/// <summary>
			/// PV of the pH-compensated concentration. Its status and unit are separate objects in
			/// this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
				meas_chlor05_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_conc_ph_compensated_pv_Attrs));


			/// <summary>
			/// Status is an 8-bit enumerated value, distinct from the 16-bit enumerations used for
			/// units.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
				meas_chlor05_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_current_damped_measurement_status_Attrs));


			/// <summary>
			/// Stored as an unsigned 16-bit value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
				meas_chlor05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_st_rev_Attrs));


			/// <summary>
			/// Unit of the pH-compensated concentration, a 16-bit enumerated object like the
			/// temperature unit above.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
				meas_chlor05_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_conc_ph_compensated_unit_Attrs));


			/// <summary>
			/// Unit of the damped current. It is the third 16-bit unit object, one for each
			/// measured quantity.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
				meas_chlor05_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_current_damped_unit_Attrs));


			/// <summary>
			/// Slope used by the chlorine measurement. Like the zero point, it is a standalone
			/// float object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
				meas_chlor05_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_slope_Attrs));


			/// <summary>
			/// Status of the pH-compensated concentration, an 8-bit enumerated object like the
			/// damped-current status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
				meas_chlor05_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_conc_ph_compensated_measurement_status_Attrs));


			/// <summary>
			/// End limit of the pH-compensated concentration range. It is declared before its begin
			/// limit further down.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
				meas_chlor05_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_Attrs));


			/// <summary>
			/// Status of the damped temperature, the third 8-bit status object in this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
				meas_chlor05_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_temperature_damped_measurement_status_Attrs));


			/// <summary>
			/// Begin limit of the pH-compensated concentration range. It comes after its end limit
			/// because the list is not sorted by pair.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
				meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_Attrs));


			/// <summary>
			/// Begin limit of the damped-current range, a float like every other range limit here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
				meas_chlor05_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_current_damped_range_begin_of_range_Attrs));


			/// <summary>
			/// End limit of the damped-current range. It is declared right after its begin limit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
				meas_chlor05_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_current_damped_range_end_of_range_Attrs));


			/// <summary>
			/// Float process value of the damped temperature, the value half of the
			/// damped-temperature value record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
				meas_chlor05_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_temperature_damped_pv_Attrs));


			/// <summary>
			/// Float process value of the damped current and the last field. A field added here
			/// also needs its static _Attrs factory, because the delegate constructor must resolve
			/// that method at compile time.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
				meas_chlor05_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
					   meas_chlor05_chlor_current_damped_pv_Attrs));

		}

		public partial class inputcurrent02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorators for the input current range record. EDDRecordMembersAttribute
			/// lists its members by name, so these strings must match the begin and end field names
			/// exactly, or the record loses its link to them. Each call returns a new array, so
			/// changes a caller makes to the array are not shared.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_inputcurrent_range_record_Attrs()
			{
				// The names are passed as two separate string arguments, begin then end. Their
				// order matches the offsets 0x00 and 0x04 used for range limits in this block.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputcurrent02_inputcurrent_range_begin_of_range", "inputcurrent02_inputcurrent_range_end_of_range"), 
				};
			}

			/// <summary>
			/// The parameter record pairs the PV with its status, in the order value then status.
			/// This matches their offsets 0x00 and 0x04 within the shared index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_parameter_record_Attrs()
			{
				// The status named second is decorated below at index 0xa4. The parameter unit at
				// 0xa5 and range begin at 0xa6 follow it, one index for each part.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputcurrent02_parameter_pv", "inputcurrent02_parameter_measurement_status"), 
				};
			}

			/// <summary>
			/// Range record for the flowrate. Its begin limit is decorated below at index 0xa3,
			/// offset 0x00.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_flowrate_range_record_Attrs()
			{
				// The end name differs from the begin name only in its suffix, so renaming the
				// flowrate prefix means editing both strings.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputcurrent02_flowrate_range_begin_of_range", "inputcurrent02_flowrate_range_end_of_range"), 
				};
			}

			/// <summary>
			/// The totalized flowrate record holds the PV and its status, both at index 0xa7.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_totalizedflowrate_record_Attrs()
			{
				// The status is decorated at index 0xa7, offset 0x04, right after the 4-byte PV at
				// offset 0x00. The unit follows at 0xa8 and the range at 0xa9.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputcurrent02_totalizedflowrate_pv", "inputcurrent02_totalizedflowrate_measurement_status"), 
				};
			}

			/// <summary>
			/// The member names must match the begin and end range fields. Here the end field is
			/// placed at index 0xa9.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_totalizedflowrate_range_record_Attrs()
			{
				// Begin is named before end, which matches the end limit's offset of 0x04 at index
				// 0xa9.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputcurrent02_totalizedflowrate_range_begin_of_range", "inputcurrent02_totalizedflowrate_range_end_of_range"), 
				};
			}

			/// <summary>
			/// Value record for the flowrate. It lists the PV first and then the status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_flowrate_record_Attrs()
			{
				// It uses the same value-then-status order as the other three value records in
				// this block.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputcurrent02_flowrate_pv", "inputcurrent02_flowrate_measurement_status"), 
				};
			}

			/// <summary>
			/// Range record for the parameter quantity. Its begin limit is decorated below at index
			/// 0xa6, offset 0x00.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_parameter_range_record_Attrs()
			{
				// Begin comes first and end second, as in every range record in this block.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputcurrent02_parameter_range_begin_of_range", "inputcurrent02_parameter_range_end_of_range"), 
				};
			}

			/// <summary>
			/// Value record for the input current. The unit of the input current is decorated below
			/// at index 0x9f.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_inputcurrent_record_Attrs()
			{
				// The PV comes first and then the status, like the other value records here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputcurrent02_inputcurrent_pv", "inputcurrent02_inputcurrent_measurement_status"), 
				};
			}

			/// <summary>
			/// Builds the decorators for the flowrate range begin limit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_flowrate_range_begin_of_range_Attrs()
			{
				// Slot 0x02, index 0xa3, offset 0x00. The third argument is false, as on all range
				// and unit entries. Range limits in this block carry no dependency attribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xa3, false, 0x00),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_range_begin_of_range", "322ff141-b421-11e3-a6d1-000c292c60d1", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range"), 
				};
			}

			/// <summary>
			/// Builds the decorators for the totalized flowrate process value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_totalizedflowrate_pv_Attrs()
			{
				// The third argument is true, as on every status and PV entry. The dependency
				// watches only the totalized flowrate unit path, passed as a single verbatim
				// string. DynamicUnitAttribute goes with that dependency.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xa7, true, 0x00),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent02_totalizedflowrate_pv_global_dep), @"$.Parameters.inputcurrent02.inputcurrent02_totalizedflowrate_unit"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a206991-b421-11e3-9592-000c292c60d1", "unit", "UNIT"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_pv", "3212f341-b421-11e3-87e2-000c292c60d1", "Totalized Flowrate.PV", "Totalized Flowrate.PV"), 
				};
			}

			/// <summary>
			/// Builds the decorators for the parameter status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_parameter_measurement_status_Attrs()
			{
				// Offset 0x04 at index 0xa4 puts the status right after the 4-byte PV.
				// DS60_Enumerated8 fits the 8-bit object, and no dependency is attached.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xa4, true, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_measurement_status", "3232fe86-b421-11e3-b872-000c292c60d1", "Parameter.Status", "Parameter.Status"), 
				};
			}

			/// <summary>
			/// Builds the decorators for the totalized flowrate range end.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_totalizedflowrate_range_end_of_range_Attrs()
			{
				// Offset 0x04 at index 0xa9 makes this the second float of the range pair. The
				// access flags and label layout match those of the begin entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xa9, false, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_range_end_of_range", "3222357f-b421-11e3-aaa4-000c292c60d1", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range"), 
				};
			}

			/// <summary>
			/// Builds the decorators for the input current unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_inputcurrent_unit_Attrs()
			{
				// A unit entry passes only slot 0x02 and index 0x9f and gives no offset. Its
				// default is a 16-bit constant for an object whose value list is
				// ENUM16_PA_UNIT_Enumerated16.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02, 0x9f, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x04bb), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_unit", "3a206992-b421-11e3-9a36-000c292c60d1", "Input Current.Unit", "Input Current.Unit"), 
				};
			}

			/// <summary>
			/// Builds the decorators for the totalized flowrate unit. The totalized PV names this
			/// parameter's path as its dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_totalizedflowrate_unit_Attrs()
			{
				// Index 0xa8 sits between the totalized value at 0xa7 and its range at 0xa9. Its
				// default constant differs from those of the other two unit entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xa8, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x040a), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_unit", "3a206993-b421-11e3-83b8-000c292c60d1", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit"), 
				};
			}

			/// <summary>
			/// Builds the decorators for the parameter range begin.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_parameter_range_begin_of_range_Attrs()
			{
				// Index 0xa6 with offset 0x00 makes this the first 4-byte float of the parameter
				// range pair. The label's second argument repeats the field name.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xa6, false, 0x00),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_range_begin_of_range", "3209cb84-b421-11e3-87cc-000c292c60d1", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range"), 
				};
			}

			/// <summary>
			/// Builds the decorators for the parameter unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_parameter_unit_Attrs()
			{
				// Index 0xa5 lies between the parameter value at 0xa4 and its range at 0xa6. The
				// default is again a 16-bit constant for the unit enumeration type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xa5, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x07cd), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_unit", "3a21f02e-b421-11e3-b34f-000c292c60d1", "Parameter.Unit", "Parameter.Unit"), 
				};
			}

			/// <summary>
			/// Builds the decorators for the totalized flowrate status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				inputcurrent02_totalizedflowrate_measurement_status_Attrs()
			{
				// It uses the same index 0xa7 as the totalized PV but at offset 0x04, so the value
				// and the status both sit at one index. The list is the 8-bit DS60_Enumerated8,
				// and the label's second argument repeats the field name.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x02, 0xa7, true, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_measurement_status", "3212f342-b421-11e3-b1a7-000c292c60d1", "Totalized Flowrate.Status", "Totalized Flowrate.Status"), 
				};
			}
		}
	}
}
