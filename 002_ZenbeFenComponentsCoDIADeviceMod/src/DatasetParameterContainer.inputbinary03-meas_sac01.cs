/*
 * Declares the inputbinary03 block's data objects and the meas_sac01 block's record member lists,
 * each in a nested partial container inside the partial DatasetParameterContainer. Each public
 * field is a typed EDD data object built from a static method group, and that method returns an
 * array of decorator attributes: PROFIBUS slot, index and byte position, read/write flags,
 * constraints, enumeration lists, unit defaults, labels and dependency paths. Objects that share
 * one device index differ only in their position byte, so paired values must keep consistent
 * positions. Dependency paths and record member lists name other fields as plain strings. The
 * methods are static and read no state, so they can be called in any order.
 */
using System.Linq;
using System;
using global::CoDIA.Services;
using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Framework;
// using global::CoDIA.Infrastructure.VFD;
// using ZenbeFen.Platform.Services;
// using ZenbeFen.Platform.Services.Framework;
// using global::CoDIA.Extension.Interfaces.Core;
// using global::CoDIA.Extension.Interfaces.Core.DataTypes;
// using global::CoDIA.Extension.Interfaces.Core.HistoryData;
// using global::CoDIA.Extension.Interfaces.Core.DataObjects;
// using global::CoDIA.Extension.DataTypes.STs;
using global::CoDIA.Extension.DataTypes.Base;
using global::CoDIA.Extension.DataTypes;
// using global::CoDIA.Extension.DataTypes.Selectors;
// using global::CoDIA.Extension.EDDDataTypes.EDDR27;
// using global::CoDIA.Extension.EDDDataTypes.Selectors;
// using ZenbeFen.Platform.Model;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Interfaces.Core.Globalization;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// Code generated from CoDIA.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

		public partial class inputbinary03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The record fields take their Attrs methods as delegates, so each container instance
			/// gets attributes from the same static builders. The field order here does not follow
			/// the index order of the slot addresses, so moving fields around does not change the
			/// bus layout.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_rainfall_per_time_record=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (inputbinary03_rainfall_per_time_record_Attrs);
			/// <summary>
			/// Groups the one-byte binary value with its status. The status reads position 1 of
			/// slot 3, index 178, and inputbinary04 puts its matching value at position 0 of that
			/// index.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_binary_value_record=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (inputbinary03_binary_value_record_Attrs);
			/// <summary>
			/// Flowrate totalized range record. Its begin bound reads position 0 of slot 3, index
			/// 181, as the begin Attrs method further down sets it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_flowrate_totalized_range_record=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (inputbinary03_flowrate_totalized_range_record_Attrs);
			/// <summary>
			/// Rainfall totalized record. Its PV reads position 0 of index 185, and in
			/// inputbinary04 the matching status sits at position 4 of that index.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_rainfall_totalized_record=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (inputbinary03_rainfall_totalized_record_Attrs);
			/// <summary>
			/// Both bounds of this range are set in this container: begin at position 0 and end at
			/// position 4 of slot 3, index 184.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_rainfall_per_time_range_record=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (inputbinary03_rainfall_per_time_range_record_Attrs);
			/// <summary>
			/// Rainfall totalized range record. Its begin bound reads position 0 of slot 3, index
			/// 187.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_rainfall_totalized_range_record=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (inputbinary03_rainfall_totalized_range_record_Attrs);
			/// <summary>
			/// Pairs the totalized flowrate PV with its status. inputbinary04 ties its matching
			/// PV's unit, by dependency path, to the unit object at index 180.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_flowrate_totalized_record=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (inputbinary03_flowrate_totalized_record_Attrs);
			/// <summary>
			/// Float end bound of the flowrate range. inputbinary04 reads its counterpart at
			/// position 4 of index 181, four bytes after the begin bound at position 0.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_flowrate_totalized_range_end_of_range=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_flowrate_totalized_range_end_of_range_Attrs);
			/// <summary>
			/// An 8-bit enumerated status. Its Attrs method sets which list gives meaning to its
			/// codes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary03_flowrate_totalized_measurement_status=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary03_flowrate_totalized_measurement_status_Attrs);
			/// <summary>
			/// The binary value as one unsigned byte, the first of the two one-byte members of
			/// index 178. The status is the second, at position 1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinary03_binary_value_value=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(inputbinary03_binary_value_value_Attrs);
			/// <summary>
			/// Static revision counter, held as an unsigned 16-bit value. Its counterpart in
			/// inputbinary04 carries the refresh list for that block's parameters.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinary03_st_rev=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(inputbinary03_st_rev_Attrs);
			/// <summary>
			/// Rainfall totalized status. In inputbinary04 it shares index 185 with the PV, four
			/// bytes after it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary03_rainfall_totalized_measurement_status=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary03_rainfall_totalized_measurement_status_Attrs);
			/// <summary>
			/// Rainfall per time PV as a float. The status for this quantity reads position 4 of
			/// index 182, and inputbinary04's matching PV reads position 0 of that index.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_per_time_pv=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_per_time_pv_Attrs);
			/// <summary>
			/// Totalized flowrate PV. inputbinary04 reads its counterpart from index 179, position
			/// 0.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_flowrate_totalized_pv=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_flowrate_totalized_pv_Attrs);
			/// <summary>
			/// Float end bound of the rainfall totalized range. Its begin partner reads position 0
			/// of index 187.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_totalized_range_end_of_range=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_totalized_range_end_of_range_Attrs);
			/// <summary>
			/// Binary value status, one byte at position 1 of index 178. Its Attrs method is the
			/// first one defined in this class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary03_binary_value_status=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary03_binary_value_status_Attrs);
			/// <summary>
			/// Rainfall totalized PV. Its Attrs method links its displayed unit to the rainfall
			/// totalized unit at index 186, whose default code is 1010.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_totalized_pv=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_totalized_pv_Attrs);
			/// <summary>
			/// Held as Enumerated16, which fits the ushort default and the 16-bit PA unit
			/// enumeration type named in its Attrs method.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary03_rainfall_per_time_unit=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinary03_rainfall_per_time_unit_Attrs);
			/// <summary>
			/// Begin bound of the flowrate range at position 0 of index 181. It carries
			/// NoConstraintsAttribute, so no limit on its value is declared here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_flowrate_totalized_range_begin_of_range=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_flowrate_totalized_range_begin_of_range_Attrs);
			/// <summary>
			/// Begin bound of the rainfall totalized range, at position 0 of index 187.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_totalized_range_begin_of_range=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_totalized_range_begin_of_range_Attrs);
			/// <summary>
			/// End bound of the rainfall per time range, at position 4 of index 184, four bytes
			/// after the begin bound.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_per_time_range_end_of_range=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_per_time_range_end_of_range_Attrs);
			/// <summary>
			/// Rainfall per time status at position 4 of index 182, bound to the DS60_Enumerated8
			/// list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary03_rainfall_per_time_measurement_status=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary03_rainfall_per_time_measurement_status_Attrs);
			/// <summary>
			/// Rainfall totalized unit at index 186. The dependency path of the rainfall totalized
			/// PV names this field, so a rename must also edit that path string.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary03_rainfall_totalized_unit=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinary03_rainfall_totalized_unit_Attrs);
			/// <summary>
			/// Totalized flowrate unit at slot 3, index 180, default code 1034.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary03_flowrate_totalized_unit=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinary03_flowrate_totalized_unit_Attrs);
			/// <summary>
			/// Begin bound of the rainfall per time range at position 0 of index 184. Its end bound
			/// is declared at position 4.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_per_time_range_begin_of_range=
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_per_time_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Every Attrs method is static because the field initializers above pass it as a
			/// method group, and C# field initializers cannot refer to instance members. Each call
			/// builds a new array, so callers never share one attribute list. The byte values in
			/// the slot attribute are slot 3 and index 178. The last byte is 1, which matches the
			/// status coming right after the one-byte binary value in the same index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_status_Attrs()
			{
				// The slot attribute gets four arguments here: slot 3, index 178, true, and
				// position 1. The unit methods further down pass only three and leave out the
				// position. In each inputbinary03 array the slot attribute comes first and the
				// label attribute last.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)178, true, (byte)1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_binary_value_status", "320537fe-b421-11e3-a7a1-000c292c60d1", "Binaryvalue.Status", "Binaryvalue.Status"),
				};
				// The array is returned without being stored, so a caller that changes it affects
				// only the array from its own call.
				return result;
			}
			/// <summary>
			/// Follows the same pattern as the range methods, and adds a DependencyAttribute and a
			/// DynamicUnitAttribute keyed "_unit". The DependencyAttribute's first argument is the
			/// type inputbinary03_rainfall_totalized_pv_global_dep. inputbinary04 repeats this
			/// shape with its own dependency type and path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_pv_Attrs()
			{
				// The PV sits at index 185 with position 0, the first member of that index. The
				// dependency path names the rainfall totalized unit field, so renaming that field
				// or its container breaks the lookup while everything still compiles. The
				// displayed unit is resolved at run time through the dynamic unit attribute, and
				// there is no fixed unit here.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)185, true, (byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary03_rainfall_totalized_pv_global_dep), new string[] { "$.Parameters.inputbinary03.inputbinary03_rainfall_totalized_unit" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3930d970-b421-11e3-9425-000c292c60d1", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_pv", "3237927a-b421-11e3-a66b-000c292c60d1", "Rainfall toatalized.PV", "Rainfall toatalized.PV"),
				};
				// To copy this method to another block, change both the slot byte and the block
				// name inside the path string. inputbinary04's version shows both set to 4 and
				// inputbinary04.
				return result;
			}
			/// <summary>
			/// Rainfall per time unit for slot 3, index 183. inputbinary04 declares the same index
			/// and default 1061 under slot 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_unit_Attrs()
			{
				// A unit value has no position byte, so the whole index 183 is addressed as a
				// single value. The default 1061 is a code from the PA unit enumeration. The list
				// is attached dynamically, so the codes offered come from that enumeration type at
				// run time rather than from a fixed list here.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)183, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1061),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_unit", "3930d971-b421-11e3-8e68-000c292c60d1", "Rainfall per time.Unit", "Rainfall per time.Unit"),
				};
				// Nothing in this container refers to this unit by path. In inputbinary04, the
				// rainfall per time PV's dependency path names its counterpart.
				return result;
			}
			/// <summary>
			/// Flowrate range begin at slot 3, index 181, position 0, with no default and no
			/// enumeration list, unlike the unit methods.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_begin_of_range_Attrs()
			{
				// The third slot argument is false here, as it is for every range and unit object
				// in this file. The PV, status and binary value objects pass true.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)181, false, (byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_range_begin_of_range", "3206be5e-b421-11e3-84f4-000c292c60d1", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range"),
				};
				// A range bound is a plain float object, so this array has only the slot, access,
				// constraint and label attributes.
				return result;
			}
			/// <summary>
			/// Rainfall totalized range begin at slot 3, index 187, position 0. No other object in
			/// this file uses index 187.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_begin_of_range_Attrs()
			{
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)187, false, (byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_range_begin_of_range", "3237925c-b421-11e3-9063-000c292c60d1", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range"),
				};
				return result;
			}
			/// <summary>
			/// Mirrors inputbinary03_rainfall_per_time_range_begin_of_range_Attrs at the end of
			/// this class. The two differ only in the position byte (4 here, 0 there), the label
			/// key and the label texts.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_end_of_range_Attrs()
			{
				// Index 184 holds the rainfall per time range as two floats. Begin sits at
				// position 0 and end at position 4, because each float takes four bytes. Keep this
				// position in step with the begin field if the record layout changes.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)184, false, (byte)4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_range_end_of_range", "3232fe7b-b421-11e3-ae3f-000c292c60d1", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range"),
				};
				return result;
			}
			/// <summary>
			/// Position 4 here matches inputbinary04's rainfall totalized status in index 185. Each
			/// float-plus-status pair shown across these blocks uses positions 0 and 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_measurement_status_Attrs()
			{
				// The status is read from index 182 at position 4, right after the four-byte float
				// PV. It uses a dynamically bound status enumeration, unlike the binary value
				// status, which uses a constant list.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)182, true, (byte)4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_measurement_status", "323177e7-b421-11e3-964d-000c292c60d1", "Rainfall per time.Status", "Rainfall per time.Status"),
				};
				return result;
			}
			/// <summary>
			/// Rainfall totalized unit at slot 3, index 186, default code 1010. It is the target of
			/// the dependency path in the rainfall totalized PV method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_unit_Attrs()
			{
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)186, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1010),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_unit", "3930d972-b421-11e3-b00b-000c292c60d1", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit"),
				};
				return result;
			}
			/// <summary>
			/// Flowrate totalized unit at slot 3, index 180, default code 1034. The three unit
			/// methods here differ only in index, default value, label key and texts.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_unit_Attrs()
			{
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)180, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1034),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_unit", "3930d973-b421-11e3-b2d7-000c292c60d1", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit"),
				};
				return result;
			}
			/// <summary>
			/// Rainfall per time range begin at slot 3, index 184, position 0. With the end bound
			/// at position 4, the two four-byte floats take up bytes 0 to 7 of that index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_begin_of_range_Attrs()
			{
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)184, false, (byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_range_begin_of_range", "3232fe7a-b421-11e3-b5e6-000c292c60d1", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range"),
				};
				// Like each Attrs method, this returns the array it has just built.
				return result;
			}
		}
		public partial class meas_sac01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

			/// <summary>
			/// Record member names are matched by string to the field names of the value objects. A
			/// renamed field leaves the record pointing at a name that no longer exists, and the
			/// compiler cannot catch it. The members are listed as PV first and status second,
			/// matching the usual value-then-status layout.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_record_Attrs()
			{
				// The array holds only an EDDRecordMembersAttribute and no slot attribute. The
				// record lists its members and leaves addressing to their own attributes.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
					"meas_sac01_sac_temperature_damped_pv",
					"meas_sac01_sac_temperature_damped_measurement_status",
					}),
				};
				// The returned array always has exactly one element, the member list.
				return result;
			}
			/// <summary>
			/// A range record lists begin before end. Keep that order, because it matches the
			/// position order of the two floats in the device index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_record_Attrs()
			{
				// Only the two bound names are listed. A range record has no status member, unlike
				// the damped value records.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
					"meas_sac01_sac_transmission_damped_range_begin_of_range",
					"meas_sac01_sac_transmission_damped_range_end_of_range",
					}),
				};
				// As with the other record methods, nothing is cached, and each call builds a new
				// member list.
				return result;
			}
			/// <summary>
			/// This record pairs the damped value with its status, in the same order as the other
			/// damped records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_record_Attrs()
			{
				// Has the same two-member shape as the temperature and absorption value records:
				// the PV name first, then the measurement status name.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
					"meas_sac01_sac_khb_damped_pv",
					"meas_sac01_sac_khb_damped_measurement_status",
					}),
				};
				// The names inside must match field names of this container exactly, including the
				// meas_sac01_ prefix.
				return result;
			}
			/// <summary>
			/// This record groups the absorption range bounds, with begin first and end second.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_record_Attrs()
			{
				// Absorption range bounds. The two names differ only in their begin_of_range and
				// end_of_range suffixes.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
					"meas_sac01_sac_absorption_damped_range_begin_of_range",
					"meas_sac01_sac_absorption_damped_range_end_of_range",
					}),
				};
				// The returned array holds one attribute, like every record method in this
				// container.
				return result;
			}
			/// <summary>
			/// This record pairs the damped absorption PV with its status. The PV comes first.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_record_Attrs()
			{
				// The absorption value record lists the PV before its measurement status, the same
				// order used for the temperature and khb records.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
					"meas_sac01_sac_absorption_damped_pv",
					"meas_sac01_sac_absorption_damped_measurement_status",
					}),
				};
				// Editing the PV or status field name requires editing the matching string in this
				// list too.
				return result;
			}
			/// <summary>
			/// The temperature range record follows the same begin-then-end order as the other
			/// range records in this container.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_record_Attrs()
			{
				// The temperature range record lists begin_of_range, then end_of_range.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
					"meas_sac01_sac_temperature_damped_range_begin_of_range",
					"meas_sac01_sac_temperature_damped_range_end_of_range",
					}),
				};
				// Returns the single-element array. This is the last record method in
				// meas_sac01Container.
				return result;
			}

		}
    }
}
